#pragma warning disable 108

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it every
        /// type and member its body references, even though no shown code calls it. The suffix
        /// op_Implicit is the CLR metadata name for an implicit conversion operator, here the one
        /// to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            // The local is null, so the stub needs no live object. Only its static type,
            // UnityEngine.Object, matters, because that type picks the operator overload the cast
            // below binds to.
            UnityEngine.Object unity_objectVariable = null;
            {
                // The cast resolves to UnityEngine.Object's implicit bool operator, and with the
                // null local it yields false. The result is assigned to test only because a bare
                // cast is not a legal C# statement.
                var test = (bool)unity_objectVariable;
            }
            {
                // The type arguments mirror the operator's signature, one UnityEngine.Object
                // parameter and a bool result. That makes this closed generic type the one
                // referenced here.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // This overload takes a leading null followed by the single operand, so the
                // operand count matches the one-parameter operator above.
                invoker.Invoke(null, unity_objectVariable);
                // The shorter overload is called as well, so both Invoke signatures of this closed
                // invoker type are referenced, not only the one taking the operand.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// op_Equality is the metadata name for ==. That operator takes two operands, so this stub
        /// declares two locals and an invoker with three type arguments instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            // Both locals stay null. Overload resolution for == below uses their declared types,
            // not their runtime values.
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // Both sides are typed UnityEngine.Object, so this binds to that type's overloaded
                // == rather than plain reference comparison. Null against null gives true.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                // UnityEngine.Object, UnityEngine.Object, bool is a different closed generic type
                // from the one-operand invoker. It therefore needs its own reference to be present
                // in the build.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The two operands follow the leading null in the same left-then-right order as
                // the comparison above.
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// op_Inequality is the metadata name for !=. The layout repeats the equality stub exactly,
        /// and only the operator in the first block changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // UnityEngine.Object's != returns the opposite of its ==, so two null operands
                // give false.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                // The invoker type is the same as in the equality stub. Referencing it again keeps
                // this method complete on its own, with no dependence on the other stubs.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// From here on, each type name gets the same trio of stubs. The bodies mention only
        /// UnityEngine.Object and never the type in the method name, so they reference the same
        /// operators as the trio above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // A destroyed object would also convert to false here, because
                // UnityEngine.Object's bool conversion returns false for destroyed objects as well
                // as for null references.
                var test = (bool)unity_objectVariable;
            }
            {
                // The results of both Invoke calls are discarded. The calls appear so that these
                // signatures are referenced from preserved code.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The equality stub has the same shape: two null locals, one direct comparison, and one
        /// invoker with both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // As with the cast, the comparison is assigned to test because an expression
                // statement in C# must be a call, assignment or similar, not a bare comparison.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                // The one-argument overload is referenced next to the three-argument call above.
                // Both belong to the same closed invoker type.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub, with the same two-local layout as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // Both operands are null, so this evaluates to false. If only one side were null,
                // it would give true.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub. Like every stub here, it touches no member of the type named in
        /// the method itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // The cast is written as explicit, but it uses the implicit operator, since an
                // explicit cast is always allowed to apply an implicit conversion.
                var test = (bool)unity_objectVariable;
            }
            {
                // The braces only keep the direct use apart from the invoker use. They change no
                // behaviour, and the two blocks share nothing but the null locals.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Two-operand stub. Its invoker has one more generic argument than the bool-conversion
        /// stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // With both locals null, UnityEngine.Object's == returns true.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                // The constructor argument is null here, as in every stub, so nothing about the
                // invoker depends on the locals above.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality counterpart of the stub above. Only the operator symbol differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // The result is false for these null inputs, the negation of the equality result
                // in the preceding method.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The methods are static, so the stubs need no AotStubs instance. They hold no fields and
        /// read no shared state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // The same operator is referenced here as in every earlier bool-conversion stub.
                // Each stub repeats it so it stands alone.
                var test = (bool)unity_objectVariable;
            }
            {
                // Unlike the comparison stubs, this invoker takes two type arguments: the operand
                // type and the bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub, following the fixed pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // Swapping the operands would still bind to the same two-parameter overload, since
                // both have the same declared type.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                // The short Invoke call passes only the leading null, with no operands.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub, following the fixed pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // A destroyed object compared with null through != would give false as well,
                // because UnityEngine.Object treats a destroyed object as equal to null.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub. Any new stub for another type would copy this layout unchanged
        /// apart from the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // Null in, false out, the same as every other cast stub in this file.
                var test = (bool)unity_objectVariable;
            }
            {
                // Changing these type arguments would reference a different closed invoker type
                // and leave this one out of the stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // The variable name test is reused only across methods, never within one, so each
                // method compiles on its own.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                // This overload is called even though its argument list carries no operands. The
                // call exists to reference the overload, not to compare anything.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // null != null gives false.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub. Only the method name differs from the earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // The converted value is never read after this assignment.
                var test = (bool)unity_objectVariable;
            }
            {
                // Again the invoker is built from null, and its result is used only for the two
                // calls that follow.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // This binds to UnityEngine.Object's overload because neither operand is typed as
                // plain object. If both were declared as object, == would compare references
                // instead.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // Both sides are typed UnityEngine.Object, so != takes the same overload path as
                // the equality stubs, negated.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // Same conversion as the stubs above. Removing this block would drop the direct
                // reference from this method but not from the others.
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // null == null gives true.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // null != null gives false.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub. The method name repeats the TMPro prefix twice and is used as it
        /// stands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // Yields false for the null local.
                var test = (bool)unity_objectVariable;
            }
            {
                // Same closed type as every other one-operand invoker in this file.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The operands appear in the same order as the comparison in the first block.
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // The null local converts to false.
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // Evaluates to true for two nulls.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // Evaluates to false for two nulls.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                var test = (bool)unity_objectVariable;
            }
            {
                // The invoker signature matches the cast above: one UnityEngine.Object in, bool
                // out.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                // Shares its closed generic type with every == and != stub here.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // Converts null to false through UnityEngine.Object's operator.
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // Two null UnityEngine.Object locals compare as equal, giving true.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // Gives false for the two null locals.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub. The _A suffix belongs to the name and is used as it stands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub. The _B suffix belongs to the name and is used as it stands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // Null converts to false.
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Bool-conversion stub, the first of the last trio in this part of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object unity_objectVariable = null;
            {
                // The null local converts to false, as in every earlier cast stub.
                var test = (bool)unity_objectVariable;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // null == null gives true.
                var test = unity_objectVariable == unity_objectVariable1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality stub. It closes this part of the partial class, and other parts may declare
        /// further stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object unity_objectVariable = null;
            UnityEngine.Object unity_objectVariable1 = null;
            {
                // null != null gives false.
                var test = unity_objectVariable != unity_objectVariable1;
            }
            {
                // The same closed two-operand invoker type as the equality stub just above.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, unity_objectVariable, unity_objectVariable1);
                // The last reference in this part, to the one-argument Invoke overload.
                invoker.Invoke(null);
            }
        }
    }
}

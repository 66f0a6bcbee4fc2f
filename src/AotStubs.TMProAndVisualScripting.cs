/*
 * Static methods, each marked with Unity's Preserve attribute, use UnityEngine.Object's implicit
 * conversion to bool and its == and != operators, and build StaticFunctionInvoker types closed
 * over those operator signatures. Each named type gets three methods: implicit, equality and
 * inequality. The bodies in every set are identical, because all of them touch only operators
 * reached through the UnityEngine.Object type and nothing declared by the named type. The methods
 * share no state and need no call order; each creates its own invoker with a null argument and
 * calls Invoke twice with default values. Under ahead-of-time compilation, a generic type closed
 * over a value type such as bool gets native code only where the compiler finds it in use, and
 * these bodies supply such uses.
 */
#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even though nothing in
        /// this file calls it. Without the attribute, the linker may drop the method together with
        /// the operator and generic references its body holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // Applies UnityEngine.Object's implicit bool conversion to a null reference.
            // default(UnityEngine.Object) is null, so value is false. The line exists for the
            // conversion it names; value is never read afterwards.
            bool value = default(UnityEngine.Object);
            // Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a bool
            // result. This mirrors the implicit conversion operator, which takes an Object and
            // returns bool. Changing either type argument changes which instantiation the body
            // references.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Binds to the Invoke overload that takes typed arguments, with a null first argument
            // followed by a null Object. The cast gives the default literal the UnityEngine.Object
            // type, so the call resolves against the parameter of that type.
            m0.Invoke(null, (UnityEngine.Object) default);
            // Passing only the leading null binds to a different Invoke overload than the call
            // above. As a result, both overloads are referenced for this closed type.
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            // Both operands are statically typed as UnityEngine.Object, so C# resolves == to
            // UnityEngine.Object's overloaded operator rather than plain reference equality. Two
            // nulls compare equal, so value is true.
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            // Two UnityEngine.Object parameters and a bool result match the signature shared by ==
            // and !=. The equality and inequality stubs therefore close exactly the same generic
            // type.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            // With two null operands, != yields false, the negation of the true that == produced
            // in the method above.
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// This set and each later one repeat the three bodies above word for word. Only the method
        /// name changes, and every operand stays typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Operator resolution in C# uses the static operand types. Because both sides are declared
        /// UnityEngine.Object, the == reached here is the one on UnityEngine.Object, whatever the
        /// type in the method name declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Unity's bool conversion returns false for a null reference and also for an object whose
        /// native side has been destroyed. With default as the operand, only the null case is
        /// exercised.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Unity's == also treats a destroyed object as equal to null, unlike a plain reference
        /// comparison. This stub only names the operator and passes nulls, so that case never
        /// arises here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Every call in these stubs receives only nulls and default values. No live object, scene
        /// or asset is needed to build any of these references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Every implicit stub constructs the same closed type,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;. Repeating it under another name
        /// adds a method, not a new instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// In the same way, every equality and inequality stub names the single instantiation
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Invoke's return value is discarded in both calls, and value is not returned. Each stub
        /// therefore gives its caller nothing observable beyond any side effects of the constructor
        /// and Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Each method name joins the type's namespace and name with underscores and ends with an
        /// operator's metadata name. C# gives the names op_Implicit, op_Equality and op_Inequality
        /// to a user-defined implicit conversion, == and !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// A fresh invoker is built here and dropped when the method returns. Nothing is stored in
        /// a field, so these stubs can run in any order, repeatedly, or not at all.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Renaming a stub does not change what it references. The body alone decides which
        /// operators and generic instantiations appear in compiled code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// The equality and inequality stubs differ only in the operator used to compute value.
        /// Their invoker construction and both Invoke calls are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// The method names are not limited to one namespace. Text, timeline, visual scripting and
        /// UI type names follow, all with the same UnityEngine.Object bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Every set references the same operators and the same two closed invoker types. Removing
        /// any one set leaves those references in place as long as another stub remains.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Two things pin the static type of every argument to UnityEngine.Object: the
        /// default(UnityEngine.Object) operands and the casts inside the Invoke calls. Those static
        /// types are what make operator and overload resolution land on UnityEngine.Object members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Worked values for this set, as for all sets: the implicit stub computes false from null,
        /// the equality stub computes true from null == null, and the inequality stub computes
        /// false. None of these values leaves its method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Both Invoke calls follow the constructor with no check between them. Whatever the
        /// invoker does with a null construction argument decides the outcome of these calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// The stub adds no handling around the calls. Any exception from the constructor or from
        /// either Invoke propagates straight out of the method, because there is no try or catch.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// Names for UnityEngine.UI types follow the same pattern as the others. The operands still
        /// use UnityEngine.Object, so the operator instances referenced are the ones already named
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// The call with typed arguments runs before the call with only the leading null in every
        /// stub. Neither call depends on the result of the other, so swapping them would change no
        /// value computed here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        /// <summary>
        /// The last set begins here. Its inequality stub closes the class with the same two-operand
        /// instantiation and the same pair of Invoke calls used throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            bool value = default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            bool value = default(UnityEngine.Object) == default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            // null != null gives false here, matching the inequality stubs earlier in the class.
            bool value = default(UnityEngine.Object) != default(UnityEngine.Object);
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, (UnityEngine.Object) default, (UnityEngine.Object) default);
            m0.Invoke(null);
        }
    }
}

/*
 * Keeps the UnityEngine.Object bool conversion, equality and inequality operators reachable in an
 * ahead-of-time build, together with the StaticFunctionInvoker types that wrap them, once for each
 * listed UI, UI Elements and event-system type. Each stub declares defaulted locals and applies
 * one operator to them, so the operator is referenced directly. It then builds a one- or
 * two-operand StaticFunctionInvoker from a default MethodInfo and calls Invoke twice through
 * InvokerBase. Because the locals are typed as UnityEngine.Object, every stub binds
 * UnityEngine.Object's operator, whatever type its name carries. The stubs share no state and need
 * no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Pairs the bool conversion with StaticFunctionInvoker&lt;UnityEngine.Object,
        /// System.Boolean&gt;, the closed generic type matching a one-argument static operator that
        /// returns bool. An ahead-of-time build compiles only the closed generic types it can see,
        /// so naming this one here makes it exist in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            // With target left at its default, the conversion below sees null.
            // UnityEngine.Object's bool conversion reports false for a null or destroyed object,
            // so result stays false.
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            // The MethodInfo passed in is default, so the invoker wraps no real method. The two
            // Invoke calls that follow reference both call shapes through the InvokerBase cast:
            // one with the operand, and one with only the null instance argument.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Two-operand form: the invoker's three type arguments line up with the left operand, the
        /// right operand and the bool result of the equality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            // Both operands are null here, and UnityEngine.Object's == treats two nulls as equal,
            // so result becomes true.
            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with != and the same three-argument invoker type; with both
        /// operands null, result becomes false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Although the method is named for Text, the locals are UnityEngine.Object, so the
        /// conversion bound here is UnityEngine.Object's, the same one the Slider stub reaches. The
        /// name in the method does not change which operator binds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this method from being removed by Unity's
        /// managed code stripping, and with it the operator and invoker types it references, even
        /// though nothing in this class calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The result of != goes into a local that is not read again. The assignment is what binds
        /// the operator call; removing it would drop the direct reference to op_Inequality from
        /// this stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The (System.Boolean) cast resolves to UnityEngine.Object's user-defined conversion, the
        /// op_Implicit in the stub's name. Converting an object reference to bool has no other
        /// meaning in C#.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// target == other binds to UnityEngine.Object's overloaded operator, not plain reference
        /// comparison, because both locals are statically typed as UnityEngine.Object. Typing
        /// either one as object would switch to reference equality and leave op_Equality
        /// unreferenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Steps run in this order: the operator line, then the invoker construction, then two
        /// Invoke calls. No step depends on a value from the one before, since every input is a
        /// default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The invoker is built from default(System.Reflection.MethodInfo), which is null for a
        /// reference type. The stub itself does no reflection lookup of the operator; the invoker
        /// type and its constructor are what get referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The casts to InvokerBase route both Invoke calls through the base type's members, so
        /// those base methods are referenced as called on this closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Both operands default to null. With live objects the result would follow Unity's
        /// equality, where a destroyed object compares equal to null, so != with one destroyed
        /// operand and one null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Trace with defaults: target is null, so (System.Boolean)target gives false. Invoke(null,
        /// target) then passes a null instance followed by one null operand, and Invoke(null)
        /// passes the null instance alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, System.Boolean&gt; is a
        /// different closed type from the one-operand invoker. The equality and inequality stubs
        /// must therefore name it separately from the conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality and equality share one invoker type, but each stub builds its own instance.
        /// Deleting either stub leaves the type referenced by the other while dropping that stub's
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Outline's entry repeats the conversion pattern. The first argument of each Invoke is
        /// null because the wrapped operator is static and has no instance to run on.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Trace: target and other are both null, so == yields true, and the invoker receives
        /// (null, null, null): the instance slot followed by the two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The second call, Invoke(null), passes no operands even though != takes two. This stub
        /// therefore references the operand-free call shape alongside the one that carries
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Locals start from default(...) rather than being left unassigned, because C# rejects
        /// reading an unassigned local. The conversion reads target, so it needs a definite value,
        /// here null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Both target and other are read by the operator and passed to Invoke, so both need the
        /// default initialisation. result is written by the operator before any read, so its
        /// starting false is overwritten at once.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Keep the invoker's type arguments in step with the operator's signature: two
        /// UnityEngine.Object operands and a System.Boolean result, as UnityEngine.Object declares
        /// !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// A stub for another UnityEngine.Object type follows this template: a defaulted target,
        /// the cast to System.Boolean, then the two-argument invoker and both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Each stub is a public static void method with no parameters, so it can be referenced
        /// without an instance and holds no state of its own between calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Trace: null != null evaluates to false under UnityEngine.Object's operator, the opposite
        /// of the equality stub just above with the same operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The stubs move here from UnityEngine.UI types to UnityEngine.UIElements ones, but the
        /// body is unchanged: the conversion still comes from UnityEngine.Object, the type of the
        /// locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The invoker built here is a local that is discarded at the end of the method. No field
        /// of AotStubs holds it, so nothing links one stub's invoker to another's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// With live objects, != returns true when exactly one side is null or destroyed, or when
        /// both are live but different objects. This stub exercises only the null-and-null case,
        /// which gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Unlike a plain reference null check, the conversion also yields false for an object
        /// whose native side has been destroyed. In Unity, (System.Boolean)target and target !=
        /// null therefore give the same answer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The equality stub passes its operands to Invoke in declaration order, target then other,
        /// the order in which the invoker's first two type arguments list them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// No try or catch surrounds the Invoke calls, so any exception they raise propagates out
        /// of the stub to whatever runs it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// From here the stubs cover UnityEngine.EventSystems types. The conversion follows the
        /// pattern traced in the Slider and BaseMeshEffect stubs, with a null target giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// result is assigned but not returned: the method is void, so the outcome of target ==
        /// other, true for the two nulls, does not leave the stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The two Invoke calls run in written order, operands first and operand-free second. Both
        /// use the same invoker and defaults, so swapping them would change no value the stub
        /// computes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Both Invoke calls discard their return values. The conversion's own result goes only
        /// into the local result above them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// The invoker is declared with its explicit type on the left rather than var; either form
        /// refers to the same closed generic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Check for this stub: target and other are null, so != gives false. Invoke(null, target,
        /// other) then sends three nulls, and Invoke(null) sends one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// [Preserve] applies to this method alone, because the attribute sits on each stub
        /// separately. Removing it from one stub would expose only that stub to stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Fully qualified names such as System.Boolean and System.Reflection.MethodInfo let the
        /// body compile with only the UnityEngine.Scripting using directive in scope.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Operand order does not change the outcome for !=: with both operands null, other !=
        /// target and target != other both give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Trace: default(UnityEngine.Object) is null, so the conversion sees a missing object and
        /// stores false. Nothing later in the method reads or changes result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality is symmetric here: swapping target and other in the comparison would still give
        /// true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Without the InvokerBase cast, Invoke would be looked up on StaticFunctionInvoker's own
        /// type, and that could bind a different member if the derived type declares its own
        /// Invoke. The cast pins the call to the base declaration.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// PointerInputModule's conversion stub: a null target converts to false. It references the
        /// one-operand invoker again, the same closed type every conversion stub names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality for PointerInputModule references op_Equality on UnityEngine.Object. A derived
        /// type that declared its own == would not be bound here, because the operands are typed as
        /// the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality for PointerInputModule: null != null gives false, and the three-argument
        /// invoker receives the two null operands after the null instance slot.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule's conversion stub. As in every conversion stub, deleting the cast
        /// line would leave the invoker references in place but drop the direct call to the
        /// conversion operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule equality: result goes from its default false to true, the only
        /// value change in this body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule inequality: result is assigned false over a default that is
        /// already false, so the stored value does not change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster's conversion stub. The two Invoke calls differ only in operand count, one
        /// operand and then none after the null instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster equality: the constructor takes the null MethodInfo, and that same invoker
        /// instance is then passed to both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster inequality follows the two-operand template. Keep target before other in
        /// the Invoke call to match the invoker's type-argument order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster conversion: the same one-operand pattern, and result ends false for
        /// the null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster equality: compares two nulls through UnityEngine.Object's operator,
        /// giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster inequality: two nulls through != give false, and the invoker calls
        /// pass (null, null, null) and then (null).
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster conversion, the last conversion stub in the class. It ends the run of
        /// one-operand invoker references in the same shape as the first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster equality stub: the same two-operand invoker and null operands as the
        /// rest, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster inequality, the final stub. Its body matches the other inequality stubs
        /// line for line apart from the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);

            result = target != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(null, target, other);
            ((InvokerBase)invoker).Invoke(null);
        }
    }
}

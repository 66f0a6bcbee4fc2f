/*
 * Declares parameterless static methods on the partial AotStubs class, each marked [Preserve],
 * that exercise UnityEngine.Object's equality, inequality and implicit bool operators. Each method
 * applies its operator directly to default, that is null, operands. It then builds a
 * StaticFunctionInvoker whose type arguments follow the operator's signature and calls its two
 * Invoke overloads. The methods take no input, return nothing and share no state, so they can be
 * called in any order and none relies on another. The Cinemachine type named in each method
 * appears nowhere in its body: every operand is typed as UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even though nothing
        /// in this file calls it. The operator use and the invoker instantiation below therefore
        /// stay referenced in code that the linker keeps. Without the attribute, the whole method
        /// could be stripped.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            // Both operands start as default, which is null for a reference type. Only their
            // static type matters here: the compiler picks the operator from UnityEngine.Object,
            // not from any object that might be assigned.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // UnityEngine.Object overloads ==, so this binds to that operator and not to plain
            // reference equality. With arg0 and arg1 both null, the result is true.
            var result = arg0 == arg1;
            // The type arguments are the two operand types followed by the return type, bool. This
            // mirrors the signature of the == operator used on the line above. The constructor is
            // given null.
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is null and the next two are the operands in declaration order.
            // This matches the three type arguments chosen for the invoker.
            invoker__generated.Invoke(null, arg0, arg1);
            // Calls the overload that takes only the first argument. Together with the previous
            // line, both Invoke overloads are referenced with these type arguments.
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above with != instead of ==. The invoker type arguments are
        /// identical because both operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, UnityEngine.Object's != yields false. That is the negation
            // of the true traced in the equality stub.
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool. It has one operand, so the
        /// invoker below has two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The explicit cast invokes the user-defined implicit conversion. It yields false for
            // null or a destroyed object and true for a live one, so here, with arg0 null, it is
            // false.
            var result = (System.Boolean)arg0;
            // Parameter type then return type: one UnityEngine.Object in, bool out. The order must
            // match the conversion's signature, just as the binary stubs list both operands before
            // bool.
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null goes first and the single operand second, the one-operand counterpart of the
            // three-argument calls in the equality and inequality stubs.
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Same shape as CinemachineShot_op_Equality. The body names only UnityEngine.Object, so
        /// changing the operand type means changing the declarations, the comparison and the
        /// invoker's type arguments together.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Operator resolution happens at compile time from the declared type
            // UnityEngine.Object. A different runtime value in arg0 or arg1 would change the
            // result, not which operator is referenced.
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Pairs with the equality stub above, but the stubs never call each other. Each one stands
        /// alone and can be removed or moved without affecting its neighbours.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Starts the group whose names follow Cinemachine_&lt;Type&gt;_op_&lt;Operator&gt;. In
        /// every stub here the body depends only on the operator suffix: Implicit gives a bool
        /// cast, Equality gives == and Inequality gives !=.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null converts to false without touching any native object, so running this stub
            // needs no scene and no live instance.
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// The operands stay typed as UnityEngine.Object, so this == resolves exactly as in every
        /// other equality stub in the class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Inequality for the aim type. The same null operands give false, as traced in the first
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Blend list stubs: implicit, equality and inequality, the same three operators in the
        /// same order as the types just before it in this group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Same cast as every implicit stub. AotStubs is partial, so a stub name used here must
            // not be repeated in any other part of the class, or the class will not compile.
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The comparison and the invoker's three type arguments must change together if a stub
            // is ever retargeted to a different operand type.
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Only the conversion is exercised in this stub. A true result would need a live object,
        /// and default never supplies one.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Two null operands compare equal under UnityEngine.Object's ==, so tracing this stub
        /// gives true every time.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// The local named result holds false for the null operands declared just above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Adding a stub for another type means copying one of these three bodies unchanged and
        /// giving it a new, unique method name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            // The invoker is a fresh local in each call. Nothing is stored in a field, so repeated
            // calls leave no state in AotStubs.
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// None of the collider stubs refers to the collider type in its body. Only
        /// UnityEngine.Object operators and the matching invoker appear.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// The conversion stub cannot be handed a real object because it takes no parameters. arg0
        /// is fixed at default on every call.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// The 2D confiner stubs are byte-for-byte the same bodies as the confiner stubs above.
        /// Only the method names differ.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Dolly cart trio. A cast, ==, or != on UnityEngine.Object never throws for null operands,
        /// so these stubs do not fail on their own default values.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// External camera stubs keep the same Implicit, Equality, Inequality order. The order is a
        /// convention only, since the methods are independent.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Follow zoom conversion. Here, as in each implicit stub, the StaticFunctionInvoker
        /// instantiation has two type arguments.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Free look stubs. Each method evaluates its operator before building the invoker, but the
        /// two steps share only arg0 and arg1.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Mixing camera stubs reuse the pattern unchanged. The result local is typed bool by var
        /// in all three.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Path stubs. Equality gives true and inequality false for the null operands, and the
        /// conversion gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Pipeline conversion stub. Both Invoke calls pass null as their first argument, the same
        /// as in every other stub here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Pixel perfect stubs. The three-argument Invoke in the binary stubs passes arg0 then
        /// arg1, the order they are declared in.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// Smooth path stubs. The bodies repeat the path stubs exactly, so both share the same
        /// StaticFunctionInvoker instantiations.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// State driven camera stubs, the last full trio in this file.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0, arg1);
            invoker__generated.Invoke(null);
        }

        /// <summary>
        /// The storyboard type has a single stub here, the implicit conversion, and it ends the
        /// class members declared in this file.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker__generated = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker__generated.Invoke(null, arg0);
            // As in every stub, the single-argument Invoke comes last. Neither Invoke call uses
            // the outcome of the other.
            invoker__generated.Invoke(null);
        }

    }
}

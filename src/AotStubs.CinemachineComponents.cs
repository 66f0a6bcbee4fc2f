/*
 * Holds parameterless static stub methods, each tagged with Unity's Preserve attribute so managed
 * code stripping keeps it, that exercise the comparison and bool-conversion operators of
 * UnityEngine.Object under names pairing a Cinemachine type with an operator. Every stub declares
 * null UnityEngine.Object locals and applies ==, != or a bool cast to them. It then builds a
 * StaticFunctionInvoker whose generic arguments match that operator and calls two of its Invoke
 * overloads. Because the operands are typed as UnityEngine.Object, every stub binds to the same
 * base-class operators, whatever type its name mentions. The stubs share no state and need no call
 * order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method in stripped player builds even though nothing in this file
        /// calls it; without the attribute the linker may remove the stub and, with it, the
        /// references its body makes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object rather than as a Cinemachine type,
            // so overload resolution picks UnityEngine.Object's operator == two lines down.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, UnityEngine.Object's equality operator treats the two null
            // references as equal, so result here is true.
            bool result = arg0 == arg1;
            // The three generic arguments follow the operator's shape: two UnityEngine.Object
            // operands, then the bool result. Changing any of them references a different
            // constructed invoker type.
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the invoke target, null as fits a static member, followed by
            // the two operands in the same order as the comparison above.
            funcInvoker.Invoke(null, arg0, arg1);
            // Passing only the target references the Invoke overload without operands on the same
            // constructed invoker type.
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stub above, with != in place of ==; the invoker type and
        /// both Invoke calls are unchanged.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For two null operands, != yields false, the negation of the true produced by the
            // equality stub above.
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands go in the same order as the comparison, after the null target.
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's conversion to bool, reached here through a cast expression
        /// rather than an implicit use such as an if condition.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // The cast compiles to UnityEngine.Object's implicit bool operator; for a null
            // reference that operator yields false, so result is false.
            bool result = (bool)arg;
            // Two generic arguments this time: the single operand type and the bool result,
            // matching a one-operand conversion instead of a two-operand comparison.
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target first, then the lone operand.
            funcInvoker.Invoke(null, arg);
            // The target-only overload is referenced apart from the one-operand call above.
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Body is identical to the equality stub at the top of the class; only the method name
        /// differs, so both reference the same operator and invoker type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Bound, like every == in this class, to UnityEngine.Object's operator because of the
            // declared operand type.
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the same name prefix; operands, invoker shape and Invoke
        /// calls mirror the equality stub just before it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Another bool-conversion stub; each stub is a separate method with its own references, so
        /// editing one copy of this pattern leaves the others as they were.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // Null operand again, so the conversion yields false, as traced in the first
            // conversion stub.
            bool result = (bool)arg;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is the same constructed type used by
            // every conversion stub in the class.
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; its two-operand invoker type is shared with all the other
        /// comparison stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            // Same three-argument invoker as the other equality and inequality stubs; != and ==
            // share one signature shape.
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix, body unchanged from the earlier ones.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: one null operand, a bool cast, then the two-argument invoker with both
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target first, operand second, as in every one-operand Invoke call here.
            funcInvoker.Invoke(null, arg);
            // Target-only overload, referenced apart from the call above.
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operator bound is UnityEngine.Object's, not one declared on the named
        /// type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the same steps as its equality neighbour.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix, same three steps: null operand, bool cast, invoker
        /// calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; with both operands null, result is true here as well.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with both operands null, result is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast on a null operand gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, repeating the two-operand pattern unchanged.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the operand and invoker types match the earlier conversion stubs
        /// exactly.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker is again built with a null constructor argument and called
        /// with a null target.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; only the operator differs from the equality stub above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; same operand type, same cast, same invoker instantiation as the others.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the shared two-operand layout.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared two-operand layout.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; operand order in the Invoke call matches the comparison order.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null operand, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the pattern does not depend on what kind of Unity object the name
        /// refers to, because the operand is typed only as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 == arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result = arg0 != arg1;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcInvoker.Invoke(null, arg0, arg1);
            funcInvoker.Invoke(null);
        }

        /// <summary>
        /// Last stub in the class, a conversion stub; unlike the other prefixes, this one has no
        /// equality or inequality stub among these methods.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // Null operand, so the implicit bool operator yields false, as in every conversion
            // stub above.
            bool result = (bool)arg;
            var funcInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target, then the operand, matching the one-operand Invoke calls throughout.
            funcInvoker.Invoke(null, arg);
            // Target-only overload on the same two-argument invoker, closing the pattern as in the
            // other conversion stubs.
            funcInvoker.Invoke(null);
        }
    }
}

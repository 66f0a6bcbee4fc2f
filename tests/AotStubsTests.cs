/*
 * Checks by reflection that every public static stub in AotStubs carries Preserve and ends in an
 * Implicit, Equality or Inequality operator suffix. It then runs each kind of stub and reads its
 * IL to confirm four calls: the matching UnityEngine.Object operator, the matching
 * StaticFunctionInvoker constructor, the one-argument Invoke, and the Invoke that takes one extra
 * argument per operand. OpCodesByValue and Referenced exist only for that IL walk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    private static readonly MethodInfo[] Stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);

    /// <summary>
    /// Keys each opcode by its 16-bit value so that raw IL bytes can be decoded; two-byte opcodes
    /// have values of the form 0xFExx.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(op => op.Value);

    [Fact]
    public void ClassAndEveryStubAreKeptThroughStripping()
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        // Pins the exact stub count, so adding or removing a stub fails this test.
        Assert.Equal(515, Stubs.Length);
        Assert.All(Stubs, stub =>
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name);
            Assert.Matches("_op_(Implicit|Equality|Inequality)$", stub.Name);
        });
    }

    [Theory]
    [InlineData("_op_Implicit", "op_Implicit", typeof(StaticFunctionInvoker<UnityEngine.Object, bool>), 1)]
    [InlineData("_op_Equality", "op_Equality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>), 2)]
    [InlineData("_op_Inequality", "op_Inequality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>), 2)]
    public void EachStubRunsAndReferencesItsOperatorAndInvoker(string suffix, string op, Type invoker, int operands)
    {
        MethodInfo[] kind = Stubs.Where(stub => stub.Name.EndsWith(suffix)).ToArray();
        Assert.NotEmpty(kind);
        Assert.All(kind, stub =>
        {
            // Running the stub first shows that it completes without throwing; the IL read below
            // then shows what it references.
            stub.Invoke(null, null);
            List<MethodBase> referenced = Referenced(stub).ToList();
            Assert.Contains(referenced, m => m.DeclaringType == typeof(UnityEngine.Object) && m.Name == op);
            Assert.Contains(referenced, m => m.IsConstructor && m.DeclaringType == invoker);
            Assert.Contains(referenced, m => m.DeclaringType == typeof(InvokerBase) && m.Name == "Invoke" && m.GetParameters().Length == 1);
            Assert.Contains(referenced, m => m.DeclaringType == typeof(InvokerBase) && m.Name == "Invoke" && m.GetParameters().Length == 1 + operands);
        });
    }

    // Walks the method's IL and resolves the target of each call, callvirt and newobj.
    private static IEnumerable<MethodBase> Referenced(MethodInfo method)
    {
        byte[] il = method.GetMethodBody().GetILAsByteArray();
        for (int i = 0; i < il.Length;)
        {
            // A 0xFE byte prefixes a two-byte opcode, so it is joined with the next byte; for
            // example, FE 01 becomes 0xFE01, which is ceq.
            OpCode op = OpCodesByValue[il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i]];
            i += op.Size;
            if (op == OpCodes.Call || op == OpCodes.Callvirt || op == OpCodes.Newobj)
            {
                // After the opcode, i points at a 4-byte metadata token, which the method's own
                // module resolves.
                yield return method.Module.ResolveMethod(BitConverter.ToInt32(il, i));
            }
            // Skips the operand. A switch holds a 4-byte count n followed by n 4-byte targets, so
            // for n = 3 it skips 16 bytes.
            i += op.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, i),
                _ => 4,
            };
        }
    }
}

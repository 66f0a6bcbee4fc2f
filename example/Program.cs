using System;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

// Does the engine build's part: each public static stub that [Preserve] keeps is run.
int ran = 0;
foreach (MethodInfo stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
{
    if (stub.IsDefined(typeof(PreserveAttribute), false))
    {
        stub.Invoke(null, null);
        Console.WriteLine(stub.Name);
        ran++;
    }
}
Console.WriteLine($"{ran} stubs ran");

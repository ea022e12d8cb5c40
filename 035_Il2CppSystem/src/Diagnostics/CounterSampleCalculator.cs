/*
 * Wraps the abstract native IL2CPP CounterSampleCalculator class from System.dll. The static
 * constructor resolves the native class, runs its static initialization, and caches handles for
 * both ComputeCounterValue overloads, one taking a single CounterSample and one taking two.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Diagnostics;

public abstract class CounterSampleCalculator : Object
{
    private static readonly nint NativeMethodInfoPtr_ComputeCounterValue_Public_Static_Single_CounterSample_0;

    private static readonly nint NativeMethodInfoPtr_ComputeCounterValue_Public_Static_Single_CounterSample_CounterSample_0;

    static CounterSampleCalculator()
    {
        Il2CppClassPointerStore<CounterSampleCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "CounterSampleCalculator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterSampleCalculator>.NativeClassPtr);
        NativeMethodInfoPtr_ComputeCounterValue_Public_Static_Single_CounterSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSampleCalculator>.NativeClassPtr, 100678301u);
        NativeMethodInfoPtr_ComputeCounterValue_Public_Static_Single_CounterSample_CounterSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSampleCalculator>.NativeClassPtr, 100678302u);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// pointer must already refer to an initialized object.
    /// </summary>
    public CounterSampleCalculator(nint pointer)
        : base(pointer)
    {
    }
}

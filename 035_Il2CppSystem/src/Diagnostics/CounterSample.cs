/*
 * Exposes the native IL2CPP CounterSample value type from System.dll to managed code. The static
 * constructor looks up the native class and runs its native static initialization. It then caches
 * one field handle and a set of method handles, resolved by metadata token, in static fields. The
 * Empty property reads the native static field through the cached field handle, so it needs that
 * constructor to have run first. C# ensures this, because the getter reads a static field of the
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Diagnostics;

[StructLayout(LayoutKind.Explicit)]
public struct CounterSample
{
    /// <summary>
    /// Native field handle for the static Empty field, read only by the Empty getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Empty;

    /// <summary>
    /// These method handles are set once in the static constructor and, being readonly, never
    /// change afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_Int64_Int64_Int64_PerformanceCounterType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_Int64_Int64_Int64_PerformanceCounterType_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_BaseValue_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_CounterFrequency_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_CounterTimeStamp_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0;

    private static readonly nint NativeMethodInfoPtr_get_RawValue_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_SystemFrequency_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_TimeStamp_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_TimeStamp100nSec_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Calculate_Public_Static_Single_CounterSample_0;

    private static readonly nint NativeMethodInfoPtr_Calculate_Public_Static_Single_CounterSample_CounterSample_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_CounterSample_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CounterSample_CounterSample_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CounterSample_CounterSample_0;

    public unsafe static CounterSample Empty
    {
        get
        {
            // The local starts zeroed, and the native call then writes the static field's current
            // value into it through its address. Because the struct is returned by value, callers
            // get their own copy.
            CounterSample result = default(CounterSample);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
            return result;
        }
    }

    static CounterSample()
    {
        // Must run first, because the class init call and every lookup below read this stored
        // class pointer.
        Il2CppClassPointerStore<CounterSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "CounterSample");
        // Runs the native type's static initialization, so the static Empty field holds its value
        // before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterSample>.NativeClassPtr);
        // The field is looked up by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, "Empty");
        // Each token names one native overload; these two constructor handles differ only by a
        // trailing Int64 parameter in their signatures.
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_Int64_Int64_Int64_PerformanceCounterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678286u);
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_Int64_Int64_Int64_PerformanceCounterType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678287u);
        NativeMethodInfoPtr_get_BaseValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678288u);
        NativeMethodInfoPtr_get_CounterFrequency_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678289u);
        NativeMethodInfoPtr_get_CounterTimeStamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678290u);
        NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678291u);
        NativeMethodInfoPtr_get_RawValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678292u);
        NativeMethodInfoPtr_get_SystemFrequency_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678293u);
        NativeMethodInfoPtr_get_TimeStamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678294u);
        NativeMethodInfoPtr_get_TimeStamp100nSec_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678295u);
        // Calculate has a one-sample overload and a two-sample overload, and each gets its own
        // handle.
        NativeMethodInfoPtr_Calculate_Public_Static_Single_CounterSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678296u);
        NativeMethodInfoPtr_Calculate_Public_Static_Single_CounterSample_CounterSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678297u);
        NativeMethodInfoPtr_Equals_Public_Boolean_CounterSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678298u);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CounterSample_CounterSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678299u);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CounterSample_CounterSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterSample>.NativeClassPtr, 100678300u);
    }
}

/*
 * Mirrors a four-float value type from the native IL2CPP runtime as a managed struct with the same
 * memory layout, so native data can be read directly as a Float4. The static constructor finds the
 * native class in Rewired_Core.dll, initializes it, and caches handles to its fields and methods.
 * Default calls the native static getter through il2cpp_runtime_invoke and copies the unboxed
 * result out.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Rewired.Interop;

/// <summary>
/// Explicit layout pins X, Y, Z and W at byte offsets 0, 4, 8 and 12, giving a 16-byte block that
/// matches the native struct. Changing these offsets or adding fields would misread native memory
/// when it is reinterpreted as Float4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Float4
{
    [FieldOffset(0)]
    public Single X;

    [FieldOffset(4)]
    public Single Y;

    [FieldOffset(8)]
    public Single Z;

    [FieldOffset(12)]
    public Single W;

    public static unsafe Float4 Default
    {
        // The getter is static, so it passes IntPtr.Zero as the instance and a null argument
        // array.
        [CallerCount(0)]
        get
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            // The runtime returns the value type boxed as a native object pointer, and reports any
            // thrown exception through __exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_Float4_0, IntPtr.Zero, (void**)__args, ref __exception);
            // This check must come before unboxing, because the result is not valid if the native
            // getter threw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the 16 value bytes inside the box, and dereferencing it
            // copies them into a new managed Float4.
            return *(Float4*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// These handles are native field handles, resolved once by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_X;

    private static readonly System.IntPtr NativeFieldInfoPtr_Y;

    private static readonly System.IntPtr NativeFieldInfoPtr_Z;

    private static readonly System.IntPtr NativeFieldInfoPtr_W;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Default_Public_Static_Float4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Float4_Single_Single_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Float4_Float4_Float4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Adjust_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAdjusted_Public_Float4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Revert_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetReverted_Public_Float4_0;

    /// <summary>
    /// Each lookup below takes the class pointer, so the pointer must be stored and initialized
    /// first.
    /// </summary>
    static Float4()
    {
        Il2CppClassPointerStore<Float4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "figdnzYrgYEUoWwjKdtEDzEDlEsU");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float4>.NativeClassPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float4>.NativeClassPtr, "CZmhZHNtJBbNMoDFefnPfkLluvFN");
        NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float4>.NativeClassPtr, "hHqdrKkdtKGosJcayaRPONbTlkrDb");
        NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float4>.NativeClassPtr, "zusoOkXMwXGrVpOmALwGTeAjXCEI");
        NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float4>.NativeClassPtr, "VONwuOdYvuNzcdpsYBsDjyoFMWKc");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Default_Public_Static_Float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4>.NativeClassPtr, 100675776);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4>.NativeClassPtr, 100675777);
        NativeMethodInfoPtr_Create_Public_Static_Float4_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4>.NativeClassPtr, 100675778);
        NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4>.NativeClassPtr, 100675779);
        NativeMethodInfoPtr_Combine_Public_Static_Float4_Float4_Float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4>.NativeClassPtr, 100675780);
        NativeMethodInfoPtr_Adjust_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4>.NativeClassPtr, 100675781);
        NativeMethodInfoPtr_GetAdjusted_Public_Float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4>.NativeClassPtr, 100675782);
        NativeMethodInfoPtr_Revert_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4>.NativeClassPtr, 100675783);
        NativeMethodInfoPtr_GetReverted_Public_Float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4>.NativeClassPtr, 100675784);
    }
}

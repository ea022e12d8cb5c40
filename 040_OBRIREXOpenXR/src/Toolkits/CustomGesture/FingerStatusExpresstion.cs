/*
 * Wraps a native IL2CPP object that holds a boolean and a finger status, and reads and writes both
 * directly in native memory. The static constructor resolves the class, runs its initializer and
 * caches the field and constructor handles that the members below rely on. An instance either
 * wraps an existing native pointer or allocates a new native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Toolkits.CustomGesture;

public class FingerStatusExpresstion : Il2CppSystem.Object
{
    static FingerStatusExpresstion()
    {
        Il2CppClassPointerStore<FingerStatusExpresstion>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.CustomGesture", "FingerStatusExpresstion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FingerStatusExpresstion>.NativeClassPtr);
        FingerStatusExpresstion.NativeFieldInfoPtr_Is = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerStatusExpresstion>.NativeClassPtr, "Is");
        FingerStatusExpresstion.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerStatusExpresstion>.NativeClassPtr, "Status");
        // The constructor is found by metadata token, not by name, so the token must match the
        // loaded assembly.
        FingerStatusExpresstion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerStatusExpresstion>.NativeClassPtr, 100664980);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so the native parameterless
    /// constructor below runs on memory that already exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe FingerStatusExpresstion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FingerStatusExpresstion>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array is passed because the native constructor takes no parameters.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FingerStatusExpresstion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception the native constructor reports through exc is rethrown here as a managed
        // exception, so a failed construction is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without allocating it or running its constructor.
    /// </summary>
    public FingerStatusExpresstion(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool Is
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for Is. The value is read from that memory each time, so nothing is cached
            // on the managed side.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FingerStatusExpresstion.NativeFieldInfoPtr_Is)));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FingerStatusExpresstion.NativeFieldInfoPtr_Is))) = value;
        }
    }

    public unsafe CGEnums.FingerStatus Status
    {
        get
        {
            // This uses the same offset arithmetic as Is but reads the bytes as the enum type, so
            // the enum's size must match the native field.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FingerStatusExpresstion.NativeFieldInfoPtr_Status)));
            return *(CGEnums.FingerStatus*)ptr;
        }
        set
        {
            *(CGEnums.FingerStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FingerStatusExpresstion.NativeFieldInfoPtr_Status))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Is;

    private static readonly IntPtr NativeFieldInfoPtr_Status;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps the native Photon.Bolt InnShrineState network state from bolt.user.dll, exposing its Type
 * and Egg values and a constructor that creates a fresh native instance. The static constructor
 * resolves the class, runs its native class initialiser and looks up the constructor and accessor
 * handles by metadata token. Each getter invokes its native method directly on this object,
 * unboxes the returned value and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Photon.Bolt;

public class InnShrineState : NetworkState
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Type_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Egg_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Egg_Public_Virtual_Final_New_set_Void_Boolean_0;

    public virtual unsafe int Type
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only throws early if this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr raisedException = default;
            // The handle is invoked as-is, with no per-object override lookup as in the
            // IInnShrineState wrapper, so this class's own getter is always the one that runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
            Il2CppException.RaiseExceptionIfNecessary(raisedException);
            // The boxed int result is unboxed and copied out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe bool Egg
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr raisedException = default;
            // This calls this class's native Egg getter directly, the same way the Type getter
            // does.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Egg_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
            Il2CppException.RaiseExceptionIfNecessary(raisedException);
            // The boxed result is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Allocates the native InnShrineState and binds it to this wrapper through the pointer
    /// constructor, then runs the native parameterless constructor; any native exception raised
    /// there is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279568, XrefRangeEnd = 279584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InnShrineState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr))
    {
        IntPtr raisedException = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
        Il2CppException.RaiseExceptionIfNecessary(raisedException);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public InnShrineState(IntPtr pointer)
        : base(pointer)
    {
    }

    static InnShrineState()
    {
        // The class pointer is stored before the handle lookups that depend on it.
        Il2CppClassPointerStore<InnShrineState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InnShrineState");
        // Native static initialisation runs here, before any instance is created or native method
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_set_Type_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_get_Egg_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr_set_Egg_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr, 100664069);
    }
}

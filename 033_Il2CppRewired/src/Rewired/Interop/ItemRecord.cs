/*
 * Exposes a native record from the Rewired_Core.dll assembly as a NativeMirror subclass with
 * read-only Instance and Name properties. The static constructor finds the native class,
 * initialises it and caches the method handles that each getter dispatches through. Each getter
 * resolves the override for the object's real native class before invoking it, then rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public class ItemRecord : NativeMirror
{
    private static readonly nint NativeMethodInfoPtr_get_Instance;

    private static readonly nint NativeMethodInfoPtr_get_Name;

    private static readonly nint NativeMethodInfoPtr_ctor_0;

    private static readonly nint NativeMethodInfoPtr_ctor_1;

    private static readonly nint NativeMethodInfoPtr_Create_0;

    private static readonly nint NativeMethodInfoPtr_Create_1;

    static ItemRecord()
    {
        // Must be stored first because the method lookups below read this pointer.
        Il2CppClassPointerStore<ItemRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fVsQVEWGgzezvugXLiijTkuOgEEX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr);

        // Handles are looked up by metadata token and stay fixed for the life of the process.
        ItemRecord.NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, 100674782);
        ItemRecord.NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, 100674783);
        ItemRecord.NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, 100674784);
        ItemRecord.NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, 100674785);
        ItemRecord.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, 100674786);
        ItemRecord.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecord>.NativeClassPtr, 100674787);
    }

    public virtual unsafe Il2CppSystem.Object Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646188, XrefRangeEnd = 646196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            // Dispatch goes through the object's actual native class, with null arguments because
            // the getter has none.
            var nativeMethodResultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemRecord.NativeMethodInfoPtr_get_Instance), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other result is wrapped as a plain
            // Il2CppSystem.Object.
            return nativeMethodResultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeMethodResultPointer);
        }
    }

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            var nativeMethodResultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemRecord.NativeMethodInfoPtr_get_Name), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted to a managed string after the exception check.
            return IL2CPP.Il2CppStringToManaged(nativeMethodResultPointer);
        }
    }

    /// <summary>
    /// Only wraps an existing native pointer and passes it to NativeMirror. No native constructor
    /// runs.
    /// </summary>
    public ItemRecord(IntPtr pointer) : base(pointer)
    {
    }
}

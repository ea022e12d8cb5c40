/*
 * Wraps a native IL2CPP object of class SlaughterhouseTrap from Assembly-CSharp.dll, so managed
 * code can call its Start, Activate and Deactivate methods and read or write its mazeSpawnPoint
 * Transform field. The static constructor resolves the class pointer, the field handle and the
 * method handles once, and every member afterwards relies on them. Calls go through
 * il2cpp_runtime_invoke with the wrapper's native pointer as the target. The field is read and
 * written at the object's address plus the field's offset, and a native exception raised by a call
 * is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class SlaughterhouseTrap : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_mazeSpawnPoint;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer first, because the class init and every lookup below read it; the
    /// field is found by name and the methods by metadata token.
    /// </summary>
    static SlaughterhouseTrap()
    {
        Il2CppClassPointerStore<SlaughterhouseTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseTrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseTrap>.NativeClassPtr);
        NativeFieldInfoPtr_mazeSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrap>.NativeClassPtr, "mazeSpawnPoint");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrap>.NativeClassPtr, 100669035);
        NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrap>.NativeClassPtr, 100669036);
        NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrap>.NativeClassPtr, 100669037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrap>.NativeClassPtr, 100669038);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108381, XrefRangeEnd = 108400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result of this conversion is unused; the same conversion is done again to supply the
        // invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The native method takes no arguments, so a null argument array is passed, and exc
        // receives the native exception object if one was thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc is turned into a managed exception here; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108409, RefRangeEnd = 108410, XrefRangeStart = 108400, XrefRangeEnd = 108409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Activate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108410, XrefRangeEnd = 108418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlaughterhouseTrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseTrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as is, without running any native constructor.
    /// </summary>
    public SlaughterhouseTrap(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Transform mazeSpawnPoint
    {
        get
        {
            // The field's address is the native object's address plus the field's byte offset; for
            // example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored
            // there is read next.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeSpawnPoint));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr2 == nint.Zero)
            {
                result = null;
            }
            else
            {
                Transform transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the IL2CPP write barrier rather than a plain memory write, so the
            // garbage collector records the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}

/*
 * Lets managed code drive a native IL2CPP behavior-tree task of the same class. The static
 * constructor resolves the native class once, runs its class initializer, and caches handles to
 * four object fields and three methods. OnUpdate, OnReset and the parameterless constructor
 * forward to the native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The four properties read and write object references directly at the native field
 * offsets. Every member depends on the handles cached by the static constructor, which C# runs
 * before the type is first used.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public class FindBothPlayers : Action
{
    /// <summary>
    /// Field handles are looked up by name once; each property access passes them to
    /// il2cpp_field_get_offset instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeValue;
    private static readonly nint NativeFieldInfoPtr_storeFeetValue;
    private static readonly nint NativeFieldInfoPtr_storePlayer1;
    private static readonly nint NativeFieldInfoPtr_storePlayer2;

    /// <summary>
    /// Method handles are resolved by metadata token, so these values only hold for the assembly
    /// that is loaded.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FindBothPlayers()
    {
        // The class pointer must be set first: every field and method lookup below, and object
        // allocation in the constructor, read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "FindBothPlayers");
        // Runs the native class initializer before any cached handle is used, so the native class
        // is ready when the first method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr);
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_storeFeetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr, "storeFeetValue");
        NativeFieldInfoPtr_storePlayer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr, "storePlayer1");
        NativeFieldInfoPtr_storePlayer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr, "storePlayer2");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr, 100676254);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr, 100676255);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr, 100676256);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200434, XrefRangeEnd = 200463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Checks up front that the wrapper holds a native object, so a null pointer fails with a
        // managed exception before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Looks up the override through the object's runtime class, so a native subclass's
        // OnUpdate is the one that runs; num receives any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The result comes back boxed; unboxing gives a pointer to the enum value, which is read
        // as TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200463, XrefRangeEnd = 200469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Same virtual dispatch as OnUpdate; the returned pointer is dropped because the native
        // method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FindBothPlayers()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindBothPlayers>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs the native
        // instance constructor on it.
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer as it is, without running any native constructor.
    /// </summary>
    public FindBothPlayers(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SharedGameObjectList storeValue
    {
        get
        {
            // The field's address is the native object base plus the offset the runtime reports
            // for the field.
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            IntPtr intPtr = *(IntPtr*)(void*)destination;
            // A zero native reference maps to null; any other pointer is handed to the object
            // pool, which returns a managed wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObjectList storeFeetValue
    {
        get
        {
            // Same read as storeValue, at this field's own offset.
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFeetValue));
            IntPtr intPtr = *(IntPtr*)(void*)destination;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the storeValue setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFeetValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObject storePlayer1
    {
        get
        {
            // Reads the native reference held in this field; a zero pointer becomes null in the
            // next line.
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePlayer1));
            IntPtr intPtr = *(IntPtr*)(void*)destination;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write is needed here too, because the field holds a native object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePlayer1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObject storePlayer2
    {
        get
        {
            // The offset is queried on every access, as in the other properties.
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePlayer2));
            IntPtr intPtr = *(IntPtr*)(void*)destination;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the native field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePlayer2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

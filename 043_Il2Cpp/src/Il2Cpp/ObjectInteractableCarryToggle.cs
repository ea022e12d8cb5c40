/*
 * Wraps a native IL2CPP object of a Unity component class so that managed code can read and write
 * its three fields and call its methods. The static constructor resolves the native class, runs
 * its static initialization, and caches one handle per field and per method. Each field accessor
 * finds its slot at the object pointer plus the offset the runtime reports for that field, and
 * each write goes through the garbage collector's write barrier. Each method forwards to the
 * runtime's invoke call and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ObjectInteractableCarryToggle : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are set once in the static constructor, which C# runs before any member of
    /// this class is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_carryObjectName;

    private static readonly nint NativeFieldInfoPtr_carryObjectNameContains;

    private static readonly nint NativeFieldInfoPtr_interactableCollider;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCarryObjectName_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObjectInteractableCarryToggle()
    {
        // The class is found by assembly, an empty namespace and its name, and is stored in the
        // shared pointer store that the parameterless constructor later uses to allocate
        // instances.
        Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectInteractableCarryToggle");
        // Static initialization runs here, before any field offset is read or any method is
        // invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr);
        NativeFieldInfoPtr_carryObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr, "carryObjectName");
        NativeFieldInfoPtr_carryObjectNameContains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr, "carryObjectNameContains");
        NativeFieldInfoPtr_interactableCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr, "interactableCollider");
        // Methods are looked up by metadata token, not by name, so these numbers must match the
        // assembly that is loaded.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr, 100668335);
        NativeMethodInfoPtr_OnCarryObjectName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr, 100668336);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr, 100668337);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr, 100668338);
    }

    public unsafe string carryObjectName
    {
        get
        {
            // The slot address is the object pointer plus the field offset. For example, an object
            // at 0x1000 with offset 0x18 has its string pointer read from 0x1018.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the collector track the new string reference,
            // which a raw pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string carryObjectNameContains
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectNameContains));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectNameContains)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::UnityEngine.Collider interactableCollider
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableCollider));
            nint colliderPtr = *(nint*)fieldPtr;
            // A zero slot gives null. Any other value is mapped to a managed Collider wrapper
            // through the object pool.
            return colliderPtr == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Collider>(colliderPtr);
        }
        set
        {
            // The non-NotNull conversion is used for the value, so assigning null writes zero and
            // clears the field. The owning object must still be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public unsafe ObjectInteractableCarryToggle(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectInteractableCarryToggle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectInteractableCarryToggle>.NativeClassPtr))
    {
        // The object was only allocated above, so the native constructor must run here to
        // initialize it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A non-zero exception pointer from the invoke becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99090, XrefRangeEnd = 99104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only checks that a native object exists, and it throws
        // before any invoke is attempted if none does.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99104, XrefRangeEnd = 99109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCarryObjectName(string objectName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array is built on the stack to hold the native string pointer. It
        // matches the single string parameter of the target method.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(objectName);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCarryObjectName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99109, XrefRangeEnd = 99123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // As in Awake, this checks for a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

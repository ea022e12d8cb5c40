/*
 * Wraps a native IL2CPP object so managed code can drive it. The static constructor resolves the
 * native class and its field and method handles once. Each method then packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke on the wrapped object and turns any native exception
 * into a managed one. The two properties read and write the native fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Proxy whose managed instance holds only a pointer to the native object; all state lives on the
/// native side.
/// </summary>
public class SurvivalMatchboxController : Photon.Bolt.EntityEventListener<Photon.Bolt.IInteractObjectState>
{
    /// <summary>
    /// Native field handles, turned into byte offsets by il2cpp_field_get_offset at every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_matchboxRenderer;
    private static readonly nint NativeFieldInfoPtr_initialMatchesCount;
    /// <summary>
    /// Native method handles, fetched by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMetadata_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnMetadata_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120880, XrefRangeEnd = 120910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Attached()
    {
        // Throws if this wrapper has no native pointer, so the lookup below never runs on a dead
        // object; the return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr1 = (void*) null;
        // Attached is virtual, so the handle is resolved against the object's actual runtime class
        // and a native override runs if one exists; the other methods pass their handle unchanged.
        var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0);
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so the argument array passed to the runtime is a null pointer.
        nint* ptr2 = (nint*) ptr1;
        nint num;
        var ptr3 = (void*) IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, il2CppObjectBaseToPtrNotNull, (void**) ptr2, out num);
        // num receives a native exception pointer; a non-zero value is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120910, XrefRangeEnd = 120924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMetadata(string metadata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the native string made from metadata.
        var stackalloc1 = stackalloc nint[1];
        *stackalloc1 = IL2CPP.ManagedStringToIl2Cpp(metadata);
        var il2CppMethodInfoPtr = NativeMethodInfoPtr_SetMetadata_Public_Void_String_0;
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (nint*) stackalloc1;
        nint num;
        var ptr1 = (void*) IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, il2CppObjectBaseToPtrNotNull, (void**) ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120924, XrefRangeEnd = 120933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMetadata()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr1 = (void*) null;
        var il2CppMethodInfoPtr = NativeMethodInfoPtr_OnMetadata_Private_Void_0;
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = (nint*) ptr1;
        nint num;
        var ptr3 = (void*) IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, il2CppObjectBaseToPtrNotNull, (void**) ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120933, XrefRangeEnd = 120937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SurvivalMatchboxController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalMatchboxController>.NativeClassPtr))
    {
        void* ptr1 = (void*) null;
        var il2CppMethodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = (nint*) ptr1;
        nint num;
        var ptr3 = (void*) IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, il2CppObjectBaseToPtrNotNull, (void**) ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    public unsafe TownMatchboxRenderer matchboxRenderer
    {
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the field offset, computed again
			// on every access.
			var fieldPointer = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchboxRenderer));
			var pointer = *(nint*)fieldPointer;
			// A zero pointer comes back as null; any other value is mapped to a managed wrapper
			// through Il2CppObjectPool.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TownMatchboxRenderer>(pointer);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPointer = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchboxRenderer));
			// A reference field is stored through the GC write barrier, so the collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    public unsafe int initialMatchesCount
    {
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPointer = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialMatchesCount));
			// A plain int is read and written in place, so no write barrier is needed.
			return *(int*)fieldPointer;
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPointer = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialMatchesCount));
			*(int*)fieldPointer = value;
		}
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through here.
    /// </summary>
    public SurvivalMatchboxController(nint pointer) : base(pointer)
    {
    }

    static SurvivalMatchboxController()
    {
        // Finds the class by name in Assembly-CSharp.dll with an empty namespace; class_init then
        // runs its native static setup before any handle is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMatchboxController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalMatchboxController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMatchboxController>.NativeClassPtr);
        NativeFieldInfoPtr_matchboxRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMatchboxController>.NativeClassPtr, "matchboxRenderer");
        NativeFieldInfoPtr_initialMatchesCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMatchboxController>.NativeClassPtr, "initialMatchesCount");
        // Methods are looked up by token rather than by name; these handles must be set before any
        // wrapper method is called, which the static constructor ensures.
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMatchboxController>.NativeClassPtr, 100669644);
        NativeMethodInfoPtr_SetMetadata_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMatchboxController>.NativeClassPtr, 100669645);
        NativeMethodInfoPtr_OnMetadata_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMatchboxController>.NativeClassPtr, 100669646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMatchboxController>.NativeClassPtr, 100669647);
    }
}

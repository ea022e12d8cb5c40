/*
 * A managed proxy for a native IL2CPP anchor-store object. It holds no data of its own: each
 * member forwards to a native method or field through handles that the static constructor resolves
 * once. Each instance wrapper puts its arguments into a native pointer array and calls
 * il2cpp_runtime_invoke on this object's native pointer. It then rethrows any native exception as
 * a managed one and wraps any returned object pointer through Il2CppObjectPool, returning null for
 * a zero pointer. LoadAsync and LoadAnchorStoreAsync are static entry points that take an
 * XRAnchorSubsystem and return a task for a store. The instance members then act on that one
 * store.
 */
namespace Microsoft.MixedReality.OpenXR;

/// <summary>
/// Represents a collection of persistent spatial anchors (i.e. an #XRAnchorStore).
/// </summary>
public unsafe partial class XRAnchorStore : global::Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles starts as zero and is set exactly once by the static constructor. The
	/// CLR runs that constructor before any member below can read a handle, so callers need no
	/// setup step.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PersistedAnchorNames_Public_get_IReadOnlyList_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadAnchor_Public_TrackableId_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryPersistAnchor_Public_Boolean_TrackableId_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnpersistAnchor_Public_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryReloadAnchorStoreAsync_Public_Task_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadAsync_Public_Static_Task_1_XRAnchorStore_XRAnchorSubsystem_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadAnchorStoreAsync_Public_Static_Task_1_XRAnchorStore_XRAnchorSubsystem_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_OpenXRAnchorStore_0;

	/// <summary>
	/// The order matters here. The class pointer must be resolved and the native class initialised
	/// before any field or method lookup, because every lookup below takes NativeClassPtr as its
	/// first argument.
	/// </summary>
	static XRAnchorStore()
	{
		// The native class is found by assembly file name, namespace and class name. The result is
		// stored in the generic pointer store so that any code holding the type can reach it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "XRAnchorStore");
		// This runs the native class's own static initialisation, so native statics are ready
		// before the first invoke through any handle.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr);
		// The field is resolved by name rather than by token. Only its handle is kept; the byte
		// offset is asked for again on every access to m_openxrAnchorStore.
		NativeFieldInfoPtr_m_openxrAnchorStore = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, "m_openxrAnchorStore");
		// Methods are resolved by metadata token within this class, not by name. Each handle below
		// is the first argument to il2cpp_runtime_invoke in the matching wrapper.
		NativeMethodInfoPtr_get_PersistedAnchorNames_Public_get_IReadOnlyList_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_LoadAnchor_Public_TrackableId_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_TryPersistAnchor_Public_Boolean_TrackableId_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_UnpersistAnchor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_TryReloadAnchorStoreAsync_Public_Task_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_LoadAsync_Public_Static_Task_1_XRAnchorStore_XRAnchorSubsystem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_LoadAnchorStoreAsync_Public_Static_Task_1_XRAnchorStore_XRAnchorSubsystem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr__ctor_Internal_Void_OpenXRAnchorStore_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, 100663471);
	}
	/// <summary>
	/// The getter calls the native property getter with no arguments, passing null instead of an
	/// argument array. It returns a managed view of the native read-only string list, or null when
	/// native code returns a zero pointer.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.IReadOnlyList<string>? PersistedAnchorNames
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334816, XrefRangeEnd = 334818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result of this call is discarded. It serves as an early check on this wrapper
			// before the native call, which repeats the same conversion for its target.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default;
			// exc_ receives a native exception object pointer; it stays zero when the call
			// succeeds.
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistedAnchorNames_Public_get_IReadOnlyList_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			// A nonzero exc_ is thrown here as a managed exception, so __retval is only used after
			// a call that succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// A zero pointer maps to null. Otherwise the pool supplies a wrapper typed as the
			// interface for the returned native object.
			return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(__retval);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334818, XrefRangeEnd = 334821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public global::UnityEngine.XR.ARSubsystems.TrackableId LoadAnchor(string name)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __1_arg1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		// This one-slot argument array lives on the stack for this call only, so passing one
		// argument needs no heap allocation.
		var __args = stackalloc void*[1];
		__args[0] = (void*)__1_arg1;
		global::System.IntPtr exc_ = default;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAnchor_Public_TrackableId_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		// il2cpp_runtime_invoke returns value types as boxed objects. Unboxing gives a pointer to
		// the struct's data, and dereferencing it copies the TrackableId into a managed value.
		return *(global::UnityEngine.XR.ARSubsystems.TrackableId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334822, XrefRangeEnd = 334824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void UnpersistAnchor(string name)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __1_arg1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		var __args = stackalloc void*[1];
		__args[0] = (void*)__1_arg1;
		global::System.IntPtr exc_ = default;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpersistAnchor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334824, XrefRangeEnd = 334826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Clear()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc_ = default;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334826, XrefRangeEnd = 334846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public global::Il2CppSystem.Threading.Tasks.Task<bool>? TryReloadAnchorStoreAsync()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc_ = default;
		var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReloadAnchorStoreAsync_Public_Task_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<bool>>(__retval);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334846, XrefRangeEnd = 334856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static global::Il2CppSystem.Threading.Tasks.Task<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>? LoadAsync(global::UnityEngine.XR.ARSubsystems.XRAnchorSubsystem anchorSubsystem)
	{
		var __1_arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(anchorSubsystem);
		var __args = stackalloc void*[1];
		__args[0] = (void*)__1_arg1;
		global::System.IntPtr exc_ = default;
		// IntPtr.Zero is the target object because the native method is static.
		var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Static_Task_1_XRAnchorStore_XRAnchorSubsystem_0, global::System.IntPtr.Zero, __args, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>>(__retval);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334866, RefRangeEnd = 334869, XrefRangeStart = 334856, XrefRangeEnd = 334866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static global::Il2CppSystem.Threading.Tasks.Task<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>? LoadAnchorStoreAsync(global::UnityEngine.XR.ARSubsystems.XRAnchorSubsystem anchorSubsystem)
	{
		var __1_arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(anchorSubsystem);
		var __args = stackalloc void*[1];
		__args[0] = (void*)__1_arg1;
		global::System.IntPtr exc_ = default;
		var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAnchorStoreAsync_Public_Static_Task_1_XRAnchorStore_XRAnchorSubsystem_0, global::System.IntPtr.Zero, __args, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>>(__retval);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(98)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public XRAnchorStore(global::Microsoft.MixedReality.OpenXR.OpenXRAnchorStore openxrAnchorStore)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr))
	{
		// A null openxrAnchorStore becomes a zero pointer, which the native constructor receives
		// as its argument.
		var __1_arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(openxrAnchorStore);
		var __args = stackalloc void*[1];
		__args[0] = (void*)__1_arg1;
		global::System.IntPtr exc_ = default;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_OpenXRAnchorStore_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Construct a new <see cref="XRAnchorStore"/> instance from a native pointer.
	/// </summary>
	public XRAnchorStore(global::System.IntPtr pointer)
		: base(pointer) { }

	/// <summary>
	/// A field handle, not an offset. il2cpp_field_get_offset turns it into a byte offset from the
	/// start of the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_openxrAnchorStore;

	/// <summary>
	/// Reads and writes the native field directly in memory, without invoking any native method.
	/// </summary>
	public global::Microsoft.MixedReality.OpenXR.OpenXRAnchorStore? m_openxrAnchorStore
	{
		get
		{
			// The field's address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 16 is read at 0x1010. The pointer-sized value found
			// there is the native reference.
			var __fieldValue = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openxrAnchorStore));
			return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Microsoft.MixedReality.OpenXR.OpenXRAnchorStore>(__fieldValue);
		}
		// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
		// records the new reference; a plain pointer write would bypass that barrier. Assigning
		// null stores a zero pointer. Unlike the getter, this path uses this.Pointer without a
		// NotNull check.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((long)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openxrAnchorStore)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
	}
}

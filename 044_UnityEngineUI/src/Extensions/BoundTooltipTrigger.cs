/*
 * Wraps a native IL2CPP tooltip trigger component so managed code can read and write its fields
 * and call its methods. Each property adds the field offset, looked up at run time, to the
 * object's native address and reads or writes memory there. Each method packs its arguments as
 * native pointers, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor resolves the class, field and method handles
 * once, and every member depends on them.
 */
namespace UnityEngine.UI.Extensions;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object, so two wrappers over
/// one pointer see the same fields.
/// </summary>
public class BoundTooltipTrigger : MonoBehaviour {
	/// <summary>
	/// Adopts an existing native object at the given pointer without allocating or constructing
	/// anything.
	/// </summary>
	public BoundTooltipTrigger(nint pointer) : base(pointer) { }
	public unsafe string text {
		get {
			// The field address is the native object's base address plus the offset that the
			// runtime reports for the field handle resolved in the static constructor.
			var __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__fieldAddress);
		}
		set {
			var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field refers to a collected
			// native string, so the collector must learn of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe bool useMousePosition {
		get {
			var __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMousePosition));
			// The bool is read straight from native memory with no conversion.
			return *(bool*)__fieldAddress;
		}
		set {
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMousePosition)) = value;
		}
	}

	public unsafe Vector3 offset {
		get {
			var __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			// The Vector3 is copied out by value, so changing the returned struct leaves the
			// component unchanged unless it is assigned back through the setter.
			return *(Vector3*)__fieldAddress;
		}
		set {
			*(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263886, XrefRangeEnd = 1263894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) {
		// This call is made only for its NotNull check; the result is dropped, and the pointer is
		// fetched again for the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds eventData's native pointer, taken with the conversion
		// that lacks the NotNull check.
		var __args = stackalloc System.IntPtr[]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		// Runs the native method on this object with the one-slot argument array; the returned
		// object pointer is unused because the method returns void.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		// A native exception reported through __exception is rethrown here as a managed one, so
		// callers see failures only after the native call has finished.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263894, XrefRangeEnd = 1263900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData) {
		// Same pattern as OnPointerEnter, but the argument is typed as BaseEventData.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc System.IntPtr[]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263900, XrefRangeEnd = 1263903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) {
		// Same pattern as OnPointerEnter, resolved through its own method handle.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc System.IntPtr[]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData) {
		// Same pattern as OnSelect, resolved through its own method handle.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc System.IntPtr[]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopHover() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		System.IntPtr* __args = null;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHover_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BoundTooltipTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr)) {
		System.IntPtr* __args = null;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		// If the native constructor throws, the managed exception comes out of this constructor
		// after the native object has already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Field handles are set once, but offsets are fetched from them on every property access
	/// rather than cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_text;
	private static readonly System.IntPtr NativeFieldInfoPtr_useMousePosition;
	private static readonly System.IntPtr NativeFieldInfoPtr_offset;
	/// <summary>
	/// Method handles are passed as the first argument of il2cpp_runtime_invoke; each stays zero
	/// until the static constructor has assigned it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartHover_Private_Void_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopHover_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup uses it.
	/// </summary>
	static BoundTooltipTrigger() {
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the allocating constructor also reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "BoundTooltipTrigger");
		// Runs the native class's own static initialization before any instance is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr);
		// Fields are found by name, so renaming a wrapper property does not affect the lookup, but
		// the native field name must match.
		NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, "text");
		NativeFieldInfoPtr_useMousePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, "useMousePosition");
		NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, "offset");
		// Methods are found by metadata token rather than by name; each token is tied to one
		// method, so the tokens must stay paired with their handles.
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, 100664723);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr_StartHover_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_StopHover_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundTooltipTrigger>.NativeClassPtr, 100664729);
	}
}

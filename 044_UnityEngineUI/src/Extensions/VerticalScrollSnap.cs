/*
 * Exposes a vertical snapping scroll component that lives in the IL2CPP runtime to managed code by
 * forwarding each call to its native counterpart. The static constructor runs first: it finds the
 * native class in UnityUIExtensions.dll, initialises it, and caches handles to its updated field
 * and its methods. Each wrapper then passes a cached handle to il2cpp_runtime_invoke along with
 * the native object behind this. Arguments travel as a stack array of object pointers, and a
 * native exception comes back through an out pointer that is raised as a managed exception. The
 * updated property reads and writes the native object's memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions
{
	/// <summary>
	/// Subclass of ScrollSnapBase whose state lives in the native object it wraps, reached through
	/// the pointer handed to the base constructor.
	/// </summary>
	public class VerticalScrollSnap : ScrollSnapBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1261842, XrefRangeEnd = 1261855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The result is discarded; the call only makes a null wrapper fail here, before
			// anything reaches the native runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// A null argument array is passed because the native method takes no parameters;
			// intPtr receives the native exception object, or zero when none was raised.
			nint num = IL2CPP.il2cpp_runtime_invoke(VerticalScrollSnap.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1261855, XrefRangeEnd = 1261859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the native Update directly by its cached handle, with no arguments, so any
			// per-frame logic runs entirely on the native object.
			nint num = IL2CPP.il2cpp_runtime_invoke(VerticalScrollSnap.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1261922, RefRangeEnd = 1261928, XrefRangeStart = 1261859, XrefRangeEnd = 1261922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DistributePages()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// DistributePages receives no arguments, so the native method lays out pages only from
			// state already held by the native object.
			nint num = IL2CPP.il2cpp_runtime_invoke(VerticalScrollSnap.NativeMethodInfoPtr_DistributePages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1261928, XrefRangeEnd = 1261947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddChild(GameObject GO)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; it only needs to stay valid for the invoke
			// below, which reads the GameObject pointer from it. GO is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null GameObject is
			// passed on as a zero pointer and native code decides what happens.
			var array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(GO);
			nint intPtr;
			// Uses the single-parameter AddChild handle; the handle for the two-parameter overload
			// is a separate cached pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(VerticalScrollSnap.NativeMethodInfoPtr_AddChild_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1262020, RefRangeEnd = 1262025, XrefRangeStart = 1262013, XrefRangeEnd = 1262020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetScrollContainerPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// No arguments cross the boundary, so the native method works only from the native
			// object's own state.
			nint num = IL2CPP.il2cpp_runtime_invoke(VerticalScrollSnap.NativeMethodInfoPtr_SetScrollContainerPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1262039, RefRangeEnd = 1262041, XrefRangeStart = 1262025, XrefRangeEnd = 1262039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLayout()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Same non-virtual invoke through a cached handle; an override in a native subclass
			// would not be reached by this call.
			nint num = IL2CPP.il2cpp_runtime_invoke(VerticalScrollSnap.NativeMethodInfoPtr_UpdateLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262041, XrefRangeEnd = 1262044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRectTransformDimensionsChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Forwards the dimension-change notification with no arguments; the wrapper itself
			// does no layout work.
			nint num = IL2CPP.il2cpp_runtime_invoke(VerticalScrollSnap.NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262044, XrefRangeEnd = 1262058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Calls the native OnEnable by its handle directly, without virtual lookup.
			nint num = IL2CPP.il2cpp_runtime_invoke(VerticalScrollSnap.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262058, XrefRangeEnd = 1262068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEndDrag(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the single PointerEventData pointer; a null eventData becomes a zero pointer
			// in the array.
			var array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			nint intPtr;
			// Unlike the other wrappers, this looks up the override with
			// il2cpp_object_get_virtual_method on the native object. That lets a native subclass's
			// OnEndDrag run instead of this class's own.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerticalScrollSnap.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool stored inside the native object. No native method runs on get or set, so setting it
		/// triggers no native logic.
		/// </summary>
		public unsafe bool updated
		{
			get
			{
				// The field offset is fetched from the runtime on every access. For example, an
				// offset of 0x80 makes this read the byte at the object's address plus 0x80.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollSnap.NativeFieldInfoPtr_updated));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollSnap.NativeFieldInfoPtr_updated)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
		/// constructor, then runs the native constructor on it. The object therefore exists before
		/// its native constructor has run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VerticalScrollSnap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr))
		{
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(VerticalScrollSnap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public VerticalScrollSnap(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member is used; every wrapper and the updated property depend on
		/// the handles resolved here.
		/// </summary>
		static VerticalScrollSnap()
		{
			Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "VerticalScrollSnap");
			// Initialises the native class so its static state is ready before its field and
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr);
			// The field is looked up by name; only its handle is kept, and the offset is read
			// later at each property access.
			VerticalScrollSnap.NativeFieldInfoPtr_updated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, "updated");
			// Methods are resolved by metadata token rather than by name, so overloads such as the
			// two AddChild and two RemoveChild signatures each get their own exact handle.
			VerticalScrollSnap.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664508);
			VerticalScrollSnap.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664509);
			VerticalScrollSnap.NativeMethodInfoPtr_IsRectMovingSlowerThanThreshold_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664510);
			VerticalScrollSnap.NativeMethodInfoPtr_DistributePages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664511);
			VerticalScrollSnap.NativeMethodInfoPtr_AddChild_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664512);
			VerticalScrollSnap.NativeMethodInfoPtr_AddChild_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664513);
			VerticalScrollSnap.NativeMethodInfoPtr_RemoveChild_Public_Void_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664514);
			VerticalScrollSnap.NativeMethodInfoPtr_RemoveChild_Public_Void_Int32_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664515);
			VerticalScrollSnap.NativeMethodInfoPtr_RemoveAllChildren_Public_Void_byref_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664516);
			VerticalScrollSnap.NativeMethodInfoPtr_RemoveAllChildren_Public_Void_Boolean_byref_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664517);
			VerticalScrollSnap.NativeMethodInfoPtr_SetScrollContainerPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664518);
			VerticalScrollSnap.NativeMethodInfoPtr_UpdateLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664519);
			VerticalScrollSnap.NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664520);
			VerticalScrollSnap.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664521);
			VerticalScrollSnap.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664522);
			VerticalScrollSnap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollSnap>.NativeClassPtr, 100664523);
		}

		/// <summary>
		/// Handle to the native updated field, set once by the static constructor and used only to
		/// fetch the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_updated;

		/// <summary>
		/// The native method handles start here; the static constructor fills each of them, and a
		/// wrapper passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsRectMovingSlowerThanThreshold_Private_Boolean_Single_0;

		private static readonly nint NativeMethodInfoPtr_DistributePages_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddChild_Public_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_AddChild_Public_Void_GameObject_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RemoveChild_Public_Void_Int32_byref_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_RemoveChild_Public_Void_Int32_Boolean_byref_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_RemoveAllChildren_Public_Void_byref_Il2CppReferenceArray_1_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_RemoveAllChildren_Public_Void_Boolean_byref_Il2CppReferenceArray_1_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_SetScrollContainerPosition_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateLayout_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		/// <summary>
		/// Base handle for OnEndDrag; the wrapper resolves it against the object's actual class on
		/// each call instead of invoking it directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor right after
		/// allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

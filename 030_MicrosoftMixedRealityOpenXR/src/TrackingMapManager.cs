/*
 * Wraps a runtime object of the IL2CPP class TrackingMapManager so managed code can call its
 * members; no logic runs on the managed side. The static constructor resolves the class pointer
 * once, then one field pointer and one method pointer per member. Every wrapper passes its native
 * object pointer and packed arguments to il2cpp_runtime_invoke and rethrows any runtime exception.
 * It then wraps a returned object through Il2CppObjectPool, maps a zero pointer to null, or
 * unboxes a value type. The two nested classes follow the same pattern, and their class pointers
 * are looked up inside the outer class's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Microsoft.MixedReality.OpenXR;

public class TrackingMapManager : Il2CppSystem.Object
{
	/// <summary>
	/// Holds field metadata, not a value; the m_trackingMapSubsystem property turns it into a byte
	/// offset on each access to find the field inside a given native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_trackingMapSubsystem;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_TrackingMapSubsystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsync_Public_Static_Task_1_TrackingMapManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Boolean_TrackingMapType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveTrackingMapType_Public_get_TrackingMapType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateApplicationExclusiveMapAsync_Public_Task_1_Guid_Nullable_1_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateSharedMapAsync_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__ActivateSharedMapAsync_b__7_0_Private_Void_0;

	static TrackingMapManager()
	{
		// Every later lookup in this constructor uses this class pointer, so it must be set first.
		// il2cpp_runtime_class_init then runs the runtime's static initialization for the class
		// before any member is resolved.
		Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "TrackingMapManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr);
		NativeFieldInfoPtr_m_trackingMapSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, "m_trackingMapSubsystem");
		// Each method pointer is resolved once by numeric token and reused by every call of its
		// wrapper, so the per-call cost is only the invoke.
		NativeMethodInfoPtr__ctor_Private_Void_TrackingMapSubsystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_GetAsync_Public_Static_Task_1_TrackingMapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_IsSupported_Public_Boolean_TrackingMapType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_get_ActiveTrackingMapType_Public_get_TrackingMapType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_ActivateApplicationExclusiveMapAsync_Public_Task_1_Guid_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_ActivateSharedMapAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr__ActivateSharedMapAsync_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663445);
	}

	/// <summary>
	/// The this(IntPtr) chain allocates an uninitialized native object. The body then runs the
	/// runtime constructor on it, so the wrapper and the native object share one pointer.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackingMapManager(TrackingMapSubsystem trackingMapSubsystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke reads arguments as an array of pointers in parameter order; one
		// parameter needs one slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(trackingMapSubsystem);
		// The subsystem goes through Il2CppObjectBaseToPtr, not the NotNull variant that is used
		// for this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_TrackingMapSubsystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// Turns the exception reported through the out parameter into a managed throw; it must run
		// before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334671, XrefRangeEnd = 334691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Task<TrackingMapManager> GetAsync()
	{
		// A static method, so the instance pointer passed is 0 and there is no argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsync_Public_Static_Task_1_TrackingMapManager_0, (IntPtr)0, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Task here is the IL2CPP task type from Il2CppSystem.Threading.Tasks, wrapped through the
		// pool. A zero return pointer gives null instead of a wrapper.
		Task<TrackingMapManager> result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<TrackingMapManager>>(intPtr) : null);
		return result;
	}

	public unsafe TrackingMapType ActiveTrackingMapType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334691, XrefRangeEnd = 334693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed; the getter runs the runtime property accessor on this
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveTrackingMapType_Public_get_TrackingMapType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the enum is read by unboxing the
			// returned object and dereferencing its data pointer.
			return *(TrackingMapType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334693, XrefRangeEnd = 334716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppSystem.Guid> ActivateApplicationExclusiveMapAsync(Il2CppSystem.Nullable<Il2CppSystem.Guid> existingMapId = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot carries a pointer to the Nullable<Guid> value data, not to an object,
		// because the runtime parameter is a value type.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox((existingMapId != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(existingMapId) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateApplicationExclusiveMapAsync_Public_Task_1_Guid_Nullable_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Guid result comes back inside a Task<Guid> reference, so it is wrapped, not unboxed.
		// A zero pointer becomes null.
		Task<Il2CppSystem.Guid> result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<Il2CppSystem.Guid>>(intPtr) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334716, XrefRangeEnd = 334732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task ActivateSharedMapAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns a non-generic Task wrapper, or null when the runtime
		// returns a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateSharedMapAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Calls the parameterless void runtime method resolved under this name. Only an exception can
	/// come back from it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334732, XrefRangeEnd = 334734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ActivateSharedMapAsync_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActivateSharedMapAsync_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any runtime constructor. The pool uses it,
	/// and the subsystem constructor reaches it through its chain after allocating.
	/// </summary>
	public TrackingMapManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the runtime field directly in object memory rather than through a method
	/// call.
	/// </summary>
	public unsafe TrackingMapSubsystem m_trackingMapSubsystem
	{
		get
		{
			// Field address equals the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackingMapSubsystem));
			// The field stores a reference, so the slot holds an object pointer, which is then
			// wrapped or mapped to null.
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			TrackingMapSubsystem result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackingMapSubsystem>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime write barrier so the garbage collector records the new
			// reference. Writing the pointer straight into memory would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackingMapSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the runtime nested type named "&lt;&gt;c". Its one method returns a
	/// TrackingMapManager, and its two static fields are read and written through the static-field
	/// calls below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Microsoft.MixedReality.OpenXR.TrackingMapManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAsync_b__2_0_Internal_TrackingMapManager_0;

		static __c()
		{
			// Found as a nested type of the outer class pointer, so that pointer must already be
			// set when this runs.
			Il2CppClassPointerStore<TrackingMapManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingMapManager.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingMapManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingMapManager.__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager.__c>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr__GetAsync_b__2_0_Internal_TrackingMapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager.__c>.NativeClassPtr, 100663448);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingMapManager.__c>.NativeClassPtr))
		{
			// Runs the runtime's parameterless constructor on the object allocated by the
			// this(IntPtr) chain.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334645, XrefRangeEnd = 334664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrackingMapManager _GetAsync_b__2_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAsync_b__2_0_Internal_TrackingMapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			TrackingMapManager result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackingMapManager>(intPtr) : null);
			return result;
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static field has no instance, so il2cpp_field_static_get_value copies the stored
		/// pointer into a local before wrapping it.
		/// </summary>
		public unsafe static TrackingMapManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				TrackingMapManager.__c result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackingMapManager.__c>(intPtr) : null);
				return result;
			}
			set
			{
				// The setter hands the pointer straight to il2cpp_field_static_set_value; passing
				// null stores whatever Il2CppObjectBaseToPtr yields for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed as Il2CppSystem.Func&lt;TrackingMapManager&gt;, read and written with
		/// the same static-field calls as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TrackingMapManager> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				Il2CppSystem.Func<TrackingMapManager> result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TrackingMapManager>>(intPtr) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes the runtime nested type "&lt;&gt;c__DisplayClass6_0". It carries a
	/// TrackingMapManager reference and a Nullable&lt;Guid&gt; field, and has one method that
	/// returns a Guid.
	/// </summary>
	[ObfuscatedName("Microsoft.MixedReality.OpenXR.TrackingMapManager+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_existingMapId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActivateApplicationExclusiveMapAsync_b__0_Internal_Guid_0;

		static __c__DisplayClass6_0()
		{
			// Like __c, this resolves through the outer class pointer and depends on it being set.
			Il2CppClassPointerStore<TrackingMapManager.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingMapManager.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingMapManager.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_existingMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingMapManager.__c__DisplayClass6_0>.NativeClassPtr, "existingMapId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager.__c__DisplayClass6_0>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr__ActivateApplicationExclusiveMapAsync_b__0_Internal_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager.__c__DisplayClass6_0>.NativeClassPtr, 100663450);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingMapManager.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334664, XrefRangeEnd = 334671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Guid _ActivateApplicationExclusiveMapAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed; the runtime method works from this object's own fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActivateApplicationExclusiveMapAsync_b__0_Internal_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Guid comes back boxed, so it is unboxed and dereferenced here. The pointer is
			// not checked for zero.
			Il2CppSystem.Guid result = *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field accessed the same way as m_trackingMapSubsystem: offset read on get,
		/// write barrier on set.
		/// </summary>
		public unsafe TrackingMapManager __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				TrackingMapManager result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackingMapManager>(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only, so the field cannot be written through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.Guid> existingMapId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existingMapId));
				// Boxes the bytes at the field address into a new Nullable<Guid> object, so the
				// result is a copy and changing it does not touch the field.
				return new Il2CppSystem.Nullable<Il2CppSystem.Guid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr, intPtr));
			}
		}
	}
}

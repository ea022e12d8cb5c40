/*
 * Wraps a native IL2CPP component and its nested EyeData record so that managed code can read and
 * write their fields and call their methods. The wrappers hold no managed copy of the data: each
 * property adds a field's runtime offset to the native object pointer and reads or writes memory
 * there. The static constructors resolve the class, field and method handles once, and every
 * accessor and call afterwards uses those stored handles. The methods contain no logic of their
 * own. Each passes the object pointer, and any argument, to il2cpp_runtime_invoke and turns a
 * reported native exception into a managed throw. EyeData's static constructor reads the outer
 * class handle from Il2CppClassPointerStore, so it relies on that handle already being stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native MonoBehaviour. Its public fields and the private current interval pair
/// are exposed as properties backed by native memory, and its lifecycle methods forward to the
/// native implementations.
/// </summary>
public class FrightenedEyeShaderMovement : MonoBehaviour
{
	/// <summary>
	/// Per-eye state held in the component's Eyes array. Each property maps onto a field of the
	/// native EyeData object.
	/// </summary>
	[Serializable]
	public class EyeData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled in by the static constructor. They are only valid after the
		/// native class has been initialized there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EyeRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_currentOffset;

		private static readonly IntPtr NativeFieldInfoPtr_targetOffset;

		private static readonly IntPtr NativeFieldInfoPtr_offsetVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_nextChangeTime;

		private static readonly IntPtr NativeFieldInfoPtr_mpb;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Renderer EyeRenderer
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset that the
				// runtime reports for the field handle.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeRenderer);
				// A reference field holds a raw native object pointer. A zero pointer yields null,
				// and any other value is wrapped through the object pool.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// reference; a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 currentOffset
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOffset);
				// A Vector2 is stored as two adjacent 4-byte floats, so x is read at the field
				// offset and y at offset + 4.
				return new Vector2(*(float*)(void*)num, *(float*)(void*)(num + 4));
			}
			set
			{
				// The setter writes both components in place at the same two addresses the getter
				// reads.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOffset);
				*(float*)(void*)num = value.x;
				*(float*)(void*)(num + 4) = value.y;
			}
		}

		/// <summary>
		/// Same two-float layout as currentOffset, at this field's own offset.
		/// </summary>
		public unsafe Vector2 targetOffset
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset);
				return new Vector2(*(float*)(void*)num, *(float*)(void*)(num + 4));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset);
				*(float*)(void*)num = value.x;
				*(float*)(void*)(num + 4) = value.y;
			}
		}

		/// <summary>
		/// Same two-float layout as the other Vector2 fields, read and written component by
		/// component.
		/// </summary>
		public unsafe Vector2 offsetVelocity
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetVelocity);
				return new Vector2(*(float*)(void*)num, *(float*)(void*)(num + 4));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetVelocity);
				*(float*)(void*)num = value.x;
				*(float*)(void*)(num + 4) = value.y;
			}
		}

		/// <summary>
		/// A single float stored directly at the field offset.
		/// </summary>
		public unsafe float nextChangeTime
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextChangeTime);
				return *(float*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextChangeTime);
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Same pointer-read and write-barrier pattern as EyeRenderer, applied to the
		/// MaterialPropertyBlock reference.
		/// </summary>
		public unsafe MaterialPropertyBlock mpb
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpb);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpb), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static EyeData()
		{
			// EyeData is resolved as a nested type of the outer class rather than by assembly and
			// name, which is why the outer handle must already be stored.
			Il2CppClassPointerStore<EyeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "EyeData");
			// The class is initialized before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeData>.NativeClassPtr);
			NativeFieldInfoPtr_EyeRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeData>.NativeClassPtr, "EyeRenderer");
			NativeFieldInfoPtr_currentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeData>.NativeClassPtr, "currentOffset");
			NativeFieldInfoPtr_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeData>.NativeClassPtr, "targetOffset");
			NativeFieldInfoPtr_offsetVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeData>.NativeClassPtr, "offsetVelocity");
			NativeFieldInfoPtr_nextChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeData>.NativeClassPtr, "nextChangeTime");
			NativeFieldInfoPtr_mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeData>.NativeClassPtr, "mpb");
			// The constructor is resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeData>.NativeClassPtr, 100665500);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EyeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyeData>.NativeClassPtr))
		{
			// The native object has already been allocated by the chained this(IntPtr) call; this
			// invokes the native parameterless constructor on it.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exception pointer from the invoke is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one or running the native
		/// constructor.
		/// </summary>
		public EyeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the component's fields and methods, all assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Eyes;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateOnGoatBurn;

	private static readonly IntPtr NativeFieldInfoPtr_MinShiftSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MaxShiftSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_SmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_BaseMinInterval;

	private static readonly IntPtr NativeFieldInfoPtr_BaseMaxInterval;

	private static readonly IntPtr NativeFieldInfoPtr_BurnMinInterval;

	private static readonly IntPtr NativeFieldInfoPtr_BurnMaxInterval;

	private static readonly IntPtr NativeFieldInfoPtr_MaxOffset;

	private static readonly IntPtr NativeFieldInfoPtr_AlbedoMap_ST_ID;

	private static readonly IntPtr NativeFieldInfoPtr_currentMinInterval;

	private static readonly IntPtr NativeFieldInfoPtr_currentMaxInterval;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomTargetOffset_Private_Void_EyeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<EyeData> Eyes
	{
		get
		{
			// Reads through this.Pointer, which is the instance base address; the array reference
			// is stored pointer-sized at the field offset.
			IntPtr object2Ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eyes);
			IntPtr intPtr = *(nint*)(void*)object2Ptr;
			// A zero pointer means no array is assigned. Otherwise the pool returns a managed
			// wrapper over the native reference array of EyeData.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EyeData>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The array reference is stored through the write barrier, like the EyeData reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eyes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool UpdateOnGoatBurn
	{
		get
		{
			// The bool occupies one byte, and any non-zero byte reads as true.
			return *(byte*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateOnGoatBurn)) != 0;
		}
		// The setter normalizes the value to 1 or 0.
		set
		{
			*(byte*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateOnGoatBurn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float MinShiftSpeed
	{
		get
		{
			// Each float field is read and written in place at base pointer plus field offset,
			// with no caching between calls.
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinShiftSpeed));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinShiftSpeed)) = value;
		}
	}

	public unsafe float MaxShiftSpeed
	{
		get
		{
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxShiftSpeed));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxShiftSpeed)) = value;
		}
	}

	public unsafe float SmoothTime
	{
		get
		{
			// Like the other float fields, it lives only in native memory.
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothTime));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothTime)) = value;
		}
	}

	public unsafe float BaseMinInterval
	{
		get
		{
			// Read straight from native memory on every access, like the other interval fields.
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMinInterval));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMinInterval)) = value;
		}
	}

	public unsafe float BaseMaxInterval
	{
		get
		{
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMaxInterval));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMaxInterval)) = value;
		}
	}

	public unsafe float BurnMinInterval
	{
		get
		{
			// Same in-place float access as the base interval fields.
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnMinInterval));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnMinInterval)) = value;
		}
	}

	public unsafe float BurnMaxInterval
	{
		get
		{
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnMaxInterval));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnMaxInterval)) = value;
		}
	}

	public unsafe float MaxOffset
	{
		get
		{
			// Stored and read as a plain float in the native object.
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxOffset));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxOffset)) = value;
		}
	}

	/// <summary>
	/// A static field that has only a getter here.
	/// </summary>
	public static unsafe int AlbedoMap_ST_ID
	{
		get
		{
			int value;
			// Static fields have no per-object address, so the value is copied into a local int
			// through the runtime's static-field accessor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlbedoMap_ST_ID, &value);
			return value;
		}
	}

	public unsafe float currentMinInterval
	{
		get
		{
			// Read and written in place like the public float fields, though the native field
			// behind it is private.
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMinInterval));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMinInterval)) = value;
		}
	}

	public unsafe float currentMaxInterval
	{
		get
		{
			return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaxInterval));
		}
		set
		{
			*(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaxInterval)) = value;
		}
	}

	static FrightenedEyeShaderMovement()
	{
		// The class is looked up in Assembly-CSharp.dll under the empty (global) namespace.
		Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrightenedEyeShaderMovement");
		// The runtime initializes the class before any field or method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr);
		NativeFieldInfoPtr_Eyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "Eyes");
		NativeFieldInfoPtr_UpdateOnGoatBurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "UpdateOnGoatBurn");
		NativeFieldInfoPtr_MinShiftSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "MinShiftSpeed");
		NativeFieldInfoPtr_MaxShiftSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "MaxShiftSpeed");
		NativeFieldInfoPtr_SmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "SmoothTime");
		NativeFieldInfoPtr_BaseMinInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "BaseMinInterval");
		NativeFieldInfoPtr_BaseMaxInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "BaseMaxInterval");
		NativeFieldInfoPtr_BurnMinInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "BurnMinInterval");
		NativeFieldInfoPtr_BurnMaxInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "BurnMaxInterval");
		NativeFieldInfoPtr_MaxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "MaxOffset");
		// The static AlbedoMap_ST_ID field is resolved with the same call as the instance fields;
		// only its accessor differs.
		NativeFieldInfoPtr_AlbedoMap_ST_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "AlbedoMap_ST_ID");
		NativeFieldInfoPtr_currentMinInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "currentMinInterval");
		NativeFieldInfoPtr_currentMaxInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, "currentMaxInterval");
		// Every method handle is resolved by metadata token, so the wrapper calls the exact native
		// overload matching each signature.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, 100665492);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, 100665493);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, 100665494);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_SetRandomTargetOffset_Private_Void_EyeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr, 100665498);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57192, XrefRangeEnd = 57204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed, so the argument array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Each wrapper method ends by converting a reported native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57204, XrefRangeEnd = 57223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like Awake, this forwards to the native method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57232, XrefRangeEnd = 57255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This forwards the per-frame call to the native Update with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57260, RefRangeEnd = 57262, XrefRangeStart = 57255, XrefRangeEnd = 57260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomTargetOffset(EyeData eye)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot argument array is allocated on the stack, which matches the native
		// method's one parameter.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(eye);
		IntPtr exc;
		// The argument array lives on the stack, so it is only valid during this synchronous
		// invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomTargetOffset_Private_Void_EyeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57262, XrefRangeEnd = 57276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This forwards to the native OnDestroy with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57276, XrefRangeEnd = 57279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FrightenedEyeShaderMovement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrightenedEyeShaderMovement>.NativeClassPtr))
	{
		IntPtr exc;
		// The native parameterless constructor runs on the newly allocated object, and any
		// exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer, for example one returned through the object
	/// pool, without constructing anything.
	/// </summary>
	public FrightenedEyeShaderMovement(IntPtr pointer)
		: base(pointer)
	{
	}
}

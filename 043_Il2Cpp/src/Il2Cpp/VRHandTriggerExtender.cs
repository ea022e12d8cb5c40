/*
 * Exposes a native IL2CPP object of class VRHandTriggerExtender to managed code as a Unity
 * MonoBehaviour wrapper. The static constructor resolves the native class, its eight fields by
 * name and its methods by metadata token, and stores them as static handles. Every property and
 * method then uses those handles against the native object pointer that the wrapper holds. Field
 * properties read and write the native object's memory directly at offsets the runtime reports.
 * The methods pass control to the native implementations through the runtime invoke call and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class VRHandTriggerExtender : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address, without running its native
	/// constructor. The parameterless constructor below also goes through this one after it
	/// allocates a new object.
	/// </summary>
	public VRHandTriggerExtender(nint pointer) : base(pointer)
	{
	}

	public unsafe SurvivalVR survivalVR
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle. The slot holds a native object pointer, not the object
			// itself.
			nint pointer = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_survivalVR));
			SurvivalVR gcHandle;
			// A zero slot means the native field is null, so null is returned without asking the
			// pool for a wrapper. A nonzero pointer is turned into a managed SurvivalVR wrapper by
			// Il2CppObjectPool.
			if (pointer != 0)
			{
				gcHandle = Il2CppObjectPool.Get<SurvivalVR>(pointer);
			}
			else
			{
				gcHandle = null;
			}
			return gcHandle;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the IL2CPP write barrier rather than by a plain
			// pointer write. This lets the native garbage collector record the new reference,
			// which a direct write to the slot could leave unrecorded.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_survivalVR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float multiplier
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type fields such as this float are read and written straight from the object's
			// memory. They hold no object references, so they need no write barrier.
			return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_multiplier));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_multiplier)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as survivalVR for the native BoxCollider reference: a zero slot
	/// gives null, and any other pointer gives a pooled wrapper.
	/// </summary>
	public unsafe BoxCollider m_Collider
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_m_Collider));
			BoxCollider gcHandle;
			if (pointer != 0)
			{
				gcHandle = Il2CppObjectPool.Get<BoxCollider>(pointer);
			}
			else
			{
				gcHandle = null;
			}
			return gcHandle;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_m_Collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_InitialSize
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Vector3 is copied out of native memory by value, so changing the returned struct
			// leaves the field unchanged. To change the field, assign the whole value back through
			// the setter.
			return *(Vector3*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_m_InitialSize));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_m_InitialSize)) = value;
		}
	}

	/// <summary>
	/// A bool field is read and written as a single byte at its offset. vrHandExtendAnyAngle,
	/// vrHandExtendThickness and seatedMode below use the same direct access.
	/// </summary>
	public unsafe bool vrHandExtendActive
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_vrHandExtendActive));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_vrHandExtendActive)) = value;
		}
	}

	public unsafe bool vrHandExtendAnyAngle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_vrHandExtendAnyAngle));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_vrHandExtendAnyAngle)) = value;
		}
	}

	public unsafe bool vrHandExtendThickness
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_vrHandExtendThickness));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_vrHandExtendThickness)) = value;
		}
	}

	public unsafe bool seatedMode
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_seatedMode));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandTriggerExtender.NativeFieldInfoPtr_seatedMode)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with a null argument array, since the method takes no
	/// parameters. Any exception raised in native code comes back through the out pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149008, XrefRangeEnd = 149030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VRHandTriggerExtender.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		// A nonzero exception pointer is turned into a managed throw here. Without this call, a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Update, SetSeatedMode and OnDestroy below forward to their native methods in the same way,
	/// each through its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149030, XrefRangeEnd = 149057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VRHandTriggerExtender.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149057, XrefRangeEnd = 149061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSeatedMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VRHandTriggerExtender.NativeMethodInfoPtr_SetSeatedMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149087, XrefRangeEnd = 149101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VRHandTriggerExtender.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object of this class and binds it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRHandTriggerExtender() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr))
	{
		nint zero;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VRHandTriggerExtender.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before the type is first used, so every handle the members read is set before any
	/// property or method call.
	/// </summary>
	static VRHandTriggerExtender()
	{
		// The class is found by assembly, empty namespace and name. Class initialisation runs
		// before any fields or methods are looked up on it.
		Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRHandTriggerExtender");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr);
		VRHandTriggerExtender.NativeFieldInfoPtr_survivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, "survivalVR");
		VRHandTriggerExtender.NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, "multiplier");
		VRHandTriggerExtender.NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, "m_Collider");
		VRHandTriggerExtender.NativeFieldInfoPtr_m_InitialSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, "m_InitialSize");
		VRHandTriggerExtender.NativeFieldInfoPtr_vrHandExtendActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, "vrHandExtendActive");
		VRHandTriggerExtender.NativeFieldInfoPtr_vrHandExtendAnyAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, "vrHandExtendAnyAngle");
		VRHandTriggerExtender.NativeFieldInfoPtr_vrHandExtendThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, "vrHandExtendThickness");
		VRHandTriggerExtender.NativeFieldInfoPtr_seatedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, "seatedMode");
		// Methods are resolved by metadata token rather than by name; each token identifies one
		// method in the loaded assembly's metadata.
		VRHandTriggerExtender.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, 100671596);
		VRHandTriggerExtender.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, 100671597);
		VRHandTriggerExtender.NativeMethodInfoPtr_SetSeatedMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, 100671598);
		VRHandTriggerExtender.NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, 100671599);
		VRHandTriggerExtender.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, 100671600);
		VRHandTriggerExtender.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandTriggerExtender>.NativeClassPtr, 100671601);
	}

	/// <summary>
	/// These field handles are filled once by the static constructor and are read-only afterwards.
	/// The properties pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_survivalVR;

	private static readonly nint NativeFieldInfoPtr_multiplier;

	private static readonly nint NativeFieldInfoPtr_m_Collider;

	private static readonly nint NativeFieldInfoPtr_m_InitialSize;

	private static readonly nint NativeFieldInfoPtr_vrHandExtendActive;

	private static readonly nint NativeFieldInfoPtr_vrHandExtendAnyAngle;

	private static readonly nint NativeFieldInfoPtr_vrHandExtendThickness;

	private static readonly nint NativeFieldInfoPtr_seatedMode;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke by the wrapper methods above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSeatedMode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

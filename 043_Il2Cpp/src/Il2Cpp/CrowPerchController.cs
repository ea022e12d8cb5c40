/*
 * Exposes a native IL2CPP MonoBehaviour to managed code so its methods can be called and its
 * fields read or written. The static constructor looks up the native class and then each field
 * handle by name and each method handle by token, storing them in static fields. Each method
 * passes its handle and the object's native pointer to il2cpp_runtime_invoke and rethrows any
 * native exception as Il2CppException. Each field property reads or writes memory at the offset
 * the runtime reports for that field's handle. C# runs the static constructor before any member,
 * so the handles are set before first use.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class CrowPerchController : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, filled once by the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CrowMesh;
	private static readonly nint NativeFieldInfoPtr_m_DoorsToCheck;
	private static readonly nint NativeFieldInfoPtr_FloorPoint;
	private static readonly nint NativeFieldInfoPtr_perchIsReachable;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_CPUUID;
	public unsafe string CPUUID
	{
		// Reads the native string pointer stored at the field's offset inside the object and
		// converts it to a managed string.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUUID)));
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier, so
			// the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CrowPerchController()
	{
		Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrowPerchController");
		NativeFieldInfoPtr_CPUUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, "CPUUID");
		// Runs the native class's static initializer before the other handles are fetched and
		// before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr);
		NativeFieldInfoPtr_CrowMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, "CrowMesh");
		NativeFieldInfoPtr_m_DoorsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, "m_DoorsToCheck");
		NativeFieldInfoPtr_FloorPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, "FloorPoint");
		NativeFieldInfoPtr_perchIsReachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, "perchIsReachable");
		// Methods are found by metadata token rather than by name, so each handle pins one exact
		// overload.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, 100664464u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, 100664465u);
		NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, 100664466u);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, 100664467u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr, 100664468u);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so its field values
	/// stay as they are.
	/// </summary>
	public CrowPerchController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The method takes no arguments, so the argument array is null; a nonzero exc holds a
		// native exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41295, XrefRangeEnd = 41326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 41328, RefRangeEnd = 41331, XrefRangeStart = 41326, XrefRangeEnd = 41328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInLockedRoom()
	{
		// The runtime returns the bool boxed as a native object, and the line below unboxes it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// il2cpp_object_unbox gives a pointer to the boxed value, which is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41331, XrefRangeEnd = 41367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrowPerchController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowPerchController>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates with default fields, so the native constructor is
		// invoked here to set the object up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe Mesh CrowMesh
	{
		get
		{
			// Reads the raw reference stored at the field's offset in the native object.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowMesh));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, returns zero for a null value, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<DoorBehaviour> m_DoorsToCheck
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsToCheck));
			// The array is wrapped the same way as the mesh, and a zero pointer gives null rather
			// than an empty array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsToCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform FloorPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Transform reference through the write barrier, the same way as the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool perchIsReachable
	{
		get
		{
			// A bool is a plain value with no reference for the collector to track, so it is read
			// and written in place without a write barrier.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perchIsReachable));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perchIsReachable)) = value;
		}
	}
}

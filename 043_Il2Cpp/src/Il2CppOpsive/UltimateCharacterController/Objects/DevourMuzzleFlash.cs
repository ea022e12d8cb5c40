/*
 * Wraps a native IL2CPP object of the type registered under the same name in Assembly-CSharp.dll,
 * so managed code can call its methods and read or write its fields. The static constructor
 * resolves the native class, runs its class initializer and caches one field handle per field and
 * one method handle per method; every other member depends on those handles. Each property adds
 * the field's runtime offset to the object's native address and reads or writes memory there.
 * Reference-typed fields are stored through a GC write barrier, while value-typed fields are
 * written directly. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Objects;

public class DevourMuzzleFlash : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and the properties ask them for the
	/// field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TintColorPropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_Material;

	private static readonly IntPtr NativeFieldInfoPtr_m_Light;

	private static readonly IntPtr NativeFieldInfoPtr_m_Particles;

	private static readonly IntPtr NativeFieldInfoPtr_m_TintColorPropertyID;

	private static readonly IntPtr NativeFieldInfoPtr_m_Color;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartLightIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_FadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Pooled;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182910, XrefRangeEnd = 182951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The args array is null because the native method takes no parameters. The native address
		// comes from Il2CppObjectBaseToPtrNotNull, so a wrapper with no live native object cannot
		// make the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc is the native exception object, and RaiseExceptionIfNecessary turns it
		// into a managed throw at this call site instead of letting it pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182951, XrefRangeEnd = 182972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same forwarding pattern as Awake: no arguments, and any native exception is rethrown
		// immediately after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183007, XrefRangeEnd = 183009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards to the native Update with no arguments. Anything the native side does per call
		// happens there, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by address without running any native constructor, so the
	/// native object's fields stay as they already are.
	/// </summary>
	public DevourMuzzleFlash(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183009, XrefRangeEnd = 183014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DevourMuzzleFlash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated a blank native object with
		// il2cpp_object_new. This invoke then runs the native parameterless constructor on it, so
		// allocation must come first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The field holds a pointer to a native string. The getter converts it into a managed string,
	/// and the setter allocates a new native string from the value.
	/// </summary>
	public unsafe string m_TintColorPropertyName
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on each access rather than stored, so
			// every read pays one runtime lookup.
			res = (IntPtr)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TintColorPropertyName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)res);
		}
		[param: In]
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new string reference. A plain
			// pointer store would hide it from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TintColorPropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// For float fields the four bytes at the field offset are read or written in place. No barrier
	/// is needed because nothing the collector tracks is stored.
	/// </summary>
	public unsafe float m_StartAlpha
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res = (IntPtr)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartAlpha));
			return *(float*)(void*)res;
		}
		[param: In]
		set
		{
			// The setter computes the same address as the getter in one step and overwrites the
			// float without any range check.
			var unknown = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartAlpha);
			*(float*)unknown = value;
		}
	}

	public unsafe float m_MinFadeSpeed
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res = (IntPtr)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinFadeSpeed));
			return *(float*)(void*)res;
		}
		[param: In]
		set
		{
			var unknown = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinFadeSpeed);
			*(float*)unknown = value;
		}
	}

	public unsafe float m_MaxFadeSpeed
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res = (IntPtr)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxFadeSpeed));
			return *(float*)(void*)res;
		}
		[param: In]
		set
		{
			var unknown = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxFadeSpeed);
			*(float*)unknown = value;
		}
	}

	/// <summary>
	/// The getter dereferences the stored pointer. A zero pointer gives null, and any other pointer
	/// is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe GameObject m_GameObject
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res   = *(IntPtr*)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
			return (res != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(res) : null;
		}
		[param: In]
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
			// stores zero and clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as m_GameObject: null for a zero pointer, otherwise a pooled Material
	/// wrapper, and stores go through a write barrier.
	/// </summary>
	public unsafe Material m_Material
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res   = *(IntPtr*)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
			return (res != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(res) : null;
		}
		[param: In]
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as Light. Assigning null clears the field.
	/// </summary>
	public unsafe Light m_Light
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res   = *(IntPtr*)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Light));
			return (res != IntPtr.Zero) ? Il2CppObjectPool.Get<Light>(res) : null;
		}
		[param: In]
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as ParticleSystem.
	/// </summary>
	public unsafe ParticleSystem m_Particles
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res   = *(IntPtr*)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Particles));
			return (res != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(res) : null;
		}
		[param: In]
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This int is read and written raw at its offset. Nothing here keeps it consistent with
	/// m_TintColorPropertyName; that link exists only if native code sets it.
	/// </summary>
	public unsafe int m_TintColorPropertyID
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res = (IntPtr)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TintColorPropertyID));
			return *(int*)(void*)res;
		}
		[param: In]
		set
		{
			var unknown = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TintColorPropertyID);
			*(int*)unknown = value;
		}
	}

	/// <summary>
	/// The whole Color struct is copied out by the getter and copied in by the setter. Changing a
	/// channel on a returned copy leaves the native field unchanged until the modified Color is
	/// assigned back.
	/// </summary>
	public unsafe Color m_Color
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res = (IntPtr)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color));
			return *(Color*)(void*)res;
		}
		[param: In]
		set
		{
			var unknown = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color);
			*(Color*)unknown = value;
		}
	}

	/// <summary>
	/// Same raw float access as m_StartAlpha, applied to this field's offset.
	/// </summary>
	public unsafe float m_StartLightIntensity
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res = (IntPtr)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartLightIntensity));
			return *(float*)(void*)res;
		}
		[param: In]
		set
		{
			var unknown = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartLightIntensity);
			*(float*)unknown = value;
		}
	}

	/// <summary>
	/// Same raw float access. The setter does not clamp against m_MinFadeSpeed or m_MaxFadeSpeed.
	/// </summary>
	public unsafe float m_FadeSpeed
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res = (IntPtr)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeSpeed));
			return *(float*)(void*)res;
		}
		[param: In]
		set
		{
			var unknown = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeSpeed);
			*(float*)unknown = value;
		}
	}

	/// <summary>
	/// Reads and writes the field as a C# bool at the field's offset.
	/// </summary>
	public unsafe bool m_Pooled
	{
		get
		{
			var res = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			res = (IntPtr)((byte*)res + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pooled));
			return *(bool*)(void*)res;
		}
		[param: In]
		set
		{
			var unknown = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pooled);
			*(bool*)unknown = value;
		}
	}

	static DevourMuzzleFlash()
	{
		// The class is looked up by assembly file, namespace and type name. The pointer is kept in
		// Il2CppClassPointerStore, which the parameterless constructor also reads when it
		// allocates.
		Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Opsive.UltimateCharacterController.Objects", "DevourMuzzleFlash");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready by the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly for
		// its handle to be usable.
		NativeFieldInfoPtr_m_TintColorPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_TintColorPropertyName");
		NativeFieldInfoPtr_m_StartAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_StartAlpha");
		NativeFieldInfoPtr_m_MinFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_MinFadeSpeed");
		NativeFieldInfoPtr_m_MaxFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_MaxFadeSpeed");
		NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_GameObject");
		NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_Material");
		NativeFieldInfoPtr_m_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_Light");
		NativeFieldInfoPtr_m_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_Particles");
		NativeFieldInfoPtr_m_TintColorPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_TintColorPropertyID");
		NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_Color");
		NativeFieldInfoPtr_m_StartLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_StartLightIntensity");
		NativeFieldInfoPtr_m_FadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_FadeSpeed");
		NativeFieldInfoPtr_m_Pooled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, "m_Pooled");
		// Method lookups use fixed metadata tokens instead of names, so they depend on the token
		// numbering in the loaded native metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, 100674076);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, 100674077);
		NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, 100674078);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, 100674079);
		// The constructor handle is resolved last, and the parameterless constructor passes it to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourMuzzleFlash>.NativeClassPtr, 100674080);
	}
}

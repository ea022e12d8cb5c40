/*
 * Exposes a 4-byte native value type and a set of its native static fields to managed code through
 * the IL2CPP runtime API. A static constructor first finds the native class by assembly and name,
 * runs that class's static initialization, and then resolves a handle for each native field by its
 * native name and for each native method by token. The static properties use those cached field
 * handles on every access. Two of them copy value-type statics straight into a local struct.
 * Twelve of them read or write object references, turning native pointers into managed wrappers
 * and back. Each instance carries only its int at offset 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Explicit layout pins Value to offset 0, so the managed struct has the same 4-byte shape as the
/// native one. That lets DefaultSettings and CurrentSettings have the runtime write native bytes
/// directly into a local of this type. A field added here must not shift or resize that first int,
/// or the copied bytes would no longer line up with Value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct amHHBhGeKFDKabaJrcgEFNDIMzwE
{
	/// <summary>
	/// Handle for the native instance field behind Value, resolved in the static constructor. Value
	/// itself is read and written in the struct's own memory, not through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Handles for the two value-type statics. Like every handle here, it is assigned only in the
	/// static constructor. C# runs that constructor before the first static member access, so no
	/// property reads a handle before it is set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultSettings;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSettings;

	/// <summary>
	/// Handles for the twelve static object-reference fields, one per ...Reference property. Each
	/// is looked up by its native field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_TertiaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_QuaternaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_QuinaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_SenaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_SeptenaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_OctonaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_NonaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_DenaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_UndenaryReference;

	private static readonly IntPtr NativeFieldInfoPtr_DuodenaryReference;

	/// <summary>
	/// Native method handles, looked up by metadata token rather than by name. Each is read-only
	/// once the static constructor sets it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReferenceCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_amHHBhGeKFDKabaJrcgEFNDIMzwE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_amHHBhGeKFDKabaJrcgEFNDIMzwE_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_amHHBhGeKFDKabaJrcgEFNDIMzwE_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	/// <summary>
	/// The single instance field. Its 4 bytes are the whole struct, so copying an instance copies
	/// exactly this int.
	/// </summary>
	[FieldOffset(0)]
	public int Value;

	/// <summary>
	/// Reads a native static field whose type is this struct itself. There is no setter, so this
	/// static can only be read from managed code here.
	/// </summary>
	public unsafe static amHHBhGeKFDKabaJrcgEFNDIMzwE DefaultSettings
	{
		get
		{
			// result starts zeroed, and the runtime then copies the native static's bytes over it
			// through &result. For example, a native value of 3 comes back as result.Value == 3.
			amHHBhGeKFDKabaJrcgEFNDIMzwE result = default(amHHBhGeKFDKabaJrcgEFNDIMzwE);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSettings, &result);
			return result;
		}
	}

	/// <summary>
	/// Follows the same copy-out steps as DefaultSettings, using its own field handle. Each read
	/// returns a fresh copy, so changing the returned struct does not change the native static.
	/// </summary>
	public unsafe static amHHBhGeKFDKabaJrcgEFNDIMzwE CurrentSettings
	{
		get
		{
			amHHBhGeKFDKabaJrcgEFNDIMzwE result = default(amHHBhGeKFDKabaJrcgEFNDIMzwE);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentSettings, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps one native static object field. The getter returns a managed wrapper or null, and the
	/// setter stores the native pointer behind the given wrapper.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl PrimaryReference
	{
		get
		{
			// value receives the raw native object pointer, because a reference-type field holds
			// an address rather than the object's data.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			// A zero pointer means the native field holds no object, and the getter maps it to
			// null instead of wrapping it.
			if (value != IntPtr.Zero)
			{
				// The native pointer becomes a managed wrapper through the interop object pool,
				// typed as the field's managed class.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr unwraps the managed object to its native pointer, and that
			// address is what gets written into the static field. The managed wrapper itself is
			// not stored anywhere.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read-null-or-wrap and write-pointer steps as PrimaryReference, bound to its
	/// own field handle.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl SecondaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, with a separate handle, so reading or writing this static never touches
	/// any of the other reference statics.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl TertiaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TertiaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TertiaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter and setter steps as PrimaryReference, applied to the field behind
	/// NativeFieldInfoPtr_QuaternaryReference.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl QuaternaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuaternaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuaternaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using NativeFieldInfoPtr_QuinaryReference. A zero native pointer again comes
	/// back as null.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl QuinaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuinaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuinaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using NativeFieldInfoPtr_SenaryReference for both the read and the write.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl SenaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SenaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SenaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using NativeFieldInfoPtr_SeptenaryReference.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl SeptenaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeptenaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeptenaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using NativeFieldInfoPtr_OctonaryReference.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl OctonaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OctonaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OctonaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using NativeFieldInfoPtr_NonaryReference.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl NonaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NonaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using NativeFieldInfoPtr_DenaryReference.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl DenaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DenaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DenaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using NativeFieldInfoPtr_UndenaryReference.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl UndenaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UndenaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UndenaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the twelve reference statics. It follows the same steps with
	/// NativeFieldInfoPtr_DuodenaryReference.
	/// </summary>
	public unsafe static xjxVCBoExZFwupbVmOSiLDNkuyDl DuodenaryReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuodenaryReference, &value);
			xjxVCBoExZFwupbVmOSiLDNkuyDl result;
			if (value != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<xjxVCBoExZFwupbVmOSiLDNkuyDl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuodenaryReference, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static constructor. It runs once, before the first access to any static member, and every
	/// property depends on the handles it fills in.
	/// </summary>
	static amHHBhGeKFDKabaJrcgEFNDIMzwE()
	{
		// The class pointer must be stored first, because the runtime init call and every field
		// and method lookup below take it as their argument.
		Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "amHHBhGeKFDKabaJrcgEFNDIMzwE");
		// Runs the native class's static initialization before any field is read. This way, the
		// settings and reference getters see the values set by that initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr);
		// Field handles are found by native name, which differs from the managed property name.
		// Renaming a property leaves the lookup alone, but changing a string here rebinds that
		// property to a different native field, or to none.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "xAHMHnNGcqtQvpSPdTrQQYcdpdZi");
		NativeFieldInfoPtr_DefaultSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "dCDApcgOatgkaZpIOtTahyXVaJVv");
		NativeFieldInfoPtr_CurrentSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "IhdEtboxwUiJTKInwzJfPpxZBByhA");
		// The twelve reference handles are resolved in the same order as their properties are
		// declared. Each string belongs only to the handle on its own line.
		NativeFieldInfoPtr_PrimaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "XRZJQzzHtZjXTSYKsgHoJBOIfXw");
		NativeFieldInfoPtr_SecondaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "pFlaaUDSVabSbvGLEjRnVKpSKtBn");
		NativeFieldInfoPtr_TertiaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "xCkSHYsjGblkMfYVKEPWVixoobJB");
		NativeFieldInfoPtr_QuaternaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "kvTjiYiCFJZhDhUicygMQSlIerxi");
		NativeFieldInfoPtr_QuinaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "hmZsCfCUGbqUYFvqBLUJtMlNEaQT");
		NativeFieldInfoPtr_SenaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "xCoNRtJbFwJSYgcOfKSXZosgSjXT");
		NativeFieldInfoPtr_SeptenaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "UGhDVwGuDKcvJiYrfmwfzuWZsRnQ");
		NativeFieldInfoPtr_OctonaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "DgvRvfweYqayYTvnhVsRprFMeEuI");
		NativeFieldInfoPtr_NonaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "SoSGiMDtmPbqPATdoxgPokdyuNed");
		NativeFieldInfoPtr_DenaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "PMHTHwhuSWicHnRhiJRLoFslqEVd");
		NativeFieldInfoPtr_UndenaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "DDGWfFGClyOlpAJrfwVhPxxJzIPC");
		NativeFieldInfoPtr_DuodenaryReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, "uhydtFuBuUxnYemQxrErCEYkcyPB");
		// Method handles are found by token, not by name. Each token must identify a method of
		// this class for the lookup to return the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr_ReferenceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr_ToInt32_Public_Static_Int32_amHHBhGeKFDKabaJrcgEFNDIMzwE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664729);
		NativeMethodInfoPtr_FromInt32_Public_Static_amHHBhGeKFDKabaJrcgEFNDIMzwE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664730);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_amHHBhGeKFDKabaJrcgEFNDIMzwE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664732);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664734);
		// This is the last assignment, after which every handle is set. The handle fields are
		// readonly, so none can change afterwards.
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<amHHBhGeKFDKabaJrcgEFNDIMzwE>.NativeClassPtr, 100664735);
	}
}

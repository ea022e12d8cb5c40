/*
 * Exposes values held by one native IL2CPP class to managed code through static properties. The
 * static constructor runs before any static member is touched. It looks up the native class by
 * assembly and class name and runs that class's initializer. It then stores the class's field and
 * method handles in readonly static fields. Four getters call a stored method handle through the
 * runtime with no instance and no arguments, raise any native exception, then unbox the result as
 * an int or Guid. Two other getters copy a static field's bytes straight into a local.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract partial class NativeBindings : global::Il2CppSystem.Object
{
	/// <summary>
	/// Asks the native runtime to run a static, parameterless method and returns its boxed int.
	/// Each read makes a new call, so the value is never cached on the managed side.
	/// </summary>
	public static unsafe int PrimaryInt
	{
		// These attributes are metadata for the interop library and have no effect on what the
		// getter body computes.
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686677, XrefRangeEnd = 686681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if any, that the invoked method throws. It
			// starts at zero, and zero after the call means the method returned normally.
			nint intPtr = default(nint);
			// A null argument array matches a target that takes no parameters. Passing a non-null
			// array here would hand the method arguments it does not read.
			nint* intPtr2 = null;
			// The instance pointer is zero because the target is static. The method handle must
			// already be set by the static constructor, which C# guarantees by running it before
			// this getter.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TTGddqhRdIKmoFqUshYOzlAomhxkA_Internal_Static_get_Int32_0, (nint)0, (void**)intPtr2, ref intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception. Because
			// of this, the unbox below only runs when the call returned a value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the returned boxed object. Reading it
			// as an int copies those four bytes out, so later changes to the boxed object do not
			// affect the result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Uses the same invoke-check-unbox sequence as PrimaryInt but targets a different native
	/// method handle. The two properties can therefore return different numbers.
	/// </summary>
	public static unsafe int SecondaryInt
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// The native exception slot is per call, so each getter declares its own and never
			// shares it across properties.
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			// Static target, so the instance is zero and the argument array is null, as in
			// PrimaryInt.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QVdrvYJboVkoWFMSejNPzaOvexti_Internal_Static_get_Int32_0, (nint)0, (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the int out of the boxed result, just as PrimaryInt does.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs a parameterless static native method that returns a boxed Guid and copies that value
	/// out.
	/// </summary>
	public static unsafe Il2CppSystem.Guid PrimaryGuid
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// Zero after the call means the method returned a Guid instead of throwing.
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			// This handle is distinct from both int getters' handles, and the target takes no
			// arguments, so the argument pointer is null.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_emSwJRyjeaOdoxKHdWFsscgLkaMV_Internal_Static_get_Guid_0, (nint)0, (void**)intPtr2, ref intPtr);
			// The native exception is raised before the pointer cast below, so a failed call never
			// gets as far as dereferencing a result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is read directly as an Il2CppSystem.Guid struct, which relies on
			// the managed struct having the same byte layout as the native one. Dereferencing
			// copies the whole struct into the return value.
			return *(Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same pattern as PrimaryGuid with its own method handle, so the two Guid properties are read
	/// independently.
	/// </summary>
	public static unsafe Il2CppSystem.Guid SecondaryGuid
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// Exception slot for this call only; it starts at zero.
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			// Static call with no instance and no arguments on the secondary Guid handle.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HNJQpctWfemaopQStgdpVPlHXTOB_Internal_Static_get_Guid_0, (nint)0, (void**)intPtr2, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the Guid out of the boxed object that the call returned.
			return *(Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the Il2CppSystem.Object base. The
	/// class is abstract, so only a derived type can call this constructor.
	/// </summary>
	public NativeBindings(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads a static native field directly instead of calling a method. There is no invoke, so
	/// there is also no native exception check.
	/// </summary>
	public static unsafe nint NativeHandleValue
	{
		// Every read queries the runtime again, so it reflects the field's current native value.
		get
		{
			// The local is not initialized here because the runtime call below writes into it
			// through its address.
			nint value;
			// The runtime copies the static field's value into the memory at the local's address.
			// Typing the local as nint makes the field read as one pointer-sized value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nSlEJXJkwsngJLggNFYSBfPgpZOPA, (void*)(&value));
			// Returns the copied value. Changing it does not write back to the native field.
			return value;
		}
	}

	/// <summary>
	/// Reads a second static native field and returns it as a NativeBindings.IdentifierPairLayout
	/// value. No method is invoked.
	/// </summary>
	public static unsafe NativeBindings.IdentifierPairLayout CurrentValue
	{
		get
		{
			// This struct is filled byte for byte by the runtime, so its managed layout has to
			// match the native field's type.
			NativeBindings.IdentifierPairLayout value;
			// Uses the second field handle that the static constructor resolved by name. It copies
			// the field's bytes into the struct at the local's address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YYXLrcXcdPRPMDGyxAwSvFcODtR, (void*)(&value));
			// Returns a copy, so callers cannot change the native static field through this value.
			return value;
		}
	}

	/// <summary>
	/// Method handle used by PrimaryInt. Like all the readonly handles below, it is assigned once
	/// in the static constructor and stays the same afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TTGddqhRdIKmoFqUshYOzlAomhxkA_Internal_Static_get_Int32_0;
	/// <summary>
	/// Method handle used by SecondaryInt.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_QVdrvYJboVkoWFMSejNPzaOvexti_Internal_Static_get_Int32_0;
	/// <summary>
	/// Method handle used by PrimaryGuid.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_emSwJRyjeaOdoxKHdWFsscgLkaMV_Internal_Static_get_Guid_0;
	/// <summary>
	/// Method handle used by SecondaryGuid.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_HNJQpctWfemaopQStgdpVPlHXTOB_Internal_Static_get_Guid_0;
	/// <summary>
	/// Field handle read by NativeHandleValue. It is resolved by name, not by token.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_nSlEJXJkwsngJLggNFYSBfPgpZOPA;
	/// <summary>
	/// Field handle read by CurrentValue, also resolved by name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_YYXLrcXcdPRPMDGyxAwSvFcODtR;
	/// <summary>
	/// From here to the end of the list, each field holds a method handle resolved by token. They
	/// are declared in the same order as their assignments in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OfBkARXqKFYSyTrlBCbSYJoVMED_Internal_Static_Boolean_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_yTOkbmcQiPPDMdVjOkKqQYmLNepj_Internal_Static_Boolean_IntPtr_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_JlSETEDUWTZPsFFbOAVCEQcewZVbB_Internal_Static_Boolean_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_YZyRxEWiOaQmVoVJUanEkcOczRAp_Internal_Static_IntPtr_IntPtr_Int32_Int32_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_mlwFfgVgrNHmKAutMrPJliQUMZbo_Internal_Static_IntPtr_String_UInt32_Int32_byref_nayynXmGCuQDrZRLdjKNbxJAtdKP_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_vlyDgiHTmAbKWbrGftfjLHElHEOmB_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_rmLxUtiLKKvpDHFFXebBQAfTmpsn_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_fKnBasETCJOxAbtUJdnwYLJpKAnyA_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_tBrPpVZFjvqPnFGpRWHffIvNKTSl_Internal_Static_UInt32_IntPtr_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_dfftIBIbifqWTdIGBzgSIwKcTiWA_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IqfRkllEhhyIJkPctGVZhrNPnzEGA_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_zZKwuYQqMwcSQvOdbLjkojZDRKHI_Internal_Static_Void_IntPtr_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EWsWQYesCBPcCdBJjfXNxTtINRoU_Internal_Static_Boolean_IntPtr_IntPtr_byref_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_heTkznCRAJqPtGiLiloPULxbqnkV_Internal_Static_UInt32_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_nSsAMXjLsIwyAeJbrgPWJsenhvcc_Public_Static_Boolean_IntPtr_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UXlhXFdnMmAujENcLvrStmlMEWOl_Public_Static_Boolean_IntPtr_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_byref_kNnaQYjMVNEgtqrXyBLVXvskzBkaA_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_wFiYPTKXxmpaVivBgAGNhwenRHDG_Internal_Static_Boolean_IntPtr_Int32_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TenqOhgSnziVngdyQvLIeLiaGBdiA_Internal_Static_Int32_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PtSEzEnSXnZuMhMLwLjgSxnviXAb_Internal_Static_Boolean_IntPtr_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_byref_Guid_Int32_byref_AGkhmuaGYnGcuaJYGbUUYKmuRpKFA_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_uPwlnAjPuMPpJKXcMFxtraJXouYM_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BgiPojhfXSOJoNnugsmvflecBgKy_Internal_Static_Boolean_IntPtr_byref_AGkhmuaGYnGcuaJYGbUUYKmuRpKFA_IntPtr_Int32_byref_Int32_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ejdhKoaIeyjfaHZWoEEyQttPLRqab_Internal_Static_Boolean_IntPtr_byref_AGkhmuaGYnGcuaJYGbUUYKmuRpKFA_byref_rFdRCXLaMDcbJGMUPnZQvlYhpMkm_Int32_byref_Int32_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CbczJSOOkAfbmzfVlNVXcBSVVYwC_Internal_Static_Boolean_IntPtr_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_IntPtr_UInt32_byref_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_JwJSQRRIFXAOUXFUOsMJSjEqpzGl_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HPAEsJAVfzrjkijTOFgIunrULOrgA_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_aKHdOWQqolIJUWudckrkxlMUJDHl_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_fLwyIkFHdgfdZyskcMXCgiRUQRsv_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_cKxphLYEuOpqXndppdFOMpuehmPJ_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_tkiRCQLKhIkKVXwCsndbsrjStNAd_Internal_Static_Boolean_IntPtr_byref_OTifhJXaalwHXIoToBqdnfyyTOIO_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ywUgbngQTTjWYshPnpiMOPBpPKEn_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MfxQlIIPuPiCipEXaOevnHfVFexbA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_NpbMbXQkYCCBVyqkNMycgxtKOFCV_Internal_Static_Void_byref_Guid_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_sZHZQrUdyYXlEmOcfHhHIaiwVfXc_Internal_Static_Boolean_IntPtr_byref_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_jIykCgAAFNaZvajmcGwtNZPATBUK_Internal_Static_Boolean_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_vbNfaOEwQZeoaoIQpoKTltkthFFhb_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LkbJmyRPzZAkgRErUAoXFDjhKftG_Internal_Static_Int32_IntPtr_byref_caREZjcnKrgFblINRRJSaZhNzkbG_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_iLRhnVRCbQUpCisCrlIKmpzsTCmw_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_zXjONJemTKhrFVgoHmWlbeXHvOEv_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_qSOdAtJzduBJEtbNvtJvmgAlJMFGA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_cRbKunbTuCTfpAVdOZGjgRZFxeMh_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_qICQQjkQZklUQcPZxZSAkIlJMcCC_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_KfHTOzvTadMmkpdSqmdhZnJSTtge_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HERDDXUgNMZYSKuYzMAiMiKkUceu_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BMDFatMosEAnlGzokIbIKRyFBlVq_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BogeetQzUfULvlGXzCpVcQvLslsq_Public_Static_Int32_Int32_IntPtr_0;

	/// <summary>
	/// Runs once, before the first access to any static member of this type. The class pointer must
	/// be stored first because the init call and every field and method lookup below read it back.
	/// </summary>
	static NativeBindings()
	{
		// Looks up the native class by assembly file name, an empty namespace and a class name. It
		// then stores the pointer in the per-type store, so the interop library can link this
		// managed type to that native class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InwmSbStntxHshbqEcOpJBZJJqVi");
		// Runs the native class's static initializer before any handle is used. This way, later
		// static field reads see initialized values instead of the class's raw initial state.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr);
		// Field lookups match the native field name exactly. A name that differs from the native
		// class leaves the lookup unable to find the field.
		NativeFieldInfoPtr_nSlEJXJkwsngJLggNFYSBfPgpZOPA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, "nSlEJXJkwsngJLggNFYSBfPgpZOPA");
		// Second field lookup, by name, on the same stored class pointer.
		NativeFieldInfoPtr_YYXLrcXcdPRPMDGyxAwSvFcODtR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, "YYXLrcXcdPRPMDGyxAwSvFcODtR");
		// Method lookups use tokens instead of names. The 48 tokens here rise by one per line,
		// from 100665465 to 100665512, and each result is stored in the field declared in the same
		// position.
		NativeMethodInfoPtr_TTGddqhRdIKmoFqUshYOzlAomhxkA_Internal_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665465);
		// Token 100665466 gives the handle that SecondaryInt invokes.
		NativeMethodInfoPtr_QVdrvYJboVkoWFMSejNPzaOvexti_Internal_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665466);
		// Token 100665467 gives the handle that PrimaryGuid invokes.
		NativeMethodInfoPtr_emSwJRyjeaOdoxKHdWFsscgLkaMV_Internal_Static_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665467);
		// Token 100665468 gives the handle that SecondaryGuid invokes, which completes the four
		// handles that the getters use.
		NativeMethodInfoPtr_HNJQpctWfemaopQStgdpVPlHXTOB_Internal_Static_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665468);
		// Token 100665469 starts the run of handles stored for the remaining declared method
		// fields. The assignments keep the declaration order of those fields.
		NativeMethodInfoPtr_OfBkARXqKFYSyTrlBCbSYJoVMED_Internal_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665469);
		NativeMethodInfoPtr_yTOkbmcQiPPDMdVjOkKqQYmLNepj_Internal_Static_Boolean_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665470);
		NativeMethodInfoPtr_JlSETEDUWTZPsFFbOAVCEQcewZVbB_Internal_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665471);
		NativeMethodInfoPtr_YZyRxEWiOaQmVoVJUanEkcOczRAp_Internal_Static_IntPtr_IntPtr_Int32_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665472);
		NativeMethodInfoPtr_mlwFfgVgrNHmKAutMrPJliQUMZbo_Internal_Static_IntPtr_String_UInt32_Int32_byref_nayynXmGCuQDrZRLdjKNbxJAtdKP_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665473);
		NativeMethodInfoPtr_vlyDgiHTmAbKWbrGftfjLHElHEOmB_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665474);
		NativeMethodInfoPtr_rmLxUtiLKKvpDHFFXebBQAfTmpsn_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_fKnBasETCJOxAbtUJdnwYLJpKAnyA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665475);
		NativeMethodInfoPtr_tBrPpVZFjvqPnFGpRWHffIvNKTSl_Internal_Static_UInt32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665476);
		NativeMethodInfoPtr_dfftIBIbifqWTdIGBzgSIwKcTiWA_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr_IqfRkllEhhyIJkPctGVZhrNPnzEGA_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665478);
		NativeMethodInfoPtr_zZKwuYQqMwcSQvOdbLjkojZDRKHI_Internal_Static_Void_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665479);
		NativeMethodInfoPtr_EWsWQYesCBPcCdBJjfXNxTtINRoU_Internal_Static_Boolean_IntPtr_IntPtr_byref_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665480);
		NativeMethodInfoPtr_heTkznCRAJqPtGiLiloPULxbqnkV_Internal_Static_UInt32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665481);
		// Each token is resolved against the same class pointer, so every handle belongs to the
		// class found above.
		NativeMethodInfoPtr_nSsAMXjLsIwyAeJbrgPWJsenhvcc_Public_Static_Boolean_IntPtr_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr_UXlhXFdnMmAujENcLvrStmlMEWOl_Public_Static_Boolean_IntPtr_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_byref_kNnaQYjMVNEgtqrXyBLVXvskzBkaA_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_wFiYPTKXxmpaVivBgAGNhwenRHDG_Internal_Static_Boolean_IntPtr_Int32_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr_TenqOhgSnziVngdyQvLIeLiaGBdiA_Internal_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr_PtSEzEnSXnZuMhMLwLjgSxnviXAb_Internal_Static_Boolean_IntPtr_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_byref_Guid_Int32_byref_AGkhmuaGYnGcuaJYGbUUYKmuRpKFA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665486);
		NativeMethodInfoPtr_uPwlnAjPuMPpJKXcMFxtraJXouYM_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665487);
		NativeMethodInfoPtr_BgiPojhfXSOJoNnugsmvflecBgKy_Internal_Static_Boolean_IntPtr_byref_AGkhmuaGYnGcuaJYGbUUYKmuRpKFA_IntPtr_Int32_byref_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665488);
		NativeMethodInfoPtr_ejdhKoaIeyjfaHZWoEEyQttPLRqab_Internal_Static_Boolean_IntPtr_byref_AGkhmuaGYnGcuaJYGbUUYKmuRpKFA_byref_rFdRCXLaMDcbJGMUPnZQvlYhpMkm_Int32_byref_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665489);
		NativeMethodInfoPtr_CbczJSOOkAfbmzfVlNVXcBSVVYwC_Internal_Static_Boolean_IntPtr_byref_JlClIsCSOYAFypywdeHqnrLTTLhj_IntPtr_UInt32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665490);
		NativeMethodInfoPtr_JwJSQRRIFXAOUXFUOsMJSjEqpzGl_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665491);
		NativeMethodInfoPtr_HPAEsJAVfzrjkijTOFgIunrULOrgA_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665492);
		NativeMethodInfoPtr_aKHdOWQqolIJUWudckrkxlMUJDHl_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665493);
		NativeMethodInfoPtr_fLwyIkFHdgfdZyskcMXCgiRUQRsv_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665494);
		NativeMethodInfoPtr_cKxphLYEuOpqXndppdFOMpuehmPJ_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_tkiRCQLKhIkKVXwCsndbsrjStNAd_Internal_Static_Boolean_IntPtr_byref_OTifhJXaalwHXIoToBqdnfyyTOIO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665496);
		// Token 100665497 continues the sequence; each line adds exactly one to the previous
		// token.
		NativeMethodInfoPtr_ywUgbngQTTjWYshPnpiMOPBpPKEn_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_MfxQlIIPuPiCipEXaOevnHfVFexbA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_NpbMbXQkYCCBVyqkNMycgxtKOFCV_Internal_Static_Void_byref_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665499);
		NativeMethodInfoPtr_sZHZQrUdyYXlEmOcfHhHIaiwVfXc_Internal_Static_Boolean_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665500);
		NativeMethodInfoPtr_jIykCgAAFNaZvajmcGwtNZPATBUK_Internal_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665501);
		NativeMethodInfoPtr_vbNfaOEwQZeoaoIQpoKTltkthFFhb_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665502);
		NativeMethodInfoPtr_LkbJmyRPzZAkgRErUAoXFDjhKftG_Internal_Static_Int32_IntPtr_byref_caREZjcnKrgFblINRRJSaZhNzkbG_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_iLRhnVRCbQUpCisCrlIKmpzsTCmw_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_zXjONJemTKhrFVgoHmWlbeXHvOEv_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr_qSOdAtJzduBJEtbNvtJvmgAlJMFGA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665506);
		NativeMethodInfoPtr_cRbKunbTuCTfpAVdOZGjgRZFxeMh_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr_qICQQjkQZklUQcPZxZSAkIlJMcCC_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665508);
		// Token 100665509. The run of lookups is in its last four entries from here.
		NativeMethodInfoPtr_KfHTOzvTadMmkpdSqmdhZnJSTtge_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_HERDDXUgNMZYSKuYzMAiMiKkUceu_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_BMDFatMosEAnlGzokIbIKRyFBlVq_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665511);
		// Last lookup, token 100665512. Once it returns, every handle field declared above has
		// been assigned.
		NativeMethodInfoPtr_BogeetQzUfULvlGXzCpVcQvLslsq_Public_Static_Int32_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeBindings>.NativeClassPtr, 100665512);
	}
}

/*
 * Exposes a native IL2CPP object to managed code: every property getter and method forwards to one
 * native method through il2cpp_runtime_invoke, using a static method-info pointer per member. Each
 * instance call first checks that this wrapper holds a native object. Arguments are packed into a
 * stack array of native pointers. After the call, any native exception is rethrown as a managed
 * one. Value-type results are read by unboxing the returned object, and reference results are
 * wrapped again through Il2CppObjectPool, so the only state involved is the native object pointer
 * held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired;
public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class Mapping2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only property whose value is computed on the native side on every read; nothing is
		/// cached in the wrapper.
		/// </summary>
		public unsafe InputMapper.Status MappingStatus
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call is kept only because it throws if this wrapper
				// has no native object, before any native code runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A getter takes no parameters, so the argument array is null and only the native
				// object pointer is passed as the instance.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TmXeoOGfPQoepnGCtQaltIGQFlqFb_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Turns a native exception captured in the out pointer into a managed exception,
				// so the unbox below never reads a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to reach
				// the raw enum data and read in place.
				return *(InputMapper.Status*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same unboxing path as MappingStatus, but the four-byte payload of the box is read as a
		/// float.
		/// </summary>
		public unsafe float Sensitivity
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 590659, RefRangeEnd = 590661, XrefRangeStart = 590655, XrefRangeEnd = 590659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GbCujhZRFfPhxPHoyvGTyxVQgcCv_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Unlike the value-type getters, this result is a reference, so the returned pointer is
		/// wrapped instead of unboxed.
		/// </summary>
		public unsafe InputMapper.Context CurrentContext
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lFebUOfXjmEhBPnwJpayIeWxlWZk_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returned;
				InputMapper.Context result;
				// A zero pointer means the native getter returned null, which maps to a managed
				// null instead of a wrapper around address zero.
				if (!(returned == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<InputMapper.Context>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The boolean comes back boxed like the other value-type getters and is read through the
		/// unboxed pointer.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kNFamNcSZVglNSupRusfSsOCpByJ_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor,
		/// so the object must already be initialized.
		/// </summary>
		public Mapping2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the chained constructor, then runs
		/// the two-argument native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 590693, RefRangeEnd = 590694, XrefRangeStart = 590661, XrefRangeEnd = 590693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Mapping2(InputMapper mapper, Il2CppSystem.Collections.Generic.Dictionary<InputMapper.ActionKey, Il2CppRewired.Utils.SafeDelegate> delegates)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// One pointer slot per native parameter; the array lives on the stack only for the
			// duration of this call.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(mapper);
			// The non-NotNull conversion is used for both arguments, so a null mapper or
			// dictionary goes to the native constructor as a zero pointer rather than throwing
			// here.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(delegates);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_BcoBBVcwunVWzTXpVEJdLidJPTDcb_SafeDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native finalizer of the underlying object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590694, XrefRangeEnd = 590696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The virtual method is first resolved on the object's runtime class, so an override
			// in a native subclass runs instead of the base implementation.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OtugzNEbyvbSdwQjMebazVHNTLue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes both arguments as object pointers; a null context or options goes through as a
		/// zero pointer and any check happens on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 590727, RefRangeEnd = 590728, XrefRangeStart = 590696, XrefRangeEnd = 590727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyOptions(InputMapper.Context context, InputMapper.Options options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tSLIgozvKhclRqqzCRncRnczanXl_Public_Void_Context_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590728, XrefRangeEnd = 590729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadProfile(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The managed string is converted into a new native string before the call, because
			// the native method cannot take a managed string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IBHaSfuVZMsJsgxnSSKfHSgqFqve_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Instance call with no arguments and no result, made only for its native side effects.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 590751, RefRangeEnd = 590756, XrefRangeStart = 590742, XrefRangeEnd = 590751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Tick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PSEvUlDcFlbRpVkwlipjxulleapK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same no-argument instance call pattern as Tick, but bound to a different native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 590760, RefRangeEnd = 590762, XrefRangeStart = 590756, XrefRangeEnd = 590760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XVCCUdgIcyFbpWVYGclYIKcDitlb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static, so IntPtr.Zero is passed as the instance and no wrapper object is needed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 590866, RefRangeEnd = 590867, XrefRangeStart = 590863, XrefRangeEnd = 590866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ShouldPoll(ControllerPollingInfo pollingInfo, InputMapper.Options options)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// A boolean result is read by unboxing the returned object, as in the getters.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vAgwoYPUOgoLWGsEjKcKvWcAnjSu_Private_Static_Boolean_ControllerPollingInfo_Options_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Static three-argument call; request and options are object pointers that may be zero,
		/// while pollingInfo is passed by its unboxed data and must not be null.
		/// </summary>
		[CallerCount(0)]
		public unsafe static bool CheckMapping(InputMapper.Mapping2.AssignmentRequest request, ControllerPollingInfo pollingInfo, InputMapper.Options options)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ADQfCFlapyPWjHnruJEicXOWGtqG_Private_Static_Boolean_YPLcgdxYuAjZYleCGjemWVlrGbCA_ControllerPollingInfo_Options_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// No-argument instance call; native exceptions surface as managed exceptions after the
		/// call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 590892, RefRangeEnd = 590893, XrefRangeStart = 590867, XrefRangeEnd = 590892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oFcaCpfOrYwKIsPutOVxDLzhIgPnb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another no-argument instance call; nothing is returned or changed in the managed
		/// wrapper.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 590996, RefRangeEnd = 591000, XrefRangeStart = 590981, XrefRangeEnd = 590996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICfceBIIHTrIRGUiufhDAnhmkorBA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as Cancel, bound to its own native method.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 591010, RefRangeEnd = 591013, XrefRangeStart = 591000, XrefRangeEnd = 591010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CbtbaEsswgrGJdjmOXiyJghvDhnB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument instance call whose effects stay on the native object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 591055, RefRangeEnd = 591058, XrefRangeStart = 591051, XrefRangeEnd = 591055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ECgTExQozXrGlLRsJctgPsbaHMMe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with only the instance pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Cleanup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IpowiGvieDqLhpvrASRRiakWjzrE_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the element's native pointer, or zero if element is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591232, XrefRangeEnd = 591240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindElement(ActionElementMap element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(element);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WPOdUfNfGJIxgOyhlgBOhZFcxPDv_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The message is converted to a native string on every call before being passed as the
		/// single argument.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 591248, RefRangeEnd = 591265, XrefRangeStart = 591240, XrefRangeEnd = 591248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogMessage(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NnGqCtJOjvTHAMiZXrVtXNCHkJuv_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument instance call into its own native method; no arguments are built.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591304, XrefRangeEnd = 591312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mDFfHqwGgBjsBIUbPFXsFAqCUewf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts the message the same way as LogMessage before the call, but invokes a different
		/// native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 591320, RefRangeEnd = 591322, XrefRangeStart = 591312, XrefRangeEnd = 591320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowWarning(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xpZzdUxIocFHYXaRBmRAGiyJUfNW_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last no-argument forwarder; like the others, it calls into native code only after
		/// confirming the wrapper has a native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591322, XrefRangeEnd = 591323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RjILuQQOjfhSikedIYPpfiMDxoArA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

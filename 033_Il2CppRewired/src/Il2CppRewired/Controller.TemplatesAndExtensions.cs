/*
 * Exposes a native Controller object's template, extension, element, lifecycle and id members to
 * managed code, forwarding nearly every call into the IL2CPP runtime. Most members follow one
 * pattern: resolve this wrapper's native pointer, pack any arguments into a stack array of object
 * pointers, call il2cpp_runtime_invoke with a stored method pointer, rethrow any native exception,
 * then convert the returned pointer. Reference results become pooled managed wrappers or null, and
 * value-type results are read out of the boxed object the runtime returns. Generic methods use a
 * method pointer stored per type argument, and virtual members resolve the override for the
 * object's runtime class before invoking.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the extension of type T by invoking the native generic method instantiated for
		/// T. No arguments are passed, so T alone selects the result, and PointerToValueGeneric
		/// converts the returned pointer to T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567920, XrefRangeEnd = 567932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T GetExtension<T>() where T : class
		{
			// The pointer returned here is not kept; the instance pointer is fetched again as the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer from the invoke. It starts at zero, so
			// a call that does not throw leaves nothing to rethrow.
			IntPtr exception = default;
			// A null argument array matches the parameterless native signature.
			IntPtr* args = null;
			// MethodInfoStoreGeneric_GetExtension_Public_T_0<T>.Pointer holds a separate method
			// pointer for each T, so each type argument calls its own instantiation.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.MethodInfoStoreGeneric_GetExtension_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero native exception into a managed throw before the result is touched,
			// so a failing call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Returns the controller's templates as a native IList wrapper, or null when the native
		/// getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<IControllerTemplate> Templates
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 567937, RefRangeEnd = 567940, XrefRangeStart = 567932, XrefRangeEnd = 567937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = value;
				Il2CppSystem.Collections.Generic.IList<IControllerTemplate> result;
				// A zero pointer maps to null; only non-zero pointers are handed to the object
				// pool.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get yields a managed wrapper of the requested interface
					// type for the native object at this pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IControllerTemplate>>(resultPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Template count, read from the boxed Int32 that the runtime returns for a value-type
		/// result.
		/// </summary>
		public unsafe int templateCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 567944, RefRangeEnd = 567948, XrefRangeStart = 567940, XrefRangeEnd = 567944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Example: if the native getter returns a boxed 3, il2cpp_object_unbox gives a
				// pointer to the box's data and the int dereference yields 3.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Looks up the template matching the given runtime type and returns null when the native
		/// call returns a zero pointer. The type's native object pointer is the only argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567964, RefRangeEnd = 567966, XrefRangeStart = 567958, XrefRangeEnd = 567964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IControllerTemplate GetTemplate(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// stackalloc keeps the argument slots on the stack only for the duration of this call;
			// the native side receives a pointer to them.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = value;
			IControllerTemplate result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IControllerTemplate>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Generic counterpart of GetTemplate(Type). The type comes from the method instantiation
		/// rather than an argument, so no argument array is built.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567980, RefRangeEnd = 567982, XrefRangeStart = 567966, XrefRangeEnd = 567980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T GetTemplate<T>() where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Reports whether the controller implements the given template type. The bool comes back
		/// boxed and is read through its unboxed data pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 568001, RefRangeEnd = 568003, XrefRangeStart = 567992, XrefRangeEnd = 568001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ImplementsTemplate(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Same question as ImplementsTemplate(Type), with the type supplied as T through the per-T
		/// method pointer instead of an argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568003, XrefRangeEnd = 568014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ImplementsTemplate<T>() where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.MethodInfoStoreGeneric_ImplementsTemplate_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Hands a native reference array of templates to the controller in one call. The array
		/// itself is the single argument, and the invoke result is not used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568014, XrefRangeEnd = 568018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTemplates(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IControllerTemplate> templates)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(templates);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_MgYwapbZCQwLiKLveprNZCrDUWPN_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the extension's object pointer as the only argument to a non-virtual native
		/// method. Nothing is returned, so the invoke result is ignored.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 568029, RefRangeEnd = 568032, XrefRangeStart = 568027, XrefRangeEnd = 568029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddExtension(Controller.Extension extension)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(extension);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_IyhljjWhnREpPEFrzYjBCBrPWmrY_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of AddExtension, with the same single-pointer argument shape and a different
		/// native method pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 568033, RefRangeEnd = 568034, XrefRangeStart = 568032, XrefRangeEnd = 568033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveExtension(Controller.Extension extension)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(extension);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_CrnanVLriShQUIjluGsNhACGtayK_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual: the override belonging to the object's actual runtime class runs, which is not
		/// necessarily the Controller body.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 568039, RefRangeEnd = 568041, XrefRangeStart = 568034, XrefRangeEnd = 568039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method resolves the base method pointer against this
			// object's class before invoking, which gives native virtual dispatch.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_teTpHyJcIRafhlIJVTCUfrhAktlq_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the loaded map to the native handler, dispatched virtually in the same way as
		/// ResetState.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 568058, RefRangeEnd = 568059, XrefRangeStart = 568043, XrefRangeEnd = 568058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnMapLoaded(ControllerMap map)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(map);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_VswFFcfRUHqPtFHydytpQrxVsYK_Internal_Virtual_New_Void_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes two arguments, and their slot order must match the native parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568059, XrefRangeEnd = 568060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnElementMapAssigned(ControllerMap map, ActionElementMap actionElementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(map);
			// Slot 0 holds map and slot 1 holds actionElementMap. Swapping them would pass each
			// object where the other type is expected.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_ZIaqgsDccGvTITgnjUFeFXRKbtuj_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the element's object pointer as the only argument to a non-virtual native method.
		/// Nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568067, XrefRangeEnd = 568070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddElement(Controller.Element element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(element);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_XLjRULaYMvgYNtbsPXBrIvFPOHVy_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same shape as AddElement, with a compound element and its own native method
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568070, XrefRangeEnd = 568073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCompoundElement(Controller.CompoundElement compoundElement)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(compoundElement);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_cVOLZuDPMltkbpMYWExnExBwVvDnA_Internal_Void_CompoundElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a Guid by value. The runtime boxes it, and the dereference copies the struct out
		/// of the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568073, XrefRangeEnd = 568075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Guid GetInstanceGuid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_eYEZHCgSUjgEPRTZyQoEIneSFTHr_Internal_Virtual_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.Guid*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Lifecycle call dispatched virtually. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Connected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual counterpart of Connected, built the same way with its own native method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568079, XrefRangeEnd = 568080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Disconnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static getter that passes IntPtr.Zero as the instance because the native method has no
		/// receiver. It returns a delegate taking a Controller and a Guid and yielding a bool, or
		/// null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidMatcher2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568080, XrefRangeEnd = 568098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default;
				IntPtr* args = null;
				// No instance pointer is resolved first, because there is no this to check.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_HSCVroBcdrIUTewqIbfwnJtsLOaCb_Internal_Static_get_Func_3_Controller_Guid_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = value;
				Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>>(resultPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Static getter built the same way as GuidMatcher2, returning a delegate over a Controller
		/// and a Type, or null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> TemplateTypeMatcher
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 568116, RefRangeEnd = 568118, XrefRangeStart = 568098, XrefRangeEnd = 568116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_vGLBwLwSuoFLAggVoaKuJSjWnqSK_Internal_Static_get_Func_3_Controller_Type_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = value;
				Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>>(resultPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes a non-virtual native method on this instance with no arguments, so the body
		/// stored in the method pointer runs whatever the runtime class is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568118, XrefRangeEnd = 568119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ZKpLJxTeSBOVpwzXPMmBPPeVFzHDA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field access that makes no method call: the runtime supplies the field's byte offset,
		/// which is added to the object pointer.
		/// </summary>
		public unsafe int id
		{
			get
			{
				// Example: with the object at address P and a field offset of 16, the getter reads
				// the int stored at P + 16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_id));
			}
			// Writes straight into the same slot, so the new value is visible to native code at
			// once and no setter logic runs.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer in a managed Controller. Every member above
		/// operates on that pointer.
		/// </summary>
		public Controller(IntPtr pointer) : base(pointer)
		{
		}
	}
}

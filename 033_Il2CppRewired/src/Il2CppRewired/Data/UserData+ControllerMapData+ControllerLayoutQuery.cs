/*
 * Exposes a native IL2CPP object of this nested type to managed code, with each public method
 * forwarding one call to a native method that is identified by a stored method-info pointer. The
 * Get and Label methods pass a single wrapped object, and the Find methods pass the object
 * followed by a native list. Every call goes through InvokeNative, which marshals the arguments,
 * invokes the method on this instance and rethrows any native exception. InvokeNativeInt and
 * InvokeNativeString then convert the raw result pointer into an int or a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapData : Il2CppSystem.Object
		{
			public sealed partial class ControllerLayoutQuery : Il2CppSystem.Object
			{
				/// <summary>
				/// Allocates a fresh native object of this class for the base wrapper, then runs
				/// the native constructor on it. Allocation must come first because InvokeNative
				/// needs a non-null native pointer for this.
				/// </summary>
				public ControllerLayoutQuery() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr))
				{
					InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
				}

				/// <summary>
				/// The int-returning methods here take one argument, and the result is unboxed by
				/// InvokeNativeInt.
				/// </summary>
				public int GetActionCategoryIndex(InputActionCategory category)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_hQNNFQeCzNITRyfEEUamWGfySrEg_Internal_Int32_InputActionCategory_0, category);
				}

				/// <summary>
				/// The string-returning methods here take one argument and convert the native
				/// string result with InvokeNativeString.
				/// </summary>
				public string GetActionCategoryName(InputActionCategory category)
				{
					return InvokeNativeString(NativeMethodInfoPtr_GTSevdTlzUWqUJNPlxPDBSOGzdSh_Internal_String_InputActionCategory_0, category);
				}

				/// <summary>
				/// The item comes before the list because the arguments are marshalled positionally
				/// in the order the native method expects.
				/// </summary>
				public int FindActionCategoryIndex(InputActionCategory category, Il2CppSystem.Collections.Generic.IList<InputActionCategory> categories)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_rNRkrYGmWbIXfSeTlPZHHRutEUAn_Internal_Int32_InputActionCategory_IList_1_InputActionCategory_0, category, categories);
				}

				public int GetBehaviorIndex(InputBehavior behavior)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_npjlTIKdrbYviYbprFZmdHJKvqMvA_Internal_Int32_InputBehavior_0, behavior);
				}

				public string GetBehaviorName(InputBehavior behavior)
				{
					return InvokeNativeString(NativeMethodInfoPtr_LRyVsNuGKfrYGDubIhFCYELleINH_Internal_String_InputBehavior_0, behavior);
				}

				public int FindBehaviorIndex(InputBehavior behavior, Il2CppSystem.Collections.Generic.IList<InputBehavior> behaviors)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_GlYsGCKGuVxSfNiZqyBQJjSfptmI_Internal_Int32_InputBehavior_IList_1_InputBehavior_0, behavior, behaviors);
				}

				public int GetActionIndex(InputAction action)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_muxLRVepwjNqPKGUDvTnqseXUCHl_Internal_Int32_InputAction_0, action);
				}

				public string GetActionName(InputAction action)
				{
					return InvokeNativeString(NativeMethodInfoPtr_TMcmsYVBGafuCuLAkSGRMhmCpxpG_Internal_String_InputAction_0, action);
				}

				public int FindActionIndex(InputAction action, Il2CppSystem.Collections.Generic.IList<InputAction> actions)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_KTtgWmOfCTklwyrjKsKRvGFWJpdH_Internal_Int32_InputAction_IList_1_InputAction_0, action, actions);
				}

				public int GetMapCategoryIndex(InputMapCategory mapCategory)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_vjVrlsgWYRIbdYYDoTquZokQpJXv_Internal_Int32_InputMapCategory_0, mapCategory);
				}

				public string GetMapCategoryName(InputMapCategory mapCategory)
				{
					return InvokeNativeString(NativeMethodInfoPtr_rogApVZfZGqqXvwhFyPOShebEyZd_Internal_String_InputMapCategory_0, mapCategory);
				}

				public int FindMapCategoryIndex(InputMapCategory mapCategory, Il2CppSystem.Collections.Generic.IList<InputMapCategory> mapCategories)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_eeiffXnvdxDVdcnTbkbFYqKEZoYW_Internal_Int32_InputMapCategory_IList_1_InputMapCategory_0, mapCategory, mapCategories);
				}

				public int GetLayoutIndex(InputLayout layout)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_KNZBLTIRorXzNsEgGoZRAHdkQafFc_Internal_Int32_InputLayout_0, layout);
				}

				public string GetLayoutName(InputLayout layout)
				{
					return InvokeNativeString(NativeMethodInfoPtr_UVDriuBsGoAPyApayIFGJQfAazRuA_Internal_String_InputLayout_0, layout);
				}

				public int FindLayoutIndex(InputLayout layout, Il2CppSystem.Collections.Generic.IList<InputLayout> layouts)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_FkPPhbVSHizIiWhQRrJvYmVfzCpT_Internal_Int32_InputLayout_IList_1_InputLayout_0, layout, layouts);
				}

				/// <summary>
				/// This method takes the same argument type as GetLayoutIndex but calls a different
				/// native method pointer, so the two results are not interchangeable.
				/// </summary>
				public int GetLayoutOrder(InputLayout layout)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_apqJGJGXLlmLHGDWYiiUCkPkIeXi_Internal_Int32_InputLayout_0, layout);
				}

				public string GetLayoutLabel(InputLayout layout)
				{
					return InvokeNativeString(NativeMethodInfoPtr_yNREqIIpyUdAFzowfBlCtgImnexR_Internal_String_InputLayout_0, layout);
				}

				public int FindLayoutOrderIndex(InputLayout layout, Il2CppSystem.Collections.Generic.IList<InputLayout> layouts)
				{
					return InvokeNativeInt(NativeMethodInfoPtr_KyeseojbEbxOwbHsNtVLOqqudyMhA_Internal_Int32_InputLayout_IList_1_InputLayout_0, layout, layouts);
				}

				/// <summary>
				/// The native call returns a boxed value, and il2cpp_object_unbox yields a pointer
				/// to its payload, which is read here as a 32-bit int.
				/// </summary>
				private unsafe int InvokeNativeInt(IntPtr methodInfo, params Il2CppObjectBase[] arguments)
				{
					IntPtr result = InvokeNative(methodInfo, arguments);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Converts the returned native string pointer into a managed string.
				/// </summary>
				private string InvokeNativeString(IntPtr methodInfo, params Il2CppObjectBase[] arguments)
				{
					IntPtr result = InvokeNative(methodInfo, arguments);
					return IL2CPP.Il2CppStringToManaged(result);
				}

				private unsafe IntPtr InvokeNative(IntPtr methodInfo, params Il2CppObjectBase[] arguments)
				{
					// Throws instead of invoking with a null instance if this wrapper has no
					// native object.
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reserves one pointer slot per argument on the stack. The block is freed when
					// the method returns, so it only lives for the duration of the invoke.
					IntPtr* argumentPointers = stackalloc IntPtr[arguments.Length];
					for (int i = 0; i < arguments.Length; i++)
					{
						// Replaces each wrapper with its native object pointer, keeping parameter
						// order.
						argumentPointers[i] = IL2CPP.Il2CppObjectBaseToPtr(arguments[i]);
					}
					// Starts as zero, and il2cpp_runtime_invoke writes the thrown native exception
					// into it if the call fails.
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)argumentPointers, ref exception);
					// Surfaces a native failure as a managed exception before the result is
					// returned, so neither unboxing nor string conversion runs on a failed call.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result;
				}
			}
		}
	}
}

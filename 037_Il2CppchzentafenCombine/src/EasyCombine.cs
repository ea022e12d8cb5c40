/*
 * Gives managed code access to a native IL2CPP class, its static fields and methods, and three
 * nested delegate types, by forwarding each wrapper member into the IL2CPP runtime. Static
 * constructors resolve the work up front: class pointers by assembly, namespace and name (or by
 * nested name), field handles by name, and method handles by metadata token. Each method wrapper
 * then packs argument pointers into a stack array, calls il2cpp_runtime_invoke with a cached
 * handle, rethrows any native exception and wraps the returned pointer. Generic methods are closed
 * over each type argument on first use through small per-T holder classes. Implicit conversions
 * turn managed delegates into native ones so they can be stored in native static fields such as
 * Unwrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cppch.zentafen.Combine;

/// <summary>
/// Holds no managed state of its own. Every static property reads or writes a native static field
/// on each access, and every static method runs the native method whose handle the static
/// constructor stored. Nothing here works until that constructor has set the class pointer, because
/// all field and method handles are looked up against it.
/// </summary>
public abstract class EasyCombine : Il2CppSystem.Object
{
	/// <summary>
	/// Native delegate taking a Renderer and returning a T. Each closed form, such as
	/// RendererPropertySelector&lt;Material&gt; or RendererPropertySelector&lt;Shader&gt;, has its
	/// own static fields, so class pointer and method handles are resolved separately per T.
	/// </summary>
	public sealed class RendererPropertySelector<T> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are per closed type: the handles for
		/// RendererPropertySelector&lt;Material&gt; and RendererPropertySelector&lt;Shader&gt; are
		/// resolved separately, each against its own class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_Renderer_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Renderer_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;

		/// <summary>
		/// Must finish before any member of this closed type is used, since Invoke, BeginInvoke and
		/// EndInvoke read the handles it stores.
		/// </summary>
		static RendererPropertySelector()
		{
			// Builds the closed native class in three steps. It finds the nested generic
			// definition "RendererPropertySelector`1" inside EasyCombine's class pointer, which
			// EasyCombine's static constructor stores. It then calls MakeGenericType with T's
			// native type, and turns the resulting type handle back into a class pointer. For T =
			// Material this yields the class of the selector over Material, so T's own class
			// pointer must already be registered or the type argument cannot be built.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererPropertySelector<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "RendererPropertySelector`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))
				.TypeHandle.value);
			// Tokens are looked up in the closed class just stored above, so this line and the
			// next three depend on that assignment having run first.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererPropertySelector<T>>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererPropertySelector<T>>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Renderer_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererPropertySelector<T>>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererPropertySelector<T>>.NativeClassPtr, 100663337);
		}

		/// <summary>
		/// Runs the native delegate synchronously on one renderer and converts the native result
		/// into a T.
		/// </summary>
		[CallerCount(0)]
		public unsafe T Invoke(Renderer renderer)
		{
			// Called for its check on the receiver alone; the result is discarded and the pointer
			// is fetched again when the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot per native parameter, filled in parameter order; the array
			// lives on the stack only for the duration of this call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			IntPtr exception = default;
			// The receiver is this delegate's native object; the native invoke writes any thrown
			// exception into the exception variable instead of unwinding through managed frames.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a native exception into a managed throw here, so returnValue is never
			// converted when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native invoke returns value types boxed, so the flags tell the conversion to
			// unbox when T is a value type. For a reference T such as Material, the pointer is
			// wrapped as an object instead.
			return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
		}

		/// <summary>
		/// Starts an asynchronous native invocation; the three arguments go into slots 0, 1 and 2
		/// in the order renderer, callback, state object, matching the native parameter order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Renderer renderer, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception = default;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Renderer_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is wrapped through the object pool as
			// an IAsyncResult.
			return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnValue) : null;
		}

		/// <summary>
		/// Completes an invocation begun with BeginInvoke and converts its result with the same
		/// unboxing rule as Invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = default;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no native allocation happens here.
		/// </summary>
		public RendererPropertySelector(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func&lt;Renderer, T&gt; stand where a native selector is needed:
		/// DelegateSupport builds a native delegate of this closed type that calls back into the
		/// managed function.
		/// </summary>
		public static implicit operator RendererPropertySelector<T>(Func<Renderer, T> a)
		{
			return DelegateSupport.ConvertDelegate<RendererPropertySelector<T>>(a);
		}

		/// <summary>
		/// Appends b's invocation list to a's through the native Combine, then casts the result
		/// back to this delegate type. For a = [f] and b = [g], the result invokes f then g.
		/// </summary>
		public static RendererPropertySelector<T> operator +(RendererPropertySelector<T> a, RendererPropertySelector<T> b)
		{
			return Combine(a, (Il2CppSystem.Delegate)b).Cast<RendererPropertySelector<T>>();
		}

		public static RendererPropertySelector<T> operator -(RendererPropertySelector<T> a, RendererPropertySelector<T> b)
		{
			// Removes b's invocation list from a. With a = [f, g] and b = [g], the result is [f];
			// with a = [f] and b = [f], Remove yields null.
			Il2CppSystem.Delegate result = Remove(a, b);
			// Null is passed through rather than cast, so removing the last entry gives a null
			// selector.
			return result != null ? result.Cast<RendererPropertySelector<T>>() : null;
		}
	}

	/// <summary>
	/// Native delegate taking a Mesh and two floats with no return value; it is the type of the
	/// Unwrapper static field.
	/// </summary>
	public sealed class UnwrapMethod : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Mesh_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Mesh_Single_Single_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static UnwrapMethod()
		{
			// Unlike RendererPropertySelector<T>, this type is not generic, so its class pointer
			// is a direct nested-type lookup by name under EasyCombine's class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwrapMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "UnwrapMethod");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwrapMethod>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Mesh_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwrapMethod>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Mesh_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwrapMethod>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwrapMethod>.NativeClassPtr, 100663341);
		}

		/// <summary>
		/// Completes an asynchronous invocation of this delegate; it returns nothing, and any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = default;
			// The native return value is ignored because the target method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UnwrapMethod(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;Mesh, float, float&gt; into a native UnwrapMethod, which is
		/// how a managed handler can be assigned to Unwrapper.
		/// </summary>
		public static implicit operator UnwrapMethod(Action<Mesh, float, float> a)
		{
			return DelegateSupport.ConvertDelegate<UnwrapMethod>(a);
		}

		public static UnwrapMethod operator +(UnwrapMethod a, UnwrapMethod b)
		{
			return Combine(a, (Il2CppSystem.Delegate)b).Cast<UnwrapMethod>();
		}

		/// <summary>
		/// Same removal rule as the selector's operator: a null Remove result stays null rather
		/// than being cast.
		/// </summary>
		public static UnwrapMethod operator -(UnwrapMethod a, UnwrapMethod b)
		{
			Il2CppSystem.Delegate result = Remove(a, b);
			return result != null ? result.Cast<UnwrapMethod>() : null;
		}
	}

	/// <summary>
	/// Native delegate taking two ints, a float and a bool; it is the type of the
	/// OnProcessStepCompleted static field and of the values passed to its add and remove
	/// accessors.
	/// </summary>
	public sealed class ProcessStepCompleted : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Single_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Single_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ProcessStepCompleted()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessStepCompleted>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "ProcessStepCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessStepCompleted>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessStepCompleted>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Single_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessStepCompleted>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessStepCompleted>.NativeClassPtr, 100663345);
		}

		/// <summary>
		/// Completes an asynchronous invocation; no value is returned, and a native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ProcessStepCompleted(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;int, int, float, bool&gt; so it can be registered through
		/// add_OnProcessStepCompleted or stored directly in the field.
		/// </summary>
		public static implicit operator ProcessStepCompleted(Action<int, int, float, bool> a)
		{
			return DelegateSupport.ConvertDelegate<ProcessStepCompleted>(a);
		}

		/// <summary>
		/// Combines two handler lists in order through the native Combine and casts the result back
		/// to ProcessStepCompleted.
		/// </summary>
		public static ProcessStepCompleted operator +(ProcessStepCompleted a, ProcessStepCompleted b)
		{
			return Combine(a, (Il2CppSystem.Delegate)b).Cast<ProcessStepCompleted>();
		}

		public static ProcessStepCompleted operator -(ProcessStepCompleted a, ProcessStepCompleted b)
		{
			Il2CppSystem.Delegate result = Remove(a, b);
			return result != null ? result.Cast<ProcessStepCompleted>() : null;
		}
	}

	/// <summary>
	/// Holds the native handle of GetObjectsByProperty closed over one T. Its static field is
	/// initialized on first use for each T, so GetObjectsByProperty&lt;Material&gt; and
	/// GetObjectsByProperty&lt;Shader&gt; each get their own handle, built once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObjectsByProperty_Private_Static_Dictionary_2_T_IList_1_GameObject_IList_1_GameObject_RendererPropertySelector_1_T_0<T>
	{
		/// <summary>
		/// Turns the open generic handle into a reflection MethodInfo and closes it with
		/// MakeGenericMethod over T's native type. It then converts the reflection object back into
		/// a runtime method handle. The open handle must already be set by EasyCombine's static
		/// constructor, and T's class pointer must be registered.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObjectsByProperty_Private_Static_Dictionary_2_T_IList_1_GameObject_IList_1_GameObject_RendererPropertySelector_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T handle for the GetVertextData overload whose second parameter is a Dictionary&lt;int,
	/// int&gt;; built the same way as the holder above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Dictionary_2_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T handle for the GetVertextData overload whose second parameter is an int array; kept in
	/// a separate holder so the two overloads never share a handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Il2CppStructArray_1_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T handle for GetProperties, closed over T on first use in the same way as the other
	/// holders.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetProperties_Private_Static_List_1_T_IList_1_GameObject_RendererPropertySelector_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetProperties_Private_Static_List_1_T_IList_1_GameObject_RendererPropertySelector_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T handle for the generic InitializeProgressReport taking a Dictionary keyed by T; the
	/// int overload is non-generic and uses its own direct handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InitializeProgressReport_Private_Static_Void_Dictionary_2_T_IList_1_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InitializeProgressReport_Private_Static_Void_Dictionary_2_T_IList_1_GameObject_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native field handles, looked up by name in the static constructor and passed to
	/// il2cpp_field_static_get_value or il2cpp_field_static_set_value by the properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Unwrapper;

	private static readonly nint NativeFieldInfoPtr_OnProcessStepCompleted;

	private static readonly nint NativeFieldInfoPtr_Threshold;

	private static readonly nint NativeFieldInfoPtr_DirectionThreshold;

	private static readonly nint NativeFieldInfoPtr_overallSteps;

	private static readonly nint NativeFieldInfoPtr_finishedSteps;

	/// <summary>
	/// Handle for the static field holding the Material selector; its native name differs from the
	/// property name, and the static constructor looks it up by the native name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_RendererPropertySelector_1_Material_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_RendererPropertySelector_1_Shader_0;

	/// <summary>
	/// Native method handles resolved by metadata token. The non-generic ones are passed straight
	/// to il2cpp_runtime_invoke; the generic ones serve only as the open method that the per-T
	/// holders close.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnProcessStepCompleted_Public_Static_add_Void_ProcessStepCompleted_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnProcessStepCompleted_Public_Static_rem_Void_ProcessStepCompleted_0;

	private static readonly nint NativeMethodInfoPtr_TranformToSpace_Public_Static_Void_Transform_Mesh_0;

	private static readonly nint NativeMethodInfoPtr_CombineInstatiate_Public_Static_GameObject_IList_1_GameObject_Transform_SplitMode_UV2Mode_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CombineInstantiate_Public_Static_GameObject_IList_1_GameObject_Transform_UV2Mode_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CombineInstatiate_Public_Static_GameObject_IList_1_GameObject_Transform_UV2Mode_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_CombinedMeshData_IList_1_GameObject_UV2Mode_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Revert_Public_Static_Void_CombineShadow_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Public_Static_Void_CombineShadow_0;

	private static readonly nint NativeMethodInfoPtr_Weld_Private_Static_Void_Mesh_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveAll_Private_Static_Void_IList_1_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectsByMaterial_Private_Static_Dictionary_2_Material_IList_1_GameObject_IList_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectsByShader_Private_Static_Dictionary_2_Shader_IList_1_GameObject_IList_1_GameObject_0;

	/// <summary>
	/// Open generic handle; it is not invoked directly but read by the GetObjectsByProperty holder,
	/// which closes it over T first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetObjectsByProperty_Private_Static_Dictionary_2_T_IList_1_GameObject_IList_1_GameObject_RendererPropertySelector_1_T_0;

	private static readonly nint NativeMethodInfoPtr_CollapseMaterials_Private_Static_Dictionary_2_Material_MeshTransform_Dictionary_2_Material_List_1_MeshTransform_UV2Mode_0;

	private static readonly nint NativeMethodInfoPtr_GetMaterialMeshes_Private_Static_Dictionary_2_Material_List_1_MeshTransform_IList_1_GameObject_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MeshFromSubMesh_Private_Static_Mesh_Mesh_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTriangleData_Internal_Static_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUniqueIndices_Internal_Static_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Private_Static_List_1_T_IList_1_GameObject_RendererPropertySelector_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetChildObjects_Public_Static_IList_1_GameObject_IList_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_InitializeProgressReport_Private_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitializeProgressReport_Private_Static_Void_Dictionary_2_T_IList_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ForceProcessCompleted_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CallProcessStepCompleted_Private_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__GetObjectsByMaterial_b__0_Private_Static_Material_Renderer_0;

	private static readonly nint NativeMethodInfoPtr__GetObjectsByShader_b__2_Private_Static_Shader_Renderer_0;

	/// <summary>
	/// Wraps the native static field holding the UnwrapMethod delegate. Each get reads the field
	/// anew and each set writes it, so native code sees an assignment at once.
	/// </summary>
	public static unsafe UnwrapMethod Unwrapper
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unwrapper, (void*)(&intPtr));
			// A zero field value becomes null; otherwise the pointer is wrapped through the object
			// pool.
			return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnwrapMethod>(intPtr) : null;
		}
		set
		{
			// Writes the native object pointer of the delegate into the static field. A managed
			// Action<Mesh, float, float> can be assigned through the implicit conversion.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Unwrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native backing field of the handler list. Its setter replaces the whole
	/// list, while add_OnProcessStepCompleted and remove_OnProcessStepCompleted change it through
	/// the native accessors.
	/// </summary>
	public static unsafe ProcessStepCompleted OnProcessStepCompleted
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnProcessStepCompleted, (void*)(&intPtr));
			return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProcessStepCompleted>(intPtr) : null;
		}
		set
		{
			// Overwrites the field without going through the native add accessor, so any handlers
			// already registered are dropped.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnProcessStepCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: each access copies the native static float into a local and returns it, so a
	/// value changed on the native side is seen on the next read.
	/// </summary>
	public static unsafe float Threshold
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Threshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as Threshold: a fresh copy of the native static float on each access, with
	/// no setter exposed.
	/// </summary>
	public static unsafe float DirectionThreshold
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Native static int read on each access; no setter is exposed, so only native code changes it.
	/// </summary>
	public static unsafe int overallSteps
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_overallSteps, &result);
			return result;
		}
	}

	/// <summary>
	/// Like overallSteps, a fresh read of a native static int on each access.
	/// </summary>
	public static unsafe int finishedSteps
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_finishedSteps, &result);
			return result;
		}
	}

	public static unsafe RendererPropertySelector<Material> field_Private_Static_RendererPropertySelector_1_Material_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_RendererPropertySelector_1_Material_0, (void*)(&intPtr));
			return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RendererPropertySelector<Material>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_RendererPropertySelector_1_Material_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe RendererPropertySelector<Shader> field_Private_Static_RendererPropertySelector_1_Shader_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_RendererPropertySelector_1_Shader_0, (void*)(&intPtr));
			return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RendererPropertySelector<Shader>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_RendererPropertySelector_1_Shader_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters. The class pointer must be set first, because every following field and method
	/// lookup is resolved against it; the nested types and per-T holders read the same pointer.
	/// </summary>
	static EasyCombine()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("ch.zentafen.Combine.dll", "ch.zentafen.Combine", "EasyCombine");
		// Runs the native class initializer before any handle is used, so reads of Threshold and
		// the other statics see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native field names rather than on
		// the managed property names.
		NativeFieldInfoPtr_Unwrapper = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "Unwrapper");
		NativeFieldInfoPtr_OnProcessStepCompleted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "OnProcessStepCompleted");
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "Threshold");
		NativeFieldInfoPtr_DirectionThreshold = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "DirectionThreshold");
		NativeFieldInfoPtr_overallSteps = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "overallSteps");
		NativeFieldInfoPtr_finishedSteps = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "finishedSteps");
		NativeFieldInfoPtr_field_Private_Static_RendererPropertySelector_1_Material_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "CS$<>9__CachedAnonymousMethodDelegate1");
		NativeFieldInfoPtr_field_Private_Static_RendererPropertySelector_1_Shader_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, "CS$<>9__CachedAnonymousMethodDelegate3");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the native method with the signature given in the field's name.
		NativeMethodInfoPtr_add_OnProcessStepCompleted_Public_Static_add_Void_ProcessStepCompleted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_remove_OnProcessStepCompleted_Public_Static_rem_Void_ProcessStepCompleted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_TranformToSpace_Public_Static_Void_Transform_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_CombineInstatiate_Public_Static_GameObject_IList_1_GameObject_Transform_SplitMode_UV2Mode_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_CombineInstantiate_Public_Static_GameObject_IList_1_GameObject_Transform_UV2Mode_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_CombineInstatiate_Public_Static_GameObject_IList_1_GameObject_Transform_UV2Mode_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Combine_Public_Static_CombinedMeshData_IList_1_GameObject_UV2Mode_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Revert_Public_Static_Void_CombineShadow_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Finalize_Public_Static_Void_CombineShadow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Weld_Private_Static_Void_Mesh_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_SetActiveAll_Private_Static_Void_IList_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_GetObjectsByMaterial_Private_Static_Dictionary_2_Material_IList_1_GameObject_IList_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_GetObjectsByShader_Private_Static_Dictionary_2_Shader_IList_1_GameObject_IList_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_GetObjectsByProperty_Private_Static_Dictionary_2_T_IList_1_GameObject_IList_1_GameObject_RendererPropertySelector_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_CollapseMaterials_Private_Static_Dictionary_2_Material_MeshTransform_Dictionary_2_Material_List_1_MeshTransform_UV2Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_GetMaterialMeshes_Private_Static_Dictionary_2_Material_List_1_MeshTransform_IList_1_GameObject_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_MeshFromSubMesh_Private_Static_Mesh_Mesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_GetTriangleData_Internal_Static_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_GetUniqueIndices_Internal_Static_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_GetProperties_Private_Static_List_1_T_IList_1_GameObject_RendererPropertySelector_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_GetChildObjects_Public_Static_IList_1_GameObject_IList_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_InitializeProgressReport_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_InitializeProgressReport_Private_Static_Void_Dictionary_2_T_IList_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_ForceProcessCompleted_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_CallProcessStepCompleted_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr__GetObjectsByMaterial_b__0_Private_Static_Material_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr__GetObjectsByShader_b__2_Private_Static_Shader_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EasyCombine>.NativeClassPtr, 100663332);
	}

	/// <summary>
	/// Wraps an existing native object of this class; the class is abstract, so this is reached
	/// only through a derived wrapper.
	/// </summary>
	public EasyCombine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Registers a handler through the native add accessor, unlike the OnProcessStepCompleted
	/// setter, which replaces the whole field.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290191, XrefRangeEnd = 290201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void add_OnProcessStepCompleted(ProcessStepCompleted value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = default;
		// Static native method, so the instance pointer is zero and only the argument array is
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnProcessStepCompleted_Public_Static_add_Void_ProcessStepCompleted_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unregisters a handler through the native remove accessor, passing the delegate's native
	/// pointer as the single argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290201, XrefRangeEnd = 290211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnProcessStepCompleted(ProcessStepCompleted value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnProcessStepCompleted_Public_Static_rem_Void_ProcessStepCompleted_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the parent transform and the mesh to the native method in that order; it returns
	/// nothing, and a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290211, XrefRangeEnd = 290253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TranformToSpace(Transform parent, Mesh mesh)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranformToSpace_Public_Static_Void_Transform_Mesh_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A static method taking a CombineShadow, forwarded to the native method of the same
	/// signature; it is not the instance finalizer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290551, XrefRangeEnd = 290606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Finalize(CombineShadow shadow)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(shadow);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Public_Static_Void_CombineShadow_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the list to the native method and wraps the returned dictionary, which is keyed by
	/// Material with GameObject lists as values; a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290722, XrefRangeEnd = 290742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Material, Il2CppSystem.Collections.Generic.IList<GameObject>> GetObjectsByMaterial(Il2CppSystem.Collections.Generic.IList<GameObject> gameObjects)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectsByMaterial_Private_Static_Dictionary_2_Material_IList_1_GameObject_IList_1_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Material, Il2CppSystem.Collections.Generic.IList<GameObject>>>(returnValue) : null;
	}

	/// <summary>
	/// Same shape as GetObjectsByMaterial, but the returned dictionary is keyed by Shader.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290742, XrefRangeEnd = 290762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Shader, Il2CppSystem.Collections.Generic.IList<GameObject>> GetObjectsByShader(Il2CppSystem.Collections.Generic.IList<GameObject> gameObjects)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectsByShader_Private_Static_Dictionary_2_Shader_IList_1_GameObject_IList_1_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Shader, Il2CppSystem.Collections.Generic.IList<GameObject>>>(returnValue) : null;
	}

	/// <summary>
	/// Generic form of the grouping calls: the selector picks the key of type T from a Renderer,
	/// and the returned dictionary maps each key to a list of GameObjects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 290823, RefRangeEnd = 290827, XrefRangeStart = 290762, XrefRangeEnd = 290823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Collections.Generic.IList<GameObject>> GetObjectsByProperty<T>(Il2CppSystem.Collections.Generic.IList<GameObject> gameObjects, RendererPropertySelector<T> selector)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(selector);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetObjectsByProperty_Private_Static_Dictionary_2_T_IList_1_GameObject_IList_1_GameObject_RendererPropertySelector_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Collections.Generic.IList<GameObject>>>(returnValue) : null;
	}

	[CachedScanResults(RefRangeStart = 291120, RefRangeEnd = 291122, XrefRangeStart = 291097, XrefRangeEnd = 291120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static Il2CppArrayBase<T> GetVertextData<T>(Il2CppSystem.Collections.Generic.IList<T> source, Il2CppSystem.Collections.Generic.Dictionary<int, int> triangles)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(triangles);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Dictionary_2_Int32_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the returned native array directly, with no null check in this method; the wrapper
		// kind depends on whether T is a value type or a reference type.
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(returnValue);
	}

	/// <summary>
	/// Overload taking an int array as its second argument; it uses a holder separate from the
	/// Dictionary overload, so each overload resolves its own closed method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 291131, RefRangeEnd = 291133, XrefRangeStart = 291122, XrefRangeEnd = 291131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static Il2CppArrayBase<T> GetVertextData<T>(Il2CppSystem.Collections.Generic.IList<T> source, Il2CppStructArray<int> triangles)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(triangles);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetVertextData_Internal_Static_Il2CppArrayBase_1_T_IList_1_T_Il2CppStructArray_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(returnValue);
	}

	/// <summary>
	/// Takes an int array and returns an int array from the native method; a zero result becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291133, XrefRangeEnd = 291137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<int> GetTriangleData(Il2CppStructArray<int> triangles)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(triangles);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTriangleData_Internal_Static_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(returnValue) : null;
	}

	/// <summary>
	/// Same shape as GetTriangleData but bound to a different native method, so the two results
	/// should not be treated as interchangeable.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291137, XrefRangeEnd = 291161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppStructArray<int> GetUniqueIndices(Il2CppStructArray<int> triangles)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(triangles);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueIndices_Internal_Static_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(returnValue) : null;
	}

	/// <summary>
	/// Applies the given selector through the native method and returns a list of T; a zero result
	/// becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291199, RefRangeEnd = 291200, XrefRangeStart = 291161, XrefRangeEnd = 291199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<T> GetProperties<T>(Il2CppSystem.Collections.Generic.IList<GameObject> gameObjects, RendererPropertySelector<T> selector)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(selector);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetProperties_Private_Static_List_1_T_IList_1_GameObject_RendererPropertySelector_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(returnValue) : null;
	}

	/// <summary>
	/// Takes a list of GameObjects and returns another such list from the native method; a zero
	/// result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291252, RefRangeEnd = 291253, XrefRangeStart = 291200, XrefRangeEnd = 291252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IList<GameObject> GetChildObjects(Il2CppSystem.Collections.Generic.IList<GameObject> gameObjects)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildObjects_Public_Static_IList_1_GameObject_IList_1_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<GameObject>>(returnValue) : null;
	}

	[CachedScanResults(RefRangeStart = 291284, RefRangeEnd = 291286, XrefRangeStart = 291258, XrefRangeEnd = 291284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void InitializeProgressReport<T>(Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Collections.Generic.IList<GameObject>> data)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InitializeProgressReport_Private_Static_Void_Dictionary_2_T_IList_1_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a native method that takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291286, XrefRangeEnd = 291292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ForceProcessCompleted()
	{
		IntPtr exception = default;
		// No parameters, so null stands in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceProcessCompleted_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a Renderer and returns the Material produced by the native method with this name, or
	/// null when the native result is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291307, XrefRangeEnd = 291312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Material _GetObjectsByMaterial_b__0(Renderer renderer)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetObjectsByMaterial_b__0_Private_Static_Material_Renderer_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(returnValue) : null;
	}

	/// <summary>
	/// Takes a Renderer and returns the Shader produced by the native method with this name, or
	/// null when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291312, XrefRangeEnd = 291324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Shader _GetObjectsByShader_b__2(Renderer renderer)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr exception = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetObjectsByShader_b__2_Private_Static_Shader_Renderer_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Shader>(returnValue) : null;
	}
}

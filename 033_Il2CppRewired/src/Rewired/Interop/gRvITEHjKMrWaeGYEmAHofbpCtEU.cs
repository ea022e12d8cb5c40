/*
 * Makes the static methods of a native IL2CPP class in Rewired_Core.dll callable from managed code
 * by forwarding each call through the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer and stores one method pointer per native method in readonly
 * fields. Each static wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a zero instance pointer, rethrows any native exception and converts
 * the raw result into a pooled Il2CppSystem.Type wrapper or an unboxed Rewired enum. Generic
 * wrappers get their method pointer from nested holder classes, which build a closed generic
 * method once per type argument from an open definition stored by the static constructor.
 */
using System;

using Il2CppRewired;

using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Interop
{
	/// <summary>
	/// Managed proxy for the native class. It is abstract and has only a pointer-taking
	/// constructor, so a managed object can only wrap a native instance that already exists.
	/// Callers mostly use its static methods.
	/// </summary>
	public abstract class gRvITEHjKMrWaeGYEmAHofbpCtEU : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of any static member. The order inside it matters: the
		/// class pointer must be stored before the token lookups, which read it from
		/// Il2CppClassPointerStore, and the native class must be initialized before any of its
		/// methods are invoked.
		/// </summary>
		static gRvITEHjKMrWaeGYEmAHofbpCtEU()
		{
			// Stores the native class pointer in Il2CppClassPointerStore under this type. The
			// nested holder classes read it from there when they build closed generic methods, so
			// it must be set before any of them first run.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "gRvITEHjKMrWaeGYEmAHofbpCtEU");
			// Runs the native class's own static initializer, so its static state is ready before
			// the first il2cpp_runtime_invoke made by a wrapper.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr);
			// Each method is found by metadata token, not by name. This gives overloads with the
			// same name, such as the two ResolveControllerClass forms, separate pointers. Every
			// token lookup uses the class pointer stored above.
			NativeMethodInfoPtr_GetElementTypeOfAssignment_Public_Static_ControllerElementType_ElementAssignmentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665251);
			NativeMethodInfoPtr_GetAssignmentType_Public_Static_ElementAssignmentType_ControllerType_ControllerElementType_AxisRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665252);
			NativeMethodInfoPtr_GetAxisRange_Public_Static_AxisRange_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665253);
			NativeMethodInfoPtr_ResolveControllerClass_Public_Static_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665254);
			NativeMethodInfoPtr_ResolveControllerClass_Public_Static_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665255);
			NativeMethodInfoPtr_GetControllerClass_Public_Static_Type_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665256);
			NativeMethodInfoPtr_GetControllerMapClass_Public_Static_Type_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665257);
			NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665258);
			NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665259);
			NativeMethodInfoPtr_GetControllerTypeOfMap_Public_Static_ControllerType_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665260);
			NativeMethodInfoPtr_GetControllerTypeOfMap_Public_Static_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665261);
			NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Type_byref_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665262);
			NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_byref_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665263);
			NativeMethodInfoPtr_GetControllerTypeOfSaveData_Public_Static_ControllerType_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665264);
			NativeMethodInfoPtr_GetControllerTypeOfSaveData_Public_Static_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665265);
			NativeMethodInfoPtr_IsMatchingElementType_Public_Static_Boolean_ControllerTemplateElementType_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665266);
			NativeMethodInfoPtr_GetElementType_Public_Static_ControllerElementType_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665267);
			NativeMethodInfoPtr_ToControllerElementType_Public_Static_ControllerElementType_ControllerTemplateElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665268);
			NativeMethodInfoPtr_GetSourceType_Public_Static_ControllerTemplateElementSourceType_ControllerTemplateElementType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665269);
			NativeMethodInfoPtr_ToTemplateElementType_Public_Static_ControllerTemplateElementType_ControllerElementType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr, 100665270);
		}

		/// <summary>
		/// Native method pointers, one per native method. Each is written once by the static
		/// constructor and is read-only after that. Non-generic wrappers pass these pointers
		/// straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElementTypeOfAssignment_Public_Static_ControllerElementType_ElementAssignmentType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAssignmentType_Public_Static_ElementAssignmentType_ControllerType_ControllerElementType_AxisRange_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRange_Public_Static_AxisRange_Pole_0;
		
		/// <summary>
		/// Open generic definition of the parameterless ResolveControllerClass. It is not invoked
		/// as it is; MethodInfoStoreGeneric_ResolveControllerClass_Public_Static_Type_0 closes it
		/// over a concrete T first.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ResolveControllerClass_Public_Static_Type_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ResolveControllerClass_Public_Static_Type_Type_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerClass_Public_Static_Type_ControllerType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapClass_Public_Static_Type_ControllerType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_Type_0;
		
		/// <summary>
		/// Open generic definition that
		/// MethodInfoStoreGeneric_GetControllerType_Public_Static_ControllerType_0 closes over T
		/// before any call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTypeOfMap_Public_Static_ControllerType_Type_0;
		
		/// <summary>
		/// Open generic definition that the GetControllerTypeOfMap holder closes over a
		/// ControllerMap-derived T.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTypeOfMap_Public_Static_ControllerType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Type_byref_ControllerType_0;
		
		/// <summary>
		/// Open generic definition of the by-ref TryGetControllerType form. Its holder class closes
		/// it over T.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_byref_ControllerType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTypeOfSaveData_Public_Static_ControllerType_Type_0;
		
		/// <summary>
		/// Open generic definition that the GetControllerTypeOfSaveData holder closes over a
		/// ControllerMapSaveData-derived T.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTypeOfSaveData_Public_Static_ControllerType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_IsMatchingElementType_Public_Static_Boolean_ControllerTemplateElementType_ControllerElementType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElementType_Public_Static_ControllerElementType_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ToControllerElementType_Public_Static_ControllerElementType_ControllerTemplateElementType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceType_Public_Static_ControllerTemplateElementSourceType_ControllerTemplateElementType_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ToTemplateElementType_Public_Static_ControllerTemplateElementType_ControllerElementType_Boolean_0;
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576662, XrefRangeEnd = 576673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::Il2CppSystem.Type ResolveControllerClass<T>()
			where T : global::Il2CppRewired.Controller
		{
			// Receives a native exception object pointer from the invoke call; it stays zero when
			// the native method returns normally.
			System.IntPtr obj0 = default(System.IntPtr);
			void** __args = null;
			// The instance pointer is zero because the native method is static. The pointer comes
			// from the holder for this T, not from the open definition field.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResolveControllerClass_Public_Static_Type_0<T>.Pointer, System.IntPtr.Zero, __args, ref obj0);
			// Checked before ret is used, because ret has no meaning when the native method threw.
			// A non-zero obj0 surfaces as a managed exception here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
			// A zero native result becomes null. Otherwise Il2CppObjectPool supplies a managed
			// Il2CppSystem.Type wrapper for the returned pointer.
			return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret);
		}

		/// <summary>
		/// Per-type-argument cache. Because the class is generic, the runtime keeps a separate
		/// static Pointer for each closed T, and the field initializer runs on the first access for
		/// that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ResolveControllerClass_Public_Static_Type_0<T>
		{
			/// <summary>
			/// Builds the closed method pointer in steps. It turns the open native method into a
			/// reflection MethodInfo object and wraps it. It turns T's native class pointer into an
			/// Il2CppSystem.Type. It calls MakeGenericMethod with a one-element array of that type,
			/// then maps the resulting reflection object back to a native method pointer.
			/// </summary>
			internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResolveControllerClass_Public_Static_Type_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576759, RefRangeEnd = 576762, XrefRangeStart = 576673, XrefRangeEnd = 576759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::Il2CppSystem.Type ResolveControllerClass(global::Il2CppSystem.Type A_0)
		{
			System.IntPtr obj0 = default(System.IntPtr);
			// One stack slot per native parameter. The array lives only for this call, which is
			// all il2cpp_runtime_invoke needs, since the arguments are read during the invoke.
			var __args = stackalloc System.IntPtr[1];
			// Reference-type arguments go to the runtime as the object's native pointer, with no
			// boxing step. The managed wrapper A_0 is reduced to the pointer it holds.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveControllerClass_Public_Static_Type_Type_0, System.IntPtr.Zero, (void**)__args, ref obj0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
			// Same result mapping as the generic overload: zero gives null, and any other pointer
			// gives a pooled Type wrapper.
			return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576838, RefRangeEnd = 576841, XrefRangeStart = 576802, XrefRangeEnd = 576838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::Il2CppRewired.ControllerType GetControllerType(global::Il2CppSystem.Type A_0)
		{
			System.IntPtr obj0 = default(System.IntPtr);
			var __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_Type_0, System.IntPtr.Zero, (void**)__args, ref obj0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
			// The native method returns its ControllerType as a boxed object. il2cpp_object_unbox
			// yields a pointer to the enum value inside it, and the cast reads it as the managed
			// ControllerType.
			return *(global::Il2CppRewired.ControllerType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576841, XrefRangeEnd = 576852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::Il2CppRewired.ControllerType GetControllerType<T>()
		{
			System.IntPtr obj0 = default(System.IntPtr);
			void** __args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerType_Public_Static_ControllerType_0<T>.Pointer, System.IntPtr.Zero, __args, ref obj0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
			// Same unboxing step as the Type-taking overload. The only difference is that the
			// native method pointer comes from the per-T holder.
			return *(global::Il2CppRewired.ControllerType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Caches the GetControllerType definition closed over T. It is built on the first access
		/// for each T, in the same steps as the ResolveControllerClass holder.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetControllerType_Public_Static_ControllerType_0<T>
		{
			internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576853, RefRangeEnd = 576856, XrefRangeStart = 576852, XrefRangeEnd = 576853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::Il2CppRewired.ControllerType GetControllerTypeOfMap(global::Il2CppSystem.Type A_0)
		{
			System.IntPtr obj0 = default(System.IntPtr);
			var __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerTypeOfMap_Public_Static_ControllerType_Type_0, System.IntPtr.Zero, (void**)__args, ref obj0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
			return *(global::Il2CppRewired.ControllerType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576856, XrefRangeEnd = 576867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::Il2CppRewired.ControllerType GetControllerTypeOfMap<T>()
			where T : global::Il2CppRewired.ControllerMap
		{
			System.IntPtr obj0 = default(System.IntPtr);
			void** __args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTypeOfMap_Public_Static_ControllerType_0<T>.Pointer, System.IntPtr.Zero, __args, ref obj0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
			return *(global::Il2CppRewired.ControllerType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Caches, per ControllerMap-derived T, the closed GetControllerTypeOfMap method used by
		/// the generic wrapper above.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetControllerTypeOfMap_Public_Static_ControllerType_0<T>
		{
			internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerTypeOfMap_Public_Static_ControllerType_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
		
		/// <summary>
		/// Closes the open by-ref TryGetControllerType definition over T, with the same reflection
		/// steps and the same once-per-T caching as the other holders.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetControllerType_Public_Static_Boolean_byref_ControllerType_0<T>
		{
			internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_byref_ControllerType_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576941, RefRangeEnd = 576943, XrefRangeStart = 576913, XrefRangeEnd = 576941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::Il2CppRewired.ControllerType GetControllerTypeOfSaveData(global::Il2CppSystem.Type A_0)
		{
			System.IntPtr obj0 = default(System.IntPtr);
			var __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerTypeOfSaveData_Public_Static_ControllerType_Type_0, System.IntPtr.Zero, (void**)__args, ref obj0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
			return *(global::Il2CppRewired.ControllerType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576943, XrefRangeEnd = 576954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::Il2CppRewired.ControllerType GetControllerTypeOfSaveData<T>()
			where T : global::Il2CppRewired.ControllerMapSaveData
		{
			System.IntPtr obj0 = default(System.IntPtr);
			void** __args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTypeOfSaveData_Public_Static_ControllerType_0<T>.Pointer, System.IntPtr.Zero, __args, ref obj0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
			return *(global::Il2CppRewired.ControllerType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Caches, per ControllerMapSaveData-derived T, the closed GetControllerTypeOfSaveData
		/// method used by the generic wrapper above.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetControllerTypeOfSaveData_Public_Static_ControllerType_0<T>
		{
			internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerTypeOfSaveData_Public_Static_ControllerType_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<gRvITEHjKMrWaeGYEmAHofbpCtEU>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576972, RefRangeEnd = 576973, XrefRangeStart = 576955, XrefRangeEnd = 576972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::Il2CppRewired.ControllerElementType GetElementType(global::Il2CppSystem.Object A_0)
		{
			System.IntPtr obj0 = default(System.IntPtr);
			var __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementType_Public_Static_ControllerElementType_Object_0, System.IntPtr.Zero, (void**)__args, ref obj0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
			return *(global::Il2CppRewired.ControllerElementType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given pointer and passes it to the
		/// Il2CppSystem.Object base. No new native object is allocated here.
		/// </summary>
		public gRvITEHjKMrWaeGYEmAHofbpCtEU(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Exposes a native IL2CPP value type that carries the ARPlane whose boundary changed, so managed
 * code can create it, read and set its plane, hash, compare and print it. The static constructor
 * looks up the native class, the backing field and each method once, and stores the pointers in
 * static fields. Every member then calls the matching native method through il2cpp_runtime_invoke,
 * passing the unboxed instance data as the receiver. Any native exception comes back through an
 * out pointer and is rethrown as a managed exception. The backing-field property bypasses the
 * methods and reads or writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.ARFoundation
{
	public sealed class ARPlaneBoundaryChangedEventArgs : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles resolved once in the static constructor; every member below
		/// depends on them being set before it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__plane_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_plane_Public_get_ARPlane_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_plane_Private_set_Void_ARPlane_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ARPlane_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARPlaneBoundaryChangedEventArgs_0;

		/// <summary>
		/// Resolves the class first because every later field and method lookup takes its class
		/// pointer.
		/// </summary>
		static ARPlaneBoundaryChangedEventArgs()
		{
			Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARPlaneBoundaryChangedEventArgs");
			// Runs the native class initializer before any instance is created or any method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr);
			// Looked up by its native name, unlike the methods below, which are looked up by
			// metadata token.
			ARPlaneBoundaryChangedEventArgs.NativeFieldInfoPtr__plane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr, "<plane>k__BackingField");
			ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_get_plane_Public_get_ARPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr, 100663352);
			ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_set_plane_Private_set_Void_ARPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr, 100663353);
			ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_ARPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr, 100663354);
			ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr, 100663355);
			ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr, 100663356);
			ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr, 100663357);
			ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARPlaneBoundaryChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr, 100663358);
		}

		public unsafe ARPlane plane
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the same conversion is repeated in the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* return_value = (IntPtr*)((void*)null);
				// The getter takes no arguments, so a null argument array is passed, and the
				// returned ARPlane pointer comes back directly as the invoke result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_get_plane_Public_get_ARPlane_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)return_value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null; any other pointer is turned into a managed ARPlane
				// through the object pool.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<ARPlane>(intPtr3) : null;
			}
			[CallerCount(4), CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A one-slot argument array on the stack holds the plane pointer; a null value is
				// passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_set_plane_Private_set_Void_ARPlane_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native constructor on it with the plane argument.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 1009342, RefRangeEnd = 1009343, XrefRangeStart = 1009333, XrefRangeEnd = 1009342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ARPlaneBoundaryChangedEventArgs(ARPlane plane) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plane);
			// The receiver is the unboxed data of the new object, so the native constructor writes
			// into the instance this wrapper holds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_ARPlane_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For an int return, the invoke result is a boxed value, so it is unboxed and
			// dereferenced to get the hash.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009343, XrefRangeEnd = 1009346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// A null obj is passed as a zero pointer, and the native Equals decides the result for
			// that case.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native string result is converted to a managed string before it is returned.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009346, XrefRangeEnd = 1009373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The typed overload takes the other value by pointer to its data, not as a boxed object.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 1009380, RefRangeEnd = 1009381, XrefRangeStart = 1009373, XrefRangeEnd = 1009380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(ARPlaneBoundaryChangedEventArgs other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARPlaneBoundaryChangedEventArgs.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARPlaneBoundaryChangedEventArgs_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public ARPlaneBoundaryChangedEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class but does not run the ARPlane constructor, so
		/// plane is left unset.
		/// </summary>
		public ARPlaneBoundaryChangedEventArgs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARPlaneBoundaryChangedEventArgs>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct access to the auto-property's storage, skipping the native getter and setter.
		/// </summary>
		public unsafe ARPlane _plane_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset reported for the
				// field; the pointer stored there is read directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ARPlaneBoundaryChangedEventArgs.NativeFieldInfoPtr__plane_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ARPlane>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference; a
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ARPlaneBoundaryChangedEventArgs.NativeFieldInfoPtr__plane_k__BackingField), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}
	}
}

/*
 * Wraps a native IL2CPP XRReferenceImageLibrary object, a ScriptableObject that holds a list of
 * reference images, a string-keyed byte-array data store and a GUID kept as two 64-bit halves. The
 * static constructor resolves the native class and the handles for its fields and methods once.
 * Each method-backed member then calls the native method through il2cpp_runtime_invoke on this
 * instance's Pointer and rethrows any native exception. After that it either unboxes a value
 * result or wraps a returned object pointer, turning a zero pointer into null. The m_ properties
 * skip native methods and read or write the object's memory directly, at field offsets looked up
 * on each access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARSubsystems
{
    public class XRReferenceImageLibrary : ScriptableObject
    {
		/// <summary>
		/// Field handles for the native instance fields. The m_ properties at the end turn these
		/// into byte offsets inside the object each time they run.
		/// </summary>
		private unsafe readonly static IntPtr NativeFieldInfoPtr_m_GuidLow;
		private unsafe readonly static IntPtr NativeFieldInfoPtr_m_GuidHigh;
		private unsafe readonly static IntPtr NativeFieldInfoPtr_m_DataStore;
		private unsafe readonly static IntPtr NativeFieldInfoPtr_m_Images;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each wrapper passes
		/// exactly one of these to il2cpp_runtime_invoke.
		/// </summary>
		private readonly static IntPtr NativeMethodInfoPtr_get_count_Public_Virtual_Final_New_get_Int32_0;
		private readonly static IntPtr NativeMethodInfoPtr_get_dataStore_Public_get_IReadOnlyDictionary_2_String_Il2CppStructArray_1_Byte_0;
		private readonly static IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_XRReferenceImage_0;
		private readonly static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_XR_ARSubsystems_XRReferenceImage__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_XRReferenceImage_0;
		private readonly static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private readonly static IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_XRReferenceImage_Int32_0;
		private readonly static IntPtr NativeMethodInfoPtr_indexOf_Public_Int32_XRReferenceImage_0;
		private readonly static IntPtr NativeMethodInfoPtr_get_guid_Public_get_Guid_0;
		private readonly static IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
		private readonly static IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
		private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer is resolved and initialized first because every field and method
		/// lookup after it takes NativeClassPtr as input. C# runs this constructor before any
		/// member of the wrapper is used, so the handles are set before the first native call.
		/// </summary>
		static XRReferenceImageLibrary()
		{
			Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRReferenceImageLibrary");
			// Runs the native class's static initialization, so the native methods invoked later
			// find its static state already set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr);
			NativeFieldInfoPtr_m_GuidLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, "m_GuidLow");
			NativeFieldInfoPtr_m_GuidHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, "m_GuidHigh");
			NativeFieldInfoPtr_m_DataStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, "m_DataStore");
			NativeFieldInfoPtr_m_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, "m_Images");
			NativeMethodInfoPtr_get_count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663629);
			NativeMethodInfoPtr_get_dataStore_Public_get_IReadOnlyDictionary_2_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663630);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_XRReferenceImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_XR_ARSubsystems_XRReferenceImage__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_XRReferenceImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663632);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_XRReferenceImage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663634);
			NativeMethodInfoPtr_indexOf_Public_Int32_XRReferenceImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr_get_guid_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663636);
			NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663637);
			NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663638);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr, 100663639);
		}

		public unsafe virtual Int32 count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011807, XrefRangeEnd = 1011808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no arguments, so it passes a null argument array. If the native
				// call throws, exc receives the exception object.
				IntPtr* ptr = null; 
				IntPtr exc = default;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_Virtual_Final_New_get_Int32_0, Pointer, (void**)ptr, ref exc);
				// This has to come before the unbox. When the call threw, ret does not point at a
				// valid boxed Int32.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the Int32 boxed. Unboxing yields a pointer to the
				// payload, which is read as an Int32.
				return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<String, Il2CppStructArray<Byte>> dataStore
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011808, XrefRangeEnd = 1011809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* ptr = null; 
				IntPtr exc = default;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataStore_Public_get_IReadOnlyDictionary_2_String_Il2CppStructArray_1_Byte_0, Pointer, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is wrapped as the managed interface type. A zero pointer
				// gives null rather than a wrapper around nothing.
				return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<String, Il2CppStructArray<Byte>>>(ret) : null;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1011810, RefRangeEnd = 1011812, XrefRangeStart = 1011809, XrefRangeEnd = 1011810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<XRReferenceImage>.Enumerator GetEnumerator()
		{
			IntPtr* ptr = null; 
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_XRReferenceImage_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enumerator is built straight from ret, with no zero check. The interface-typed
			// enumerators below do check for zero and return null instead.
			return new Il2CppSystem.Collections.Generic.List<XRReferenceImage>.Enumerator(ret);
		}

		/// <summary>
		/// Explicit generic interface implementation, exposed as a named public method. It returns
		/// the native enumerator as an interface wrapper, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011812, XrefRangeEnd = 1011816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<XRReferenceImage> System_Collections_Generic_IEnumerable_UnityEngine_XR_ARSubsystems_XRReferenceImage__GetEnumerator()
		{
			IntPtr* ptr = null; 
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_XR_ARSubsystems_XRReferenceImage__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_XRReferenceImage_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<XRReferenceImage>>(ret) : null;
		}

		/// <summary>
		/// Same pattern as the generic version, but it returns the non-generic enumerator
		/// interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011816, XrefRangeEnd = 1011820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr* ptr = null; 
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011823, XrefRangeEnd = 1011826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Int32 indexOf(XRReferenceImage referenceImage)
		{
			// One-slot argument array. The image is passed as a pointer to its unboxed data, which
			// is how a value-type argument is handed to il2cpp_runtime_invoke, so referenceImage
			// must not be null.
			IntPtr* ptr = stackalloc IntPtr[1]; 
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(referenceImage));
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_indexOf_Public_Int32_XRReferenceImage_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back as a boxed Int32 and is read through the unboxed
			// pointer, just as in count.
			return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// The Guid comes back boxed and is copied out by dereferencing its unboxed data.
		/// </summary>
		public unsafe Il2CppSystem.Guid guid
		{
			[CallerCount(0)]
			get
			{
				IntPtr* ptr = null; 
				IntPtr exc = default;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_guid_Public_get_Guid_0, Pointer, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Forwards to the native serialization callback. It returns nothing, so only a native
		/// exception reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011826, XrefRangeEnd = 1011830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
		{
			IntPtr* ptr = null; 
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native deserialization callback in the same way. The ret value is
		/// ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011830, XrefRangeEnd = 1011835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
		{
			IntPtr* ptr = null; 
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor below, then
		/// runs the native parameterless constructor on it. Without that invoke, the object's
		/// fields would keep their allocation defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011835, XrefRangeEnd = 1011850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XRReferenceImageLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRReferenceImageLibrary>.NativeClassPtr))
		{
			IntPtr* ptr = null; 
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as is. No native constructor runs, so the object must
		/// already be initialized.
		/// </summary>
		public XRReferenceImageLibrary(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UInt64 m_GuidLow 
		{ 
			get
			{	
				// The address is the object pointer plus the field offset. For example, Pointer
				// 0x1000 with offset 0x18 reads eight bytes at 0x1018.
				IntPtr ptr_GuidLow = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GuidLow);
				return *(UInt64*) ptr_GuidLow;
			}
			
			// A plain store is enough here because a 64-bit integer holds no object reference that
			// the garbage collector must track.
			set
			{
				IntPtr ptr_GuidLow = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GuidLow);
				*(UInt64*) ptr_GuidLow = value;
			}
		}

		public unsafe UInt64 m_GuidHigh 
		{ 
			get
			{	
				// Same offset arithmetic as m_GuidLow, applied to the other half of the stored
				// GUID.
				IntPtr ptr_GuidHigh = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GuidHigh);
				return *(UInt64*) ptr_GuidHigh;
			}
			
			// Written directly, as with m_GuidLow, because the field holds no reference.
			set
			{
				IntPtr ptr_GuidHigh = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GuidHigh);
				*(UInt64*) ptr_GuidHigh = value;
			}
		}

		/// <summary>
		/// A reference field: the slot holds a native object pointer rather than inline data.
		/// </summary>
		public unsafe SerializableDictionary<String, Il2CppStructArray<Byte>> m_DataStore 
		{ 
			get
			{	
				IntPtr ptr_DataStore = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataStore);
				// The slot is read as a raw pointer first, so a zero value can become null before
				// any wrapping.
				IntPtr value = *(IntPtr*) ptr_DataStore;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializableDictionary<String, Il2CppStructArray<Byte>>>(value) : null; 
			}
			
			set
			{
				IntPtr ptr_DataStore = Pointer;
				// The store goes through the garbage collector's write barrier, which receives the
				// object, the field address and the new value's native pointer, so the collector
				// learns of the new reference. Writing the pointer straight into the slot would
				// bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_DataStore, ptr_DataStore + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataStore), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native list of reference images. It is read and written with the same
		/// pointer-slot pattern as m_DataStore.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<XRReferenceImage> m_Images 
		{ 
			get
			{	
				IntPtr ptr_Images = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Images);
				IntPtr value = *(IntPtr*) ptr_Images;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XRReferenceImage>>(value) : null; 
			}
			
			set
			{
				IntPtr ptr_Images = Pointer;
				// Uses the same write barrier as m_DataStore, since this field also stores an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_Images, ptr_Images + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Images), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

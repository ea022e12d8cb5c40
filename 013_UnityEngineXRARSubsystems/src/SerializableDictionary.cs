/*
 * Exposes a native IL2CPP generic SerializableDictionary object to managed code through a wrapper
 * that holds only a pointer to it. A static constructor resolves the closed generic class for TKey
 * and TValue and caches its field and method handles. Every property and method then uses those
 * handles, either invoking a native method through il2cpp_runtime_invoke or reading and writing
 * fields at their native offsets. Native references that come back are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// The wrapped type is generic, so each TKey/TValue combination gets its own static constructor and
/// its own set of cached handles.
/// </summary>
[Serializable]
public class SerializableDictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic in that getter
	/// runs; _dictionary_k__BackingField below reads the stored field directly.
	/// </summary>
	public unsafe Dictionary<TKey, TValue> dictionary
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed. If the native call throws, exc receives the exception
			// object and the next line raises it as a managed exception before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dictionary_Public_get_Dictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Dictionary<TKey, TValue> dictionary;
			// A zero result means the native getter returned null, which becomes a managed null
			// instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				dictionary = Il2CppObjectPool.Get<Dictionary<TKey, TValue>>(intPtr3);
			}
			else
			{
				dictionary = null;
			}
			return dictionary;
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and shared by all instances of this
	/// closed generic type; every member below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dictionary_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_Storage;

	private static readonly IntPtr NativeMethodInfoPtr_get_dictionary_Public_get_Dictionary_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializableDictionary()
	{
		// Builds the closed generic class from the open SerializableDictionary`2 definition and
		// the native classes of TKey and TValue, so both type arguments must already have native
		// class pointers registered in Il2CppClassPointerStore.
		Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "SerializableDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// The class is initialized before the field and method lookups, so its static state exists
		// before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr);
		// Fields are looked up by their native names, including the auto-property backing field
		// name.
		NativeFieldInfoPtr__dictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, "<dictionary>k__BackingField");
		NativeFieldInfoPtr_m_Storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, "m_Storage");
		// Methods are resolved by metadata token, and each token must match the native method that
		// the receiving field's name describes.
		NativeMethodInfoPtr_get_dictionary_Public_get_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_Serialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_Deserialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100663837);
	}

	public unsafe Dictionary<TKey, TValue> _dictionary_k__BackingField
	{
		get
		{
			// The field address is the object's native address plus the offset the runtime
			// reports. The value stored there is itself a pointer to the native Dictionary.
			IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Dictionary<TKey, TValue> dictionary;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				dictionary = Il2CppObjectPool.Get<Dictionary<TKey, TValue>>(intPtr2);
			}
			else
			{
				dictionary = null;
			}
			return dictionary;
		}
		set
		{
			IntPtr destinationWriteAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a raw pointer
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationWriteAddress, IntPtr.Add(destinationWriteAddress, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as the backing field above, here for the native array of
	/// KeyValuePair entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<KeyValuePair> m_Storage
	{
		get
		{
			IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Storage));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Il2CppReferenceArray<KeyValuePair> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<KeyValuePair>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr destinationWriteAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationWriteAddress, IntPtr.Add(destinationWriteAddress, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Storage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1012313, RefRangeEnd = 1012314, XrefRangeStart = 1012308, XrefRangeEnd = 1012313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native method on this object with no arguments; any native exception is
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012314, XrefRangeEnd = 1012317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Deserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012317, XrefRangeEnd = 1012320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SerializableDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializableDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	public sealed class KeyValuePair : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		static KeyValuePair()
		{
			// Looks up the nested KeyValuePair class through the outer closed class pointer, which
			// must already be set, and then closes it over TKey and TValue.
			Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, "KeyValuePair"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, "key");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, "value");
		}

		public KeyValuePair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object, but no native constructor is invoked here.
		/// </summary>
		public KeyValuePair()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr))
		{
		}

		public TKey key
		{
			get
			{
				// Reads the key at its field offset inside the native object and converts it to
				// TKey. Neither property has a setter, so entries can only be read through this
				// wrapper.
				IntPtr address = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return IL2CPP.PointerToValueGeneric<TKey>(address, true, false);
			}
		}

		public TValue value
		{
			get
			{
				// The value is read the same way as the key, at its own field offset.
				IntPtr address = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.PointerToValueGeneric<TValue>(address, true, false);
			}
		}
	}
}

/*
 * Wraps a generic dictionary class that lives in the IL2CPP runtime so that managed code can reach
 * it through native pointers. The static constructor runs once for each closed TKey/TValue pair.
 * It builds the matching native generic class, initializes it, and fills the static IntPtr fields
 * with handles to that class's fields and methods. Count is the one member here that calls through
 * a handle: it sends its getter to the runtime invoker, checks for a native exception and unboxes
 * the Int32 result. Every handle stays zero until the static constructor has run, and the runtime
 * runs it before any static field is read.
 */
using Il2CppSystem.Collections;
using System;

namespace Il2CppRewired.Utils.Classes.Data {
	public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object {
		/// <summary>
		/// Each NativeMethodInfoPtr field holds a pointer to one native method of the closed
		/// generic class. Because the fields are static inside a generic type, every TKey/TValue
		/// instantiation gets its own copy, filled by its own static constructor run. The suffix
		/// after the method name spells out visibility, virtual/final flags, return type and
		/// parameter types, so overloads with the same name get separate fields.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_zUMepijVNdxDJxrvCBTERLmlyOZo_Private_Virtual_Final_New_Int32_Object_0;
		/// <summary>
		/// This handle and the other handles whose names are not member names are resolved by name
		/// and signature strings, not by token, further down in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_DmhGykimKXjfMMMwNdnFjiIgvqdlB_Private_Virtual_Final_New_Boolean_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GcMXDrGUENHRygmMNxhUkxebcCay_Private_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
		/// <summary>
		/// These two field handles and the five declared further down are native field descriptors,
		/// found by native field name in the static constructor and kept for reading or writing
		/// those fields on an instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Field3;
		private static readonly System.IntPtr NativeFieldInfoPtr_Field4;
		/// <summary>
		/// Handles for the getters and setters of the key and value comparers; each accessor needs
		/// its own handle because the runtime treats get_ and set_ as separate methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
		/// <summary>
		/// ContainsDuplicateKeys and AllowDuplicateKeys getters; the matching setter handle for
		/// AllowDuplicateKeys is declared separately further down.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0;
		/// <summary>
		/// Handles for the typed Keys and Values getters. They differ from the non-generic
		/// IDictionary Keys and Values getters above, which return an untyped ICollection.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
		/// <summary>
		/// Two of the six constructor overloads. The Int32, Boolean and combined overloads appear
		/// further down; each has its own handle because each is a distinct native method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
		/// <summary>
		/// Handles for Clear and TrimExcess, both parameterless and returning void.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;
		/// <summary>
		/// Three handles whose signatures take a KeyValuePair of TKey and TValue. They are resolved
		/// by name with the parameter written as "KeyValuePair`2[TKey,TValue]".
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_RsJJjFtbWHzXCXpKMeuHWGbWBXQy_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_rPmSgpdgQKkLtRojWgLvhafXCTAx_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_avHDDGjbKyAoLfmqJILsWLPbyHzTB_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		/// <summary>
		/// Typed and untyped enumerator getters. The typed one yields KeyValuePair items; the
		/// IDictionaryEnumerator variant appears a few lines below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		/// <summary>
		/// Handles for the non-generic IDictionary Add, Contains and GetEnumerator, which take and
		/// return untyped objects.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
		/// <summary>
		/// Native field descriptors for per-instance state, each looked up by its native name in
		/// the static constructor. The mapping between these wrapper names and the native names
		/// exists only in those lookup calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_IsInitialized;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsVersioned;
		private static readonly System.IntPtr NativeFieldInfoPtr_Entries;
		private static readonly System.IntPtr NativeFieldInfoPtr_IndexMap;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsModified;
		/// <summary>
		/// Handle used by the Count getter at the bottom of the file. The native getter is invoked
		/// with no arguments through this pointer.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		/// <summary>
		/// Setter counterpart of the AllowDuplicateKeys getter declared earlier.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0;
		/// <summary>
		/// The remaining four constructor overloads: capacity only, flag only, capacity plus flag,
		/// and source dictionary plus flag.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0;
		/// <summary>
		/// Handles for an indexer that takes an Int32 position. It is separate from the ItemByKey
		/// accessors below, which take a TKey.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0;
		/// <summary>
		/// Lookup handles. GetValue, GetKeyAt and GetEntry return a result directly, while
		/// TryGetValue and TryGetEntry return a Boolean and write through a byref parameter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0;
		/// <summary>
		/// Mutation handles that add, set, or remove by key, index or value. RemoveAll returns an
		/// Int32, while RemoveValue returns void.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0;
		/// <summary>
		/// Index and containment queries, by key or by value.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
		/// <summary>
		/// Handles for the explicit ICollection of KeyValuePair members: add, contains, copy to an
		/// array, read-only flag and remove.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CollectionAdd_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CollectionContains_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CollectionCopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CollectionIsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CollectionRemove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		/// <summary>
		/// Getter and setter handles for the key-based indexer, kept apart from the Int32 indexer
		/// handles declared earlier.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemByKey_Private_Virtual_Final_New_get_TValue_TKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemByKey_Private_Virtual_Final_New_set_Void_TKey_TValue_0;
		/// <summary>
		/// Non-generic ICollection.CopyTo, taking an untyped Array and a start index.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
		/// <summary>
		/// Handles for the members named List*, which take or return TValue or an Int32 position.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ListItem_Private_Virtual_Final_New_get_TValue_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ListIndexOf_Private_Virtual_Final_New_Int32_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ListContains_Private_Virtual_Final_New_Boolean_TValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ListCount_Private_Virtual_Final_New_get_Int32_0;
		/// <summary>
		/// Handles for the members named Object*, the untyped counterparts of the List* group.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectItem_Private_Virtual_Final_New_get_Object_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ObjectIndexOf_Private_Virtual_Final_New_Int32_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ObjectContains_Private_Virtual_Final_New_Boolean_Object_0;

		/// <summary>
		/// Boolean getter handle resolved by name with no parameter strings, so the lookup matches
		/// a parameterless method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_slpWXkTnvhBKcsXlZbkDkLCudPae_Private_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Runs once per closed generic instantiation, before any static field of that
		/// instantiation is read. The class pointer has to be stored first, because every later
		/// lookup reads it back from Il2CppClassPointerStore.
		/// </summary>
		static IndexedDictionary() {
			// Finds the open two-parameter class by assembly, namespace and arity-suffixed name,
			// and wraps it as an Il2CppSystem.Type. MakeGenericType then closes it over the native
			// types of TKey and TValue, so both type arguments must already have a native class
			// pointer in their own Il2CppClassPointerStore. The closed type's handle value is
			// turned back into a class pointer and stored for this wrapper type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IndexedDictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's own static initialization before any field or method of it
			// is used. It must come after the class pointer above is set, since it takes that
			// pointer as its argument.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr);
			// Field handles are looked up by their native field name inside the class just stored.
			// Each string pairs with one wrapper field, so the name on the left and the string on
			// the right must stay matched.
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IsInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "StsbfyFCjdTghAEDyoFxqnatrNpu");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IsVersioned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "yrqPtqUJFUNdvXwkRGRkpHOjslhW");
			// Field3 and Field4 are resolved the same way as the named fields around them. Each of
			// these lookups is independent of the others, so their order among themselves does not
			// matter.
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_Field3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "pfTyFvbLgvMuBgkZChhkWiyKjmHH");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_Field4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "HlWGmhNZYUjYNWKMnheOEAVPUJYU");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "HVTdMFWGJXIvFwxGrdIAGAAoUnyUA");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IndexMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "nLcEXKeLyEBJkENhAdwUmcqChWscc");
			IndexedDictionary<TKey, TValue>.NativeFieldInfoPtr_IsModified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "BiTzfeyJInNGwJnmmelMdAiXlzpE");
			// Method handles from here to the constructor group use GetIl2CppMethodByToken, which
			// finds the method inside the class by its metadata token, with no name or signature
			// strings. This tells the six constructor overloads and the two indexers apart without
			// comparing parameter lists.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676268);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676269);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676270);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676271);
			// Constructor overloads, resolved one token each in the same order in which they are
			// declared further up.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676272);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676273);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676274);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676275);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676276);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676277);
			// The Int32-position indexer accessors. Their key-based counterparts are resolved
			// later under the ItemByKey names.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676278);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676279);
			// The comparer accessors are resolved here, although their fields are declared near
			// the top of the class. Declaration order and resolution order are independent.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676280);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676281);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676282);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676283);
			// Key-lookup and entry-lookup methods: GetValue, TryGetValue, GetKeyAt, GetEntry,
			// GetEntryAt and TryGetEntry.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676284);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676285);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676286);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676287);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676288);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676289);
			// Add, SetValue and the four removal variants follow. Each gets its own token, so
			// Remove by key and RemoveAt by index stay separate handles.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676290);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676291);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676292);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676293);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676294);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676295);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676296);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676297);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676298);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676299);
			// Clear and TrimExcess, then the typed Keys and Values getters.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676300);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TrimExcess_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676301);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676302);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676303);
			// The explicit ICollection of KeyValuePair members, followed by both enumerator
			// getters.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_CollectionAdd_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676304);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_CollectionContains_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676305);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_CollectionCopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676306);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_CollectionIsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676307);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_CollectionRemove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676308);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676309);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676310);
			// Key-based indexer accessors, then the non-generic IDictionary surface: Add,
			// Contains, GetEnumerator, the IsFixedSize and IsReadOnly flags, Keys, Remove, Values,
			// and the object-keyed indexer.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ItemByKey_Private_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676311);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_ItemByKey_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676312);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676313);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676314);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676315);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676316);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676317);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676318);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676319);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676320);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676321);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676322);
			// Non-generic ICollection members: CopyTo, IsSynchronized and SyncRoot.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676323);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676324);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676325);
			// The List* and Object* handles are the last ones resolved by token.
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ListItem_Private_Virtual_Final_New_get_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676326);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ListIndexOf_Private_Virtual_Final_New_Int32_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676327);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ListContains_Private_Virtual_Final_New_Boolean_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676328);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ListCount_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676329);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ObjectItem_Private_Virtual_Final_New_get_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676330);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ObjectIndexOf_Private_Virtual_Final_New_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676331);
			IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_ObjectContains_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, 100676332);
			// The remaining handles use GetIl2CppMethod, with false for the generic flag, then the
			// method name, the return type name and one string per parameter type. All of these
			// strings must match the native signature, or the handle will not refer to the
			// intended method.
			NativeMethodInfoPtr_zUMepijVNdxDJxrvCBTERLmlyOZo_Private_Virtual_Final_New_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "zUMepijVNdxDJxrvCBTERLmlyOZo", "System.Int32", "System.Object");
			NativeMethodInfoPtr_DmhGykimKXjfMMMwNdnFjiIgvqdlB_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "DmhGykimKXjfMMMwNdnFjiIgvqdlB", "System.Boolean", "System.Object");
			// Only a return type is given, so this lookup matches a parameterless method returning
			// Int32.
			NativeMethodInfoPtr_GcMXDrGUENHRygmMNxhUkxebcCay_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "GcMXDrGUENHRygmMNxhUkxebcCay", "System.Int32");
			// The parameter type is written with the open parameter names TKey and TValue, not
			// with the concrete type arguments of this instantiation.
			NativeMethodInfoPtr_RsJJjFtbWHzXCXpKMeuHWGbWBXQy_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "RsJJjFtbWHzXCXpKMeuHWGbWBXQy", "System.Void", "KeyValuePair`2[TKey,TValue]");
			NativeMethodInfoPtr_rPmSgpdgQKkLtRojWgLvhafXCTAx_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "rPmSgpdgQKkLtRojWgLvhafXCTAx", "System.Boolean", "KeyValuePair`2[TKey,TValue]");
			NativeMethodInfoPtr_avHDDGjbKyAoLfmqJILsWLPbyHzTB_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "avHDDGjbKyAoLfmqJILsWLPbyHzTB", "System.Boolean", "KeyValuePair`2[TKey,TValue]");
			// The last lookup: a parameterless method returning Boolean, matched by name and
			// return type only.
			NativeMethodInfoPtr_slpWXkTnvhBKcsXlZbkDkLCudPae_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "slpWXkTnvhBKcsXlZbkDkLCudPae", "System.Boolean");
		}

		/// <summary>
		/// Reads the element count from the native object on each access; the wrapper caches
		/// nothing.
		/// </summary>
		public virtual unsafe int Count {
			// Interop metadata recording a caller count of zero; it does not change how the getter
			// runs.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				// Gets the native object pointer behind this wrapper. The NotNull variant rejects
				// a wrapper with no native object instead of passing a zero instance to the
				// invoker.
				System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero. The invoker writes a native exception object here only if the
				// called method throws.
				System.IntPtr exceptionPtr = default;
				// Calls the native getter with a null argument list because it takes no
				// parameters. The runtime invoker returns value-type results as a boxed object, so
				// resultPtr points to a boxed Int32, not to a raw int.
				System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, instancePtr, null, ref exceptionPtr);
				// Must come before the unbox. If the native getter threw, resultPtr is not a
				// usable boxed value, and this call raises the native exception as a managed one
				// instead.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox returns the address of the payload inside the boxed object,
				// and the dereference copies the int out. For a dictionary holding three entries,
				// the invoker returns a boxed 3, unbox points at its payload, and the getter
				// returns 3.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}
	}
}

/*
 * Wraps native IL2CPP objects (an XML info holder, its attribute types and an enumerator over
 * fields) so managed code can create them, read and write their fields and call their methods.
 * Each class's static constructor finds its native class as a nested type of its parent class,
 * runs native class initialization, then caches field and method handles that every member later
 * uses. Field accessors find a field's address from the object pointer plus an offset queried at
 * runtime. Reads dereference that address directly, and writes go through the garbage collector's
 * write barrier. Method wrappers call native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired.Utils.Classes.Data;
public sealed partial class SerializedObject : Il2CppSystem.Object
{
	public partial class XmlInfo : Il2CppSystem.Object
	{
		public class XmlAttribute : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native parameterless constructor, filled once by the static
			/// constructor and used only by the parameterless managed constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

			static XmlAttribute()
			{
				// The nested lookup starts from XmlInfo's stored class pointer, so the result
				// depends on that parent pointer already being set.
				Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, "oJHDRzAtXKnwfdsseCCuHcTJyEqGB");
				// Native class initialization runs before any handles are looked up or instances
				// created, so the native class's static state is ready first.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr);
				// The constructor is found by its metadata token, not by name, so the token must
				// match the loaded native metadata.
				NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr, 100676651);
			}

			/// <summary>
			/// Allocation happens first: the chained this(pointer) call creates an uninitialized
			/// native object with il2cpp_object_new and binds this wrapper to it, and only then
			/// does the body run the native constructor on it.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
			public unsafe XmlAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr))
			{
				// il2cpp_runtime_invoke fills exc with the native exception object if the callee
				// throws, and leaves it zero otherwise.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A nonzero exc becomes a managed exception here, so a failing native constructor
				// throws after the native object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object without running any native
			/// constructor, as when native code hands back an instance.
			/// </summary>
			public XmlAttribute(IntPtr pointer) : base(pointer) { }
		}

		/// <summary>
		/// Attribute variant with four native string fields and a virtual string-producing method.
		/// Each property reads and writes its own native field directly.
		/// </summary>
		public class StringXmlAttribute : SerializedObject.XmlInfo.XmlAttribute
		{
			public StringXmlAttribute(IntPtr pointer) : base(pointer) { }

			public unsafe string StringValue1
			{
				get
				{
					// The field's address is the object's native pointer plus the offset the
					// runtime reports for this field handle. The offset is queried on every
					// access, not cached.
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue1);
					// The slot holds a reference to a native string, which is copied out into a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is turned into a new native string, and its reference is
					// stored through the write barrier so the native garbage collector tracks it.
					// A plain pointer write would skip that tracking.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue1), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as StringValue1, using the second field handle.
			/// </summary>
			public unsafe string StringValue2
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue2);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue2), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same pattern, using the third field handle.
			/// </summary>
			public unsafe string StringValue3
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue3);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue3), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same pattern, using the fourth field handle.
			/// </summary>
			public unsafe string StringValue4
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue4);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue4), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for
			/// the object's actual native class before invoking, so an override in a native
			/// subclass runs instead of this class's version.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660475, XrefRangeEnd = 660494)]
			public virtual unsafe string ToString3()
			{
				// The result is discarded. The call only makes a wrapper with no native object
				// throw before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString3_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native method returns a native string pointer, which is copied into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			
			/// <summary>
			/// Field handles, each looked up by native field name in the static constructor.
			/// Offsets are taken from them at each property access.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_StringValue1;

			private static readonly System.IntPtr NativeFieldInfoPtr_StringValue2;

			private static readonly System.IntPtr NativeFieldInfoPtr_StringValue3;

			private static readonly System.IntPtr NativeFieldInfoPtr_StringValue4;

			private static readonly System.IntPtr NativeMethodInfoPtr_ToString3_Public_Virtual_String_0;

			/// <summary>
			/// Handle of this class's native parameterless constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static StringXmlAttribute()
			{
				Il2CppClassPointerStore<SerializedObject.XmlInfo.StringXmlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, "LNgACPpwshkKROSusbBaVylbemLP");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.XmlInfo.StringXmlAttribute>.NativeClassPtr);
				// The four native field names map in order onto StringValue1 through StringValue4.
				NativeFieldInfoPtr_StringValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo.StringXmlAttribute>.NativeClassPtr, "RYjXkEgviKdbPKjefiQAbwFNRXTlA");
				NativeFieldInfoPtr_StringValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo.StringXmlAttribute>.NativeClassPtr, "icHQGefQbedChDWtubHCUkbucRzbb");
				NativeFieldInfoPtr_StringValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo.StringXmlAttribute>.NativeClassPtr, "YulEumEWpPNPEIqyPwfvMWtcRrsFA");
				NativeFieldInfoPtr_StringValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo.StringXmlAttribute>.NativeClassPtr, "hQsdIPBPqieQLwIOlxlBAUDVYhDFA");
				NativeMethodInfoPtr_ToString3_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo.StringXmlAttribute>.NativeClassPtr, 100676652);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo.StringXmlAttribute>.NativeClassPtr, 100676653);
			}

			/// <summary>
			/// The chain this(pointer) → base(pointer) → XmlAttribute(IntPtr) skips XmlAttribute's
			/// parameterless managed constructor. Only this class's native constructor is invoked,
			/// with no separate managed call to the base one.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
			public unsafe StringXmlAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.XmlInfo.StringXmlAttribute>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native XmlInfo object without running a constructor.
		/// </summary>
		public XmlInfo(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Reads the list field directly from native memory, without calling any native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SerializedObject.XmlInfo.XmlAttribute> AttributeList
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeList);
				IntPtr value = *(IntPtr*)(void*)field;
				// A zero pointer in the field becomes null. Otherwise the object pool returns a
				// managed list wrapper for that native list.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SerializedObject.XmlInfo.XmlAttribute>>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the write barrier so the garbage
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike AttributeList, this goes through the native getter method, so any logic in that
		/// getter runs. The result follows the same zero-to-null rule.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SerializedObject.XmlInfo.XmlAttribute> attributes
		{
			[CallerCount(24)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 660500, RefRangeEnd = 660524, XrefRangeStart = 660494, XrefRangeEnd = 660500)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so null is passed as the argument array.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attributes_Public_get_List_1_oJHDRzAtXKnwfdsseCCuHcTJyEqGB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SerializedObject.XmlInfo.XmlAttribute>>(ret);
			}
		}

		/// <summary>
		/// Overrides the managed ToString and forwards to the native ToString, resolved virtually
		/// for the object's actual native class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660524, XrefRangeEnd = 660532)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		/// <summary>
		/// Allocates a native XmlInfo, binds it, then runs its native constructor, following the
		/// same order as the attribute constructors.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
		public unsafe XmlInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public sealed partial class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The native object is allocated boxed. Value-type methods expect a pointer to the raw
		/// value, so every call below passes il2cpp_object_unbox of the box rather than the box
		/// itself.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 660538, RefRangeEnd = 660540, XrefRangeStart = 660532, XrefRangeEnd = 660538)]
		public unsafe Enumerator(Il2CppSystem.Object source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The single argument goes into a one-element stack array, and the invoke reads it as
			// an array of argument pointers.
			IntPtr *@params = stackalloc IntPtr[1];
			*@params = IL2CPP.Il2CppObjectBaseToPtr(source);
			// Runs the native constructor on the unboxed storage, which stores its state into this
			// boxed value.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator in place inside the box, so repeated calls on the same
		/// wrapper share one position.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660540, XrefRangeEnd = 660549)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Each read calls the native getter and wraps the returned pointer in a new Field object.
		/// Reading Current twice gives two separate wrappers.
		/// </summary>
		public unsafe SerializedObject.Field Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new SerializedObject.Field(ret);
			}
		}
		
		/// <summary>
		/// Handles for the enumerator's native fields, looked up by native name in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Dictionary;

		private static readonly System.IntPtr NativeFieldInfoPtr_CurrentField;

		private static readonly System.IntPtr NativeFieldInfoPtr_InnerEnumerator;

		/// <summary>
		/// Method handles for the enumerator's native constructor, MoveNext, Current, Dispose and
		/// the explicit IEnumerator members, each looked up by metadata token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		static Enumerator()
		{
			// The enumerator is found under SerializedObject by its plain nested name. Field and
			// method lookups happen after native class initialization.
			Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "Enumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, "puXpFDplCuvnAMMoWbbHuyVbFJhq");
			NativeFieldInfoPtr_CurrentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, "yczcWtBpIMjJOnewqwoTiiIaaMNZ");
			NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, "UXhCZefmLfNIIbNXefXFCAJdyaJuB");
			NativeMethodInfoPtr__ctor_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676654);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676655);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676656);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676657);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676658);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr, 100676659);
		}
	}
}

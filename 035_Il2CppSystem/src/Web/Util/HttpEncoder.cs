/*
 * Exposes the runtime's native HttpEncoder class to managed code, and every member forwards to a
 * native field or method instead of holding its own logic. The static constructor finds the native
 * class in System.dll, then resolves field handles by name and method handles by metadata token,
 * and every later member uses those cached handles. Field properties read or write native static
 * storage and wrap a non-zero object pointer through Il2CppObjectPool, returning null for zero.
 * Methods pack their arguments into a stack array of native pointers, call il2cpp_runtime_invoke,
 * rethrow any native exception, and convert returned strings or objects back to managed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace Il2CppSystem.Web.Util;

public class HttpEncoder : Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of HttpEncoder, which holds a static instance in
	/// its "&lt;&gt;9" field and a method that yields an HttpEncoder; it is found through
	/// HttpEncoder's class pointer, so that pointer must already be set when this type is first
	/// used.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Web.Util.HttpEncoder+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", used by the __9 property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__13_0_Internal_HttpEncoder_0;

		static __c()
		{
			// Finds the nested type under HttpEncoder's native class, then runs the native class
			// initializer so that static fields such as "<>9" are set up before the first read
			// through __9.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Methods are found by metadata token rather than by name, so these handles are only
			// valid while the tokens match the loaded System.dll.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665397);
			NativeMethodInfoPtr___cctor_b__13_0_Internal_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665398);
		}

		public static unsafe __c __9
		{
			get
			{
				nint pointer;
				// Copies the raw object pointer out of the native static field into a local; zero
				// means the field holds no object and gives null, any other value is wrapped by
				// the pool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				__c result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(pointer);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field, so
				// native code reading "<>9" sees the object this wrapper stands for.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; no native constructor runs here.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; this call runs the native parameterless constructor on it, and a
			// native exception surfaces as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730245, XrefRangeEnd = 730248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HttpEncoder __cctor_b__13_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the method handle directly on this instance with no arguments; it is not
			// looked up as a virtual, so the handle resolved in the static constructor is the one
			// that runs.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__13_0_Internal_HttpEncoder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			HttpEncoder result;
			// A zero return means the native method produced no object, so the wrapper returns
			// null instead of asking the pool for a wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HttpEncoder>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Handles to the native static fields, resolved by name in the static constructor and read or
	/// written by the matching properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hexChars;

	private static readonly nint NativeFieldInfoPtr_entitiesLock;

	private static readonly nint NativeFieldInfoPtr_entities;

	private static readonly nint NativeFieldInfoPtr_defaultEncoder;

	private static readonly nint NativeFieldInfoPtr_currentEncoderLazy;

	private static readonly nint NativeFieldInfoPtr_currentEncoder;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor; the
	/// properties and methods below each pass one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Entities_Private_Static_get_IDictionary_2_String_Char_0;

	private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_HttpEncoder_0;

	private static readonly nint NativeMethodInfoPtr_set_Current_Public_Static_set_Void_HttpEncoder_0;

	private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_HttpEncoder_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HeaderNameValueEncode_FamOrAssem_Virtual_New_Void_String_String_byref_String_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_StringBuilderAppend_Private_Static_Void_String_byref_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr_EncodeHeaderString_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_HtmlAttributeEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0;

	private static readonly nint NativeMethodInfoPtr_HtmlDecode_FamOrAssem_Virtual_New_Void_String_TextWriter_0;

	private static readonly nint NativeMethodInfoPtr_HtmlEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0;

	private static readonly nint NativeMethodInfoPtr_UrlEncode_FamOrAssem_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCustomEncoderFromConfig_Private_Static_HttpEncoder_0;

	private static readonly nint NativeMethodInfoPtr_UrlPathEncode_FamOrAssem_Virtual_New_String_String_0;

	private static readonly nint NativeMethodInfoPtr_UrlEncodeToBytes_Internal_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HtmlEncode_Internal_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_HtmlAttributeEncode_Internal_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_HtmlDecode_Internal_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_NotEncoded_Internal_Static_Boolean_Char_0;

	private static readonly nint NativeMethodInfoPtr_UrlEncodeChar_Internal_Static_Void_Char_Stream_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UrlPathEncodeChar_Internal_Static_Void_Char_Stream_0;

	private static readonly nint NativeMethodInfoPtr_InitEntities_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_JavaScriptStringEncode_FamOrAssem_Virtual_New_String_String_0;

	static HttpEncoder()
	{
		// Must run before every lookup below, because each field and method lookup takes this
		// class pointer as its first argument.
		Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Web.Util", "HttpEncoder");
		// Field names must match the native field names exactly, because the lookup is by name.
		NativeFieldInfoPtr_hexChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "hexChars");
		NativeFieldInfoPtr_entitiesLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "entitiesLock");
		NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "entities");
		NativeFieldInfoPtr_defaultEncoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "defaultEncoder");
		NativeFieldInfoPtr_currentEncoderLazy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "currentEncoderLazy");
		NativeFieldInfoPtr_currentEncoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "currentEncoder");
		// Tokens run in sequence here, and each handle is stored under the name of the native
		// member it is used for.
		NativeMethodInfoPtr_get_Entities_Private_Static_get_IDictionary_2_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665372);
		NativeMethodInfoPtr_get_Current_Public_Static_get_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665373);
		NativeMethodInfoPtr_set_Current_Public_Static_set_Void_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665374);
		NativeMethodInfoPtr_get_Default_Public_Static_get_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665377);
		NativeMethodInfoPtr_HeaderNameValueEncode_FamOrAssem_Virtual_New_Void_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665378);
		NativeMethodInfoPtr_StringBuilderAppend_Private_Static_Void_String_byref_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr_EncodeHeaderString_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665380);
		NativeMethodInfoPtr_HtmlAttributeEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665381);
		NativeMethodInfoPtr_HtmlDecode_FamOrAssem_Virtual_New_Void_String_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665382);
		NativeMethodInfoPtr_HtmlEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665383);
		NativeMethodInfoPtr_UrlEncode_FamOrAssem_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665384);
		NativeMethodInfoPtr_GetCustomEncoderFromConfig_Private_Static_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665385);
		NativeMethodInfoPtr_UrlPathEncode_FamOrAssem_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665386);
		NativeMethodInfoPtr_UrlEncodeToBytes_Internal_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665387);
		NativeMethodInfoPtr_HtmlEncode_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665388);
		NativeMethodInfoPtr_HtmlAttributeEncode_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665389);
		NativeMethodInfoPtr_HtmlDecode_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665390);
		NativeMethodInfoPtr_NotEncoded_Internal_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665391);
		NativeMethodInfoPtr_UrlEncodeChar_Internal_Static_Void_Char_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665392);
		NativeMethodInfoPtr_UrlPathEncodeChar_Internal_Static_Void_Char_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665393);
		NativeMethodInfoPtr_InitEntities_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665394);
		NativeMethodInfoPtr_JavaScriptStringEncode_FamOrAssem_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100665395);
	}

	/// <summary>
	/// Native static char array; the getter returns null when the native field is zero, and the
	/// setter writes the wrapper's native pointer into that field.
	/// </summary>
	public static unsafe Il2CppStructArray<char> hexChars
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hexChars, &pointer);
			Il2CppStructArray<char> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hexChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static object held in entitiesLock, exposed only as a plain Object wrapper.
	/// </summary>
	public static unsafe Object entitiesLock
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_entitiesLock, &pointer);
			Object result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_entitiesLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed here as SortedDictionary&lt;string, char&gt;, whereas the Entities property below
	/// returns the native getter's result as IDictionary&lt;string, char&gt;.
	/// </summary>
	public static unsafe SortedDictionary<string, char> entities
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_entities, &pointer);
			SortedDictionary<string, char> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SortedDictionary<string, char>>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_entities, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Lazy object itself; nothing in this getter reads its Value, so the encoder
	/// inside is not created by reading this property.
	/// </summary>
	public static unsafe Lazy<HttpEncoder> defaultEncoder
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultEncoder, &pointer);
			Lazy<HttpEncoder> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Lazy<HttpEncoder>>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultEncoder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as defaultEncoder: the getter hands back the Lazy wrapper, or null when the
	/// native field is zero, without touching its Value.
	/// </summary>
	public static unsafe Lazy<HttpEncoder> currentEncoderLazy
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentEncoderLazy, &pointer);
			Lazy<HttpEncoder> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Lazy<HttpEncoder>>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentEncoderLazy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native currentEncoder field, separate from the Current property, which
	/// goes through the native getter and setter instead of the raw field.
	/// </summary>
	public static unsafe HttpEncoder currentEncoder
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentEncoder, &pointer);
			HttpEncoder result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HttpEncoder>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentEncoder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native getter for the entity table.
	/// </summary>
	public static unsafe IDictionary<string, char> Entities
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 730264, RefRangeEnd = 730266, XrefRangeStart = 730248, XrefRangeEnd = 730264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static methods are invoked with a zero instance pointer and a null argument array,
			// since they take neither a target nor parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Private_Static_get_IDictionary_2_String_Char_0, 0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IDictionary<string, char> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IDictionary<string, char>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the encoder through the native Current getter, so any logic that getter runs applies,
	/// unlike reading the currentEncoder field directly.
	/// </summary>
	public static unsafe HttpEncoder Current
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 730280, RefRangeEnd = 730288, XrefRangeStart = 730266, XrefRangeEnd = 730280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_HttpEncoder_0, 0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			HttpEncoder result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HttpEncoder>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730288, XrefRangeEnd = 730293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot stack array carries the new encoder's native pointer as the setter's only
			// argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Public_Static_set_Void_HttpEncoder_0, 0, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native static getter for the default encoder; a zero result is returned as null.
	/// </summary>
	public static unsafe HttpEncoder Default
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730293, XrefRangeEnd = 730341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_HttpEncoder_0, 0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			HttpEncoder result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HttpEncoder>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a fresh native HttpEncoder: il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, then the body runs the native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public unsafe HttpEncoder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr))
	{
		// Without this call the native object would be allocated but its native constructor would
		// never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call that turns one header string into another.
	/// </summary>
	[CachedScanResults(RefRangeStart = 730374, RefRangeEnd = 730376, XrefRangeStart = 730356, XrefRangeEnd = 730374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe string EncodeHeaderString(string input)
	{
		// The managed input is converted to a native string before the call, and the native result
		// pointer is converted back afterwards, so both directions cross the boundary as converted
		// strings.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeHeaderString_Private_Static_String_String_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Writes its result to output instead of returning it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730376, XrefRangeEnd = 730380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void HtmlAttributeEncode(string value, TextWriter output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds the value string and slot 1 the writer, in the order of the native
		// parameters; the pointer array lives on the stack only for this call.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
		// il2cpp_object_get_virtual_method picks the implementation for this object's native
		// class, so a native subclass of HttpEncoder that overrides this method gets its own
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HtmlAttributeEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual decoder that writes to output; like HtmlAttributeEncode it resolves the override for
	/// this object's native class before invoking.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730380, XrefRangeEnd = 730390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void HtmlDecode(string value, TextWriter output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same two-slot layout as HtmlAttributeEncode: value first, writer second.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HtmlDecode_FamOrAssem_Virtual_New_Void_String_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual encoder that writes to output; it differs from the static HtmlEncode(string) below
	/// by parameters and by dispatching on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730390, XrefRangeEnd = 730400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void HtmlEncode(string value, TextWriter output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value goes in slot 0 and the writer in slot 1, matching the native signature.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HtmlEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call with no arguments; a zero result is returned as null, so callers have to
	/// handle the case where no encoder comes back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730404, XrefRangeEnd = 730412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe HttpEncoder GetCustomEncoderFromConfig()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomEncoderFromConfig_Private_Static_HttpEncoder_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		HttpEncoder result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<HttpEncoder>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Virtual string-to-string call: the override for this object's native class is looked up,
	/// then invoked with the converted value as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730412, XrefRangeEnd = 730421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string UrlPathEncode(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UrlPathEncode_FamOrAssem_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static string overload, called without an encoder instance, that returns the encoded text
	/// instead of writing to a TextWriter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 730501, RefRangeEnd = 730502, XrefRangeStart = 730453, XrefRangeEnd = 730501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe string HtmlEncode(string s)
	{
		// Argument and result are both converted between managed and native strings around the
		// call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HtmlEncode_Internal_Static_String_String_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static counterpart of the virtual HtmlAttributeEncode, returning a string instead of writing
	/// to a writer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 730525, RefRangeEnd = 730526, XrefRangeStart = 730502, XrefRangeEnd = 730525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe string HtmlAttributeEncode(string s)
	{
		// One-slot argument array holding the converted input string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HtmlAttributeEncode_Internal_Static_String_String_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static counterpart of the virtual HtmlDecode, returning the decoded string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 730640, RefRangeEnd = 730641, XrefRangeStart = 730526, XrefRangeEnd = 730640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string HtmlDecode(string s)
	{
		// One-slot argument array holding the converted input string; the native result is
		// converted back on return.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HtmlDecode_Internal_Static_String_String_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so anything it does can only be seen through native
	/// static state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 731945, RefRangeEnd = 731946, XrefRangeStart = 730665, XrefRangeEnd = 731945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void InitEntities()
	{
		// A native exception thrown during initialization is rethrown on the managed side by the
		// next call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEntities_Private_Static_Void_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual string-to-string call that resolves the override for this object's native class
	/// before invoking it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731946, XrefRangeEnd = 731954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe string JavaScriptStringEncode(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the converted value string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JavaScriptStringEncode_FamOrAssem_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native HttpEncoder at pointer without allocating or constructing anything;
	/// the pool and the parameterless constructor build wrappers through this path.
	/// </summary>
	public HttpEncoder(nint pointer)
		: base(pointer)
	{
	}
}

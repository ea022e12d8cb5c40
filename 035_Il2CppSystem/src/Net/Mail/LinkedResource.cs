/*
 * Wraps a native IL2CPP linked mail resource and exposes its content link; the resource is built
 * from a file name, a stream or a string, with an optional content type or media type. The static
 * constructor resolves the native class, its method handles and the contentLink field handle.
 * Constructors allocate a native object and then invoke the matching native constructor, while the
 * static factories invoke with a zero instance pointer. Each call converts managed arguments into
 * a stack array of native pointers, rethrows any exception reported in the out value, and maps
 * returned pointers back to wrappers, with zero becoming null. The contentLink member reads and
 * writes the native field directly, unlike ContentLink, which runs native property code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Net.Mail;

public class LinkedResource : AttachmentBase
{
	/// <summary>
	/// Native field handle for contentLink, looked up by name rather than by token. The contentLink
	/// accessors combine it with il2cpp_field_get_offset to address the field inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentLink;

	/// <summary>
	/// Constructor handles, one per overload; each matches the parameter order that its constructor
	/// writes into the argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ContentType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_ContentType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ContentLink_Public_get_Uri_0;

	private static readonly nint NativeMethodInfoPtr_set_ContentLink_Public_set_Void_Uri_0;

	/// <summary>
	/// Static factory handles, invoked with a zero instance pointer because no object exists before
	/// the call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateLinkedResourceFromString_Public_Static_LinkedResource_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateLinkedResourceFromString_Public_Static_LinkedResource_String_ContentType_0;

	private static readonly nint NativeMethodInfoPtr_CreateLinkedResourceFromString_Public_Static_LinkedResource_String_Encoding_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806931, XrefRangeEnd = 806932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedResource(string fileName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr))
	{
		// il2cpp_object_new in the this(...) initializer has already allocated the native object;
		// the invoke below runs the native file-name constructor on it.
		nint intPtr = default(nint);
		// The argument array lives on this method's stack, so it is valid only for the synchronous
		// invoke. The string is converted to a native string before the call.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(fileName)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806932, XrefRangeEnd = 806933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedResource(string fileName, Il2CppSystem.Net.Mime.ContentType contentType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// Slot order must match the native signature, with the file name first and the content
		// type second. The content type uses Il2CppObjectBaseToPtr, not the NotNull form used for
		// this, so a null content type is passed on and left for the native constructor to handle.
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(fileName),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(contentType)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806933, XrefRangeEnd = 806934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedResource(string fileName, string mediaType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// Both strings are converted separately into native strings: index 0 is the file name and
		// index 1 is the media type, matching the handle chosen below.
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(fileName),
			(void*)IL2CPP.ManagedStringToIl2Cpp(mediaType)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806934, XrefRangeEnd = 806935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedResource(Il2CppSystem.IO.Stream contentStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The stream goes through Il2CppObjectBaseToPtr, so a null stream is left for the native
		// constructor to judge, whereas this must already be bound.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(contentStream) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806935, XrefRangeEnd = 806936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedResource(Il2CppSystem.IO.Stream contentStream, Il2CppSystem.Net.Mime.ContentType contentType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// This uses the same stream-first order as the single-argument form, with the content type
		// in slot 1.
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(contentStream),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(contentType)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806936, XrefRangeEnd = 806937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedResource(Il2CppSystem.IO.Stream contentStream, string mediaType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(contentStream),
			(void*)IL2CPP.ManagedStringToIl2Cpp(mediaType)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Uri ContentLink
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks this wrapper before the invoke that
			// follows.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// The native getter runs with no arguments. Its return value is a raw object pointer,
			// which is examined only after any native exception has been rethrown.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentLink_Public_get_Uri_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// Zero maps to null; any other pointer goes through Il2CppObjectPool.Get to obtain a
			// Uri wrapper for that native object.
			return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Uri>(intPtr3))!;
		}
		[CallerCount(55)]
		[CachedScanResults(RefRangeStart = 15234, RefRangeEnd = 15289, XrefRangeStart = 15234, XrefRangeEnd = 15289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// The new value is sent through the native setter, so any logic in it runs, unlike the
			// contentLink field setter below.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentLink_Public_set_Void_Uri_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806937, XrefRangeEnd = 806946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LinkedResource CreateLinkedResourceFromString(string content)
	{
		nint intPtr = default(nint);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(content)
		};
		// The instance pointer is zero because the native method is static; the created resource
		// comes back as the return value.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLinkedResourceFromString_Public_Static_LinkedResource_String_0, (nint)0, obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		// A zero return becomes null instead of a wrapper; otherwise the pooled wrapper for the
		// new native resource is returned.
		return (LinkedResource)((intPtr2 == 0) ? null : Il2CppObjectPool.Get<LinkedResource>(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806946, XrefRangeEnd = 806955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LinkedResource CreateLinkedResourceFromString(string content, Il2CppSystem.Net.Mime.ContentType contentType)
	{
		nint intPtr = default(nint);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(content),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(contentType)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLinkedResourceFromString_Public_Static_LinkedResource_String_ContentType_0, (nint)0, obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return (LinkedResource)((intPtr2 == 0) ? null : Il2CppObjectPool.Get<LinkedResource>(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806955, XrefRangeEnd = 806963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LinkedResource CreateLinkedResourceFromString(string content, Il2CppSystem.Text.Encoding contentEncoding, string mediaType)
	{
		nint intPtr = default(nint);
		// Three slots in native order: content, encoding, then media type. Only the encoding is an
		// object pointer; the other two are converted strings.
		void** obj = stackalloc void*[3]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(content),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(contentEncoding),
			(void*)IL2CPP.ManagedStringToIl2Cpp(mediaType)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLinkedResourceFromString_Public_Static_LinkedResource_String_Encoding_String_0, (nint)0, obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return (LinkedResource)((intPtr2 == 0) ? null : Il2CppObjectPool.Get<LinkedResource>(intPtr3));
	}

	static LinkedResource()
	{
		// The class pointer must be set before the field and method lookups below, which all
		// resolve against it. Class init runs the native type's static setup first.
		Il2CppClassPointerStore<LinkedResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "LinkedResource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr);
		NativeFieldInfoPtr_contentLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, "contentLink");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676185);
		NativeMethodInfoPtr__ctor_Public_Void_String_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676186);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676187);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676188);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676189);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676190);
		NativeMethodInfoPtr_get_ContentLink_Public_get_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676191);
		NativeMethodInfoPtr_set_ContentLink_Public_set_Void_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676192);
		NativeMethodInfoPtr_CreateLinkedResourceFromString_Public_Static_LinkedResource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676193);
		NativeMethodInfoPtr_CreateLinkedResourceFromString_Public_Static_LinkedResource_String_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676194);
		NativeMethodInfoPtr_CreateLinkedResourceFromString_Public_Static_LinkedResource_String_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResource>.NativeClassPtr, 100676195);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor; the allocating
	/// constructors chain here through this(...).
	/// </summary>
	public LinkedResource(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Uri contentLink
	{
		get
		{
			// The object address plus the field's byte offset gives the slot address. For example,
			// an offset of 16 reads the reference 16 bytes past the start of the native object.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentLink));
			// The slot holds a raw object pointer, read without running any native property code.
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Uri>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field, which passes it
			// through the native garbage collector's write barrier instead of writing the slot
			// with a plain pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentLink)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

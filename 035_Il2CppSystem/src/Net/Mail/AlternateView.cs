/*
 * Exposes the runtime's System.Net.Mail.AlternateView class to managed code by forwarding its
 * constructors, properties and static factories into the IL2CPP runtime. The static constructor
 * resolves the native class once and caches field and method handles, which the other members
 * read, so it must finish before any of them runs. Members that run native code pack their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a non-zero returned pointer through Il2CppObjectPool. The lower-case baseUri
 * and linkedResources properties skip native methods and read or write the object's fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2CppSystem.Net.Mail;

/// <summary>
/// Managed proxy whose instances each wrap a pointer to a native AlternateView; it holds no managed
/// state of its own besides that pointer.
/// </summary>
public unsafe class AlternateView : Il2CppSystem.Net.Mail.AttachmentBase
{
	/// <summary>
	/// Field handles whose only use here is to ask il2cpp_field_get_offset where each field sits
	/// inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseUri;

	private static readonly IntPtr NativeFieldInfoPtr_linkedResources;

	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; the suffix on each name records visibility, return and parameter
	/// types so overloads with the same name stay apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_ContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseUri_Public_get_Uri_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BaseUri_Public_set_Void_Uri_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinkedResources_Public_get_LinkedResourceCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAlternateViewFromString_Public_Static_AlternateView_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAlternateViewFromString_Public_Static_AlternateView_String_ContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAlternateViewFromString_Public_Static_AlternateView_String_Encoding_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	static AlternateView()
	{
		// Looks up the class in System.dll by namespace and name; the stored pointer is also what
		// il2cpp_object_new uses in every constructor below.
		Il2CppClassPointerStore<AlternateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "AlternateView");
		// Runs the native class initializer so its static state is ready before any field or
		// method here is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateView>.NativeClassPtr);
		// Fields are found by name, which is unambiguous, while methods below are found by token,
		// since six constructors and three factories share names.
		NativeFieldInfoPtr_baseUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, "baseUri");
		NativeFieldInfoPtr_linkedResources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, "linkedResources");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676127);
		NativeMethodInfoPtr__ctor_Public_Void_String_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676128);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676129);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676130);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676131);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676132);
		NativeMethodInfoPtr_get_BaseUri_Public_get_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676133);
		NativeMethodInfoPtr_set_BaseUri_Public_set_Void_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676134);
		NativeMethodInfoPtr_get_LinkedResources_Public_get_LinkedResourceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676135);
		NativeMethodInfoPtr_CreateAlternateViewFromString_Public_Static_AlternateView_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676136);
		NativeMethodInfoPtr_CreateAlternateViewFromString_Public_Static_AlternateView_String_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676137);
		NativeMethodInfoPtr_CreateAlternateViewFromString_Public_Static_AlternateView_String_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676138);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateView>.NativeClassPtr, 100676139);
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic they hold runs, unlike the
	/// lower-case baseUri, which touches the field directly.
	/// </summary>
	public Uri BaseUri
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to any exception thrown natively; it stays zero when the call
			// succeeds.
			IntPtr val = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseUri_Public_get_Uri_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			// Turns a non-zero exception pointer into a thrown managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (val2 != (IntPtr)0) ? Il2CppObjectPool.Get<Uri>(val3) : null;
		}
		[CallerCount(55)]
		[CachedScanResults(RefRangeStart = 15234, RefRangeEnd = 15289, XrefRangeStart = 15234, XrefRangeEnd = 15289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// One slot for the new value; Il2CppObjectBaseToPtr, not the NotNull form, lets a null
			// Uri pass as a zero pointer so the native setter decides how to handle it.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseUri_Public_set_Void_Uri_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Reads and writes the native baseUri field directly, bypassing the BaseUri accessors and
	/// anything they do.
	/// </summary>
	public unsafe Uri baseUri
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object pointer plus the field's offset; the value there is a
			// reference to a native Uri, or zero.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseUri));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Uri>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseUri)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only; the collection comes from the native getter, with the same null mapping as
	/// BaseUri.
	/// </summary>
	public unsafe LinkedResourceCollection LinkedResources
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void* intPtr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkedResources_Public_get_LinkedResourceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			return (val2 != (IntPtr)0) ? Il2CppObjectPool.Get<LinkedResourceCollection>(val3) : null;
		}
	}

	/// <summary>
	/// Direct field access to the collection reference, following the same offset pattern as
	/// baseUri.
	/// </summary>
	public unsafe LinkedResourceCollection linkedResources
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedResources));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LinkedResourceCollection>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored collection reference through the write barrier, as in baseUri.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedResources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated but not yet constructed native
	/// object, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806508, XrefRangeEnd = 806515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlternateView(string? fileName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateView>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// fileName is converted to a native string before being placed in the single argument
		// slot.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806515, XrefRangeEnd = 806522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlternateView(string? fileName, Il2CppSystem.Net.Mime.ContentType contentType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateView>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Slot order must match the native parameter order: fileName first, then the content type
		// object.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentType);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806522, XrefRangeEnd = 806529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlternateView(string? fileName, string? mediaType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateView>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Both arguments are strings here, so both go through ManagedStringToIl2Cpp; this is what
		// separates this overload from the ContentType one.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mediaType);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806529, XrefRangeEnd = 806536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlternateView(Il2CppSystem.IO.Stream contentStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateView>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// The stream is passed as its native object pointer; a null stream becomes a zero pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentStream);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806536, XrefRangeEnd = 806543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlternateView(Il2CppSystem.IO.Stream contentStream, string? mediaType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateView>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Stream pointer in slot 0 and the converted mediaType string in slot 1.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentStream);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mediaType);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 806550, RefRangeEnd = 806552, XrefRangeStart = 806543, XrefRangeEnd = 806550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlternateView(Il2CppSystem.IO.Stream contentStream, Il2CppSystem.Net.Mime.ContentType contentType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateView>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Stream pointer in slot 0 and the ContentType pointer in slot 1.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentStream);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentType);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Static factory: builds a view from text in the runtime and returns its wrapper, or null if
	/// the native call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806552, XrefRangeEnd = 806567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AlternateView CreateAlternateViewFromString(string? content)
	{
		IntPtr val = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAlternateViewFromString_Public_Static_AlternateView_String_0, IntPtr.Zero, (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val3 = val2;
		return (val2 != (IntPtr)0) ? Il2CppObjectPool.Get<AlternateView>(val3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806567, XrefRangeEnd = 806581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AlternateView CreateAlternateViewFromString(string? content, Il2CppSystem.Net.Mime.ContentType contentType)
	{
		IntPtr val = default(IntPtr);
		// Content string in slot 0, ContentType pointer in slot 1, matching the native signature.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentType);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAlternateViewFromString_Public_Static_AlternateView_String_ContentType_0, IntPtr.Zero, (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val3 = val2;
		return (val2 != (IntPtr)0) ? Il2CppObjectPool.Get<AlternateView>(val3) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 806598, RefRangeEnd = 806599, XrefRangeStart = 806581, XrefRangeEnd = 806598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AlternateView CreateAlternateViewFromString(string? content, Il2CppSystem.Text.Encoding contentEncoding, string? mediaType)
	{
		IntPtr val = default(IntPtr);
		// Three slots in native order: content, encoding, mediaType; the encoding is an object
		// pointer while the other two are converted strings.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentEncoding);
		intPtr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(mediaType);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAlternateViewFromString_Public_Static_AlternateView_String_Encoding_String_0, IntPtr.Zero, (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val3 = val2;
		// As in the other factories, a zero result yields null and a non-zero one a pooled
		// wrapper.
		return (val2 != (IntPtr)0) ? Il2CppObjectPool.Get<AlternateView>(val3) : null;
	}

	/// <summary>
	/// Wraps an existing native object pointer; the pool uses it to build wrappers, and the
	/// constructors above use it to attach to the object they allocate.
	/// </summary>
	public AlternateView(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes the IL2CPP runtime's System.Net.Mail AttachmentBase class and its nested MimeTypes class
 * to managed code through Il2CppInterop wrappers. Each static constructor first resolves the
 * native class pointer, then looks up field handles by name and method handles by metadata token,
 * and every other member relies on those handles already being set. The lower-case properties read
 * or write the native object's memory directly, at field offsets looked up at run time. The
 * capitalized properties, the constructors, Dispose and GetMimeType instead pack their arguments
 * into a pointer array, call the native method through il2cpp_runtime_invoke, and rethrow any
 * native exception before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.Mail;

/// <summary>
/// Each instance wraps a pointer to a native AttachmentBase object, and every instance shares the
/// static handles filled in by the static constructor below.
/// </summary>
public class AttachmentBase : Il2CppSystem.Object
{
	/// <summary>
	/// Its native class is found as a type nested inside AttachmentBase, so its static constructor
	/// reads AttachmentBase's class pointer.
	/// </summary>
	public unsafe class MimeTypes : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to a static field, so it is used with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value rather than with an object address plus an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mimeTypes;

		private static readonly IntPtr NativeMethodInfoPtr_GetMimeType_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static Il2CppSystem.Collections.Hashtable mimeTypes
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's pointer-sized value into intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mimeTypes, &intPtr);
				nint objectPointer = intPtr;
				// A zero pointer means the field holds null, so no wrapper is built for it;
				// otherwise Il2CppObjectPool supplies the wrapper for that pointer.
				Il2CppSystem.Collections.Hashtable hashtable = ((objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(objectPointer));
				return hashtable;
			}
			set
			{
				// Stores the native pointer behind value into the static field, replacing whatever
				// the field held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mimeTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806788, XrefRangeEnd = 806798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetMimeType(string fileName)
		{
			IntPtr exc = default(IntPtr);
			// One slot, because the native method takes exactly one argument. The array lives on
			// the stack and is only valid for the duration of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			// The instance argument is IntPtr.Zero because the native method is static.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMimeType_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			// Runs before the result is converted, so a failed native call surfaces as a managed
			// exception instead of returning a string built from an undefined result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Construction happens in two steps: this(...) first allocates a bare native object and
		/// binds the wrapper to it, then the body runs the native parameterless constructor on that
		/// object.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MimeTypes()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MimeTypes>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IntPtr* intPtr = default(IntPtr*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MimeTypes()
		{
			// The nested lookup needs the outer AttachmentBase class pointer to be set already.
			// The field and method lookups on the following lines all use the pointer stored here,
			// so this assignment must come first.
			Il2CppClassPointerStore<MimeTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, "MimeTypes");
			NativeFieldInfoPtr_mimeTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimeTypes>.NativeClassPtr, "mimeTypes");
			NativeMethodInfoPtr_GetMimeType_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimeTypes>.NativeClassPtr, 100676177);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimeTypes>.NativeClassPtr, 100676178);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public MimeTypes(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles. The byte offset of each field inside the native object is read from its
	/// handle on every access, not stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_contentType;

	private static readonly IntPtr NativeFieldInfoPtr_contentStream;

	private static readonly IntPtr NativeFieldInfoPtr_transferEncoding;

	/// <summary>
	/// Native method handles, one per overload or accessor. Each is filled once in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Stream_ContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Stream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_ContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentStream_Public_get_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_ContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentType_Public_set_Void_ContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransferEncoding_Public_get_TransferEncoding_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransferEncoding_Public_set_Void_TransferEncoding_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Reads and writes the native id field directly, bypassing the ContentId accessor methods.
	/// </summary>
	public unsafe string id
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// an object at address A with offset 16 gives a string pointer stored at A+16.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector records the
			// new string. A plain memory store could let the collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Net.Mime.ContentType contentType
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentType));
			nint num2 = default(IntPtr);
			num2 = *(nint*)(void*)num;
			// Same null rule as the static field: zero maps to null, and anything else maps to its
			// pooled wrapper.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Mime.ContentType>(num2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as id.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IO.Stream contentStream
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentStream));
			nint num2 = default(IntPtr);
			num2 = *(nint*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(num2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule applies to the stream reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum value is stored inline in the object at its offset, rather than as a reference.
	/// </summary>
	public unsafe Il2CppSystem.Net.Mime.TransferEncoding transferEncoding
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferEncoding));
			return *(Il2CppSystem.Net.Mime.TransferEncoding*)(void*)num;
		}
		// Written as a raw store without a write barrier, because an enum value holds no object
		// reference the collector must track.
		set
		{
			*(Il2CppSystem.Net.Mime.TransferEncoding*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transferEncoding)) = value;
		}
	}

	/// <summary>
	/// Calls the native accessor methods instead of touching the id field, so whatever those
	/// methods do runs as part of every get and set.
	/// </summary>
	public unsafe string ContentId
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One slot, holding the converted string value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed. The value comes from the native accessor method, not from the
	/// contentStream field.
	/// </summary>
	public unsafe Il2CppSystem.IO.Stream ContentStream
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentStream_Public_get_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is wrapped through the pool.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(objectPointer);
		}
	}

	public unsafe Il2CppSystem.Net.Mime.ContentType ContentType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Mime.ContentType>(objectPointer);
		}
		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One slot, holding the native pointer of the new ContentType.
			IntPtr* intPtr = stackalloc IntPtr[1];
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentType_Public_set_Void_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, although a handle for the native setter is also resolved in
	/// the static constructor.
	/// </summary>
	public unsafe Il2CppSystem.Net.Mime.TransferEncoding TransferEncoding
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransferEncoding_Public_get_TransferEncoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result comes back from il2cpp_runtime_invoke as a boxed object.
			// il2cpp_object_unbox gives the address of its payload, which is read as a
			// TransferEncoding.
			return *(Il2CppSystem.Net.Mime.TransferEncoding*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Every handle used by AttachmentBase and its members is filled in here, before any of them
	/// can be called.
	/// </summary>
	static AttachmentBase()
	{
		// Finds the class by assembly, namespace and name. Every later lookup in this constructor
		// uses this pointer, so it has to run first.
		Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "AttachmentBase");
		// Runs the native class initializer so the native type's static state is ready before any
		// wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr);
		// Fields are resolved by name; the names must match the native class exactly.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, "id");
		NativeFieldInfoPtr_contentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, "contentType");
		NativeFieldInfoPtr_contentStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, "contentStream");
		NativeFieldInfoPtr_transferEncoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, "transferEncoding");
		// Methods are resolved by metadata token. Each token selects a distinct overload, so a
		// handle must stay paired with its own token.
		NativeMethodInfoPtr__ctor_Protected_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676161);
		NativeMethodInfoPtr__ctor_Protected_Void_Stream_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676162);
		NativeMethodInfoPtr__ctor_Protected_Void_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676163);
		NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676164);
		NativeMethodInfoPtr__ctor_Protected_Void_String_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676165);
		NativeMethodInfoPtr__ctor_Protected_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676166);
		NativeMethodInfoPtr_get_ContentId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676167);
		NativeMethodInfoPtr_set_ContentId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676168);
		NativeMethodInfoPtr_get_ContentStream_Public_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676169);
		NativeMethodInfoPtr_get_ContentType_Public_get_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676170);
		NativeMethodInfoPtr_set_ContentType_Public_set_Void_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676171);
		NativeMethodInfoPtr_get_TransferEncoding_Public_get_TransferEncoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676172);
		NativeMethodInfoPtr_set_TransferEncoding_Public_set_Void_TransferEncoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676173);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676174);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr, 100676175);
	}

	/// <summary>
	/// Allocates the native object through this(...), then runs the native single-stream
	/// constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 806816, RefRangeEnd = 806821, XrefRangeStart = 806798, XrefRangeEnd = 806816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachmentBase(Il2CppSystem.IO.Stream contentStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot, holding the stream's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(contentStream);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 806827, RefRangeEnd = 806831, XrefRangeStart = 806821, XrefRangeEnd = 806827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachmentBase(Il2CppSystem.IO.Stream contentStream, Il2CppSystem.Net.Mime.ContentType contentType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native parameter order: stream first, content type second.
		// Swapping them would hand each argument to the wrong parameter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(contentStream);
		*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(contentType);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Stream_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 806844, RefRangeEnd = 806849, XrefRangeStart = 806831, XrefRangeEnd = 806844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachmentBase(Il2CppSystem.IO.Stream contentStream, string mediaType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The stream goes in slot 0 and the media type string, converted to a native string, goes
		// in slot 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(contentStream);
		*(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(mediaType);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 806872, RefRangeEnd = 806875, XrefRangeStart = 806849, XrefRangeEnd = 806872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachmentBase(string fileName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot, holding the file name converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 806882, RefRangeEnd = 806885, XrefRangeStart = 806875, XrefRangeEnd = 806882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachmentBase(string fileName, Il2CppSystem.Net.Mime.ContentType contentType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The file name goes in slot 0 and the ContentType pointer in slot 1, matching the native
		// overload's order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(contentType);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 806899, RefRangeEnd = 806902, XrefRangeStart = 806885, XrefRangeEnd = 806899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachmentBase(string fileName, string mediaType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Both slots hold native strings, with the file name first and the media type second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		*(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(mediaType);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless Dispose on the wrapped object and rethrows any native
	/// exception it raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native AttachmentBase without running any of its
	/// native constructors.
	/// </summary>
	public AttachmentBase(nint pointer)
		: base(pointer)
	{
	}
}

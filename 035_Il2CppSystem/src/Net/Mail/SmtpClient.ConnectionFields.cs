/*
 * Exposes the native instance fields of an IL2CPP SmtpClient object as managed properties, and
 * adds two nested types: the CancellationException wrapper and the HeaderName struct with its
 * static header-name strings. Each instance accessor finds its field by adding the offset from
 * il2cpp_field_get_offset to the object's native address. That offset comes from a stored
 * field-info handle, so the handles must be resolved before any property is touched. Reference
 * fields are read as pointers and wrapped through Il2CppObjectPool, and written through the GC
 * write barrier; the int and enum fields are read and written in place. The nested types resolve
 * their own class and member handles in static constructors, looking them up under SmtpClient's
 * native class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.Mail;

public partial class SmtpClient : Object
{
	public unsafe Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateCollection clientCertificates
	{
		get
		{
			// Adds the field offset to the object's native address and reads the pointer stored
			// there; e.g. an object at 0x1000 with offset 0x28 reads the pointer at 0x1028.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientCertificates));
			// A zero pointer means the native field is unset and maps to null; otherwise
			// Il2CppObjectPool supplies a managed wrapper of the requested type for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateCollection>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector learns of the new reference. The value uses
			// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientCertificates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as clientCertificates, applied to the TcpClient
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Net.Sockets.TcpClient client
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.TcpClient>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stream, writer and reader properties each read and write only their own field; nothing
	/// in these accessors keeps the three consistent with one another, so callers that replace one
	/// must handle the others themselves.
	/// </summary>
	public unsafe Il2CppSystem.IO.Stream stream
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IO.StreamWriter writer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IO.StreamReader reader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IO.StreamReader>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int boundaryIndex
	{
		get
		{
			// Value-type field: the four bytes at the field address are read directly, with no
			// pool lookup and no null case.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryIndex));
		}
		// Writes in place without a write barrier, which is sound here because an int holds no
		// object reference.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryIndex)) = value;
		}
	}

	public unsafe MailAddress defaultFrom
	{
		get
		{
			// The MailAddress wrapper comes from the pool just like the framework-type fields; a
			// zero pointer still yields null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrom));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MailAddress>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MailMessage messageInProcess
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageInProcess));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MailMessage>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageInProcess), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.ComponentModel.BackgroundWorker worker
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worker));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.BackgroundWorker>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as the base Object, so the pool hands back a base Object wrapper; callers
	/// needing a more specific type must convert it themselves.
	/// </summary>
	public unsafe Object user_async_state
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_async_state));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_async_state), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AuthMechs authMechs
	{
		get
		{
			// Reads the enum straight from the field address; the read width is sizeof(AuthMechs),
			// so the managed enum's underlying type must match the native field's size.
			return *(AuthMechs*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authMechs));
		}
		// Like boundaryIndex, the enum is written in place with no barrier because it is not a
		// reference.
		set
		{
			*(AuthMechs*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authMechs)) = value;
		}
	}

	public unsafe Il2CppSystem.Threading.Mutex mutex
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutex));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Mutex>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _TargetName_k__BackingField
	{
		get
		{
			// The stored pointer goes through Il2CppStringToManaged, so the caller gets a managed
			// string rather than a pooled wrapper.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to an IL2CPP string before the barrier store, since
			// the native field can only hold a native string pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SendCompletedEventHandler SendCompleted
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendCompleted));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SendCompletedEventHandler>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignment replaces the stored delegate outright; handlers are not combined here, so
			// adding a handler means building the combined delegate first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for the native exception type nested in SmtpClient; its static constructor
	/// must finish before either instance constructor runs.
	/// </summary>
	public class CancellationException : Exception
	{
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CancellationException()
		{
			// Locates the nested class by name under SmtpClient's native class pointer, so that
			// pointer has to be populated before this runs.
			Il2CppClassPointerStore<CancellationException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "CancellationException");
			// Runs native class initialization before the constructor handle is looked up and
			// before any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationException>.NativeClassPtr);
			// The parameterless constructor handle is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationException>.NativeClassPtr, 100676330u);
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
		/// pointer constructor, then runs the native constructor on it in the body.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 807217, RefRangeEnd = 807218, XrefRangeStart = 807213, XrefRangeEnd = 807217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CancellationException()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationException>.NativeClassPtr))
		{
			// Invokes the native parameterless constructor on the freshly allocated object,
			// passing no arguments.
			IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns any exception raised by the native constructor into a managed exception thrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor chains through here after allocating.
		/// </summary>
		public CancellationException(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct HeaderName
	{
		/// <summary>
		/// Field handles for the header-name statics, filled in by the static constructor; the
		/// property accessors pass them to the IL2CPP static field get and set calls.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ContentTransferEncoding;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_ContentType;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Bcc;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Cc;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_From;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Subject;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_To;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_MimeVersion;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_MessageId;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Priority;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Importance;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_XPriority;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Date;

		/// <summary>
		/// Static fields have no instance address, so il2cpp_field_static_get_value copies the
		/// field's string pointer into a local, which is then converted to a managed string.
		/// </summary>
		public unsafe static string ContentTransferEncoding
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentTransferEncoding, &value2);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				// The managed value is converted to an IL2CPP string and handed to
				// il2cpp_field_static_set_value for this field's handle.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContentTransferEncoding, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ContentType and the header properties after it repeat the same static read-and-convert
		/// pattern, each bound to its own handle.
		/// </summary>
		public unsafe static string ContentType
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentType, &value2);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContentType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Bcc
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bcc, &value2);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bcc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Cc
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cc, &value2);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string From
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_From, &value2);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_From, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Subject
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Subject, &value2);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Subject, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string To
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_To, &value2);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_To, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MimeVersion
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MimeVersion, &value2);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MimeVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// MessageId follows the same static pattern; like the others, every get converts the
		/// native string again rather than keeping a managed copy in this struct.
		/// </summary>
		public unsafe static string MessageId
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageId, &value2);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MessageId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the nested class and all thirteen field handles once, before any static
		/// property is used.
		/// </summary>
		static HeaderName()
		{
			// Like CancellationException, HeaderName is located by name as a nested type of
			// SmtpClient's native class.
			Il2CppClassPointerStore<HeaderName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "HeaderName");
			// Class initialization runs before any field handle is fetched, so the native static
			// strings are set up before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderName>.NativeClassPtr);
			// Each handle is looked up by field name, so the names passed here must match the
			// native class's field names exactly.
			NativeFieldInfoPtr_ContentTransferEncoding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "ContentTransferEncoding");
			NativeFieldInfoPtr_ContentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "ContentType");
			NativeFieldInfoPtr_Bcc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "Bcc");
			NativeFieldInfoPtr_Cc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "Cc");
			NativeFieldInfoPtr_From = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "From");
			NativeFieldInfoPtr_Subject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "Subject");
			NativeFieldInfoPtr_To = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "To");
			NativeFieldInfoPtr_MimeVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "MimeVersion");
			NativeFieldInfoPtr_MessageId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "MessageId");
			NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "Priority");
			NativeFieldInfoPtr_Importance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "Importance");
			NativeFieldInfoPtr_XPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "XPriority");
			NativeFieldInfoPtr_Date = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderName>.NativeClassPtr, "Date");
		}
	}
}

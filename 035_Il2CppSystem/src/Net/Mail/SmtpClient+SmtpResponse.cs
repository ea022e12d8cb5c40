/*
 * Wraps native runtime objects that belong to the SMTP client: static header-name strings, an SMTP
 * response record with a status code and description, two closure classes that hold state for send
 * callbacks, and a flags enum of login mechanisms. Each wrapper class looks up its native class,
 * field and method handles once, in its static constructor. Instance properties then read or write
 * memory at the field's offset inside the native object. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.Mail;

public partial class SmtpClient : Il2CppSystem.Object
{
	public partial struct HeaderName
	{
		/// <summary>
		/// Each access reads or writes the native static field directly, so a value set here is
		/// seen by native code at once and is not cached on the managed side.
		/// </summary>
		public unsafe static string Priority
		{
			get
			{
				// Receives the raw pointer to the native string stored in the static field.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Priority, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Converts the managed string to a native string and stores its pointer in the static
			// field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Priority, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Importance
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Importance, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Importance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string XPriority
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XPriority, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XPriority, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Date
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Date, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Date, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native SMTP response object. The status code is stored inline in the object, and the
	/// description is stored as a reference to a native string.
	/// </summary>
	public sealed class SmtpResponse : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles used only to find each field's byte offset within the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_StatusCode;

		private static readonly nint NativeFieldInfoPtr_Description;

		/// <summary>
		/// Method handle for the native static parser that Parse calls.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_SmtpResponse_String_0;

		/// <summary>
		/// The class pointer must be resolved first, because every field and method lookup below is
		/// made against it.
		/// </summary>
		static SmtpResponse()
		{
			Il2CppClassPointerStore<SmtpResponse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "SmtpResponse");
			// Runs the native type's static initializer before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmtpResponse>.NativeClassPtr);
			NativeFieldInfoPtr_StatusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpResponse>.NativeClassPtr, "StatusCode");
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpResponse>.NativeClassPtr, "Description");
			NativeMethodInfoPtr_Parse_Public_Static_SmtpResponse_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpResponse>.NativeClassPtr, 100676331);
		}

		/// <summary>
		/// Builds a response by running the native parser on one protocol line and wrapping the
		/// native object it returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 807220, RefRangeEnd = 807221, XrefRangeStart = 807218, XrefRangeEnd = 807220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SmtpResponse Parse(string line)
		{
			nint exc = default(nint);
			// The one argument slot holds the native string made from line.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(line);
			// The instance argument is zero because the native method is static.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_SmtpResponse_String_0, nint.Zero, (void**)args, ref exc);
			// If the native parser threw, this rethrows it, so no wrapper is built from a failed
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new SmtpResponse(result);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public SmtpResponse(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object whose fields are left at their default values; no native
		/// constructor is invoked.
		/// </summary>
		public SmtpResponse()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmtpResponse>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The status code is a plain enum value stored inside the object, so it is read and
		/// written as raw memory with no write barrier.
		/// </summary>
		public unsafe SmtpStatusCode StatusCode
		{
			get
			{
				return *(SmtpStatusCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCode));
			}
			set
			{
				*(SmtpStatusCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCode)) = value;
			}
		}

		public unsafe string Description
		{
			get
			{
				// The field holds a pointer to a native string, which is converted to a managed
				// string on each read.
				nint* fieldAddress = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
				return IL2CPP.Il2CppStringToManaged(*fieldAddress);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the new string reference;
				// a plain memory write could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[ObfuscatedName("System.Net.Mail.SmtpClient+<>c__DisplayClass85_0")]
	public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured state for the completion callback: the task source, the handler, and the owning
		/// client.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tcs;

		private static readonly nint NativeFieldInfoPtr_handler;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SendMailAsync_b__0_Internal_Void_Object_AsyncCompletedEventArgs_0;

		/// <summary>
		/// Resolves the nested class under SmtpClient first, then its fields and the two methods by
		/// token.
		/// </summary>
		static __c__DisplayClass85_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "<>c__DisplayClass85_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "tcs");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "handler");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, 100676332);
			NativeMethodInfoPtr__SendMailAsync_b__0_Internal_Void_Object_AsyncCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, 100676333);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor. Skipping the invoke would
		/// leave the native object without constructor setup.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass85_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native completion callback with the sender and the completion arguments. Null
		/// arguments are passed as zero pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807221, XrefRangeEnd = 807222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SendMailAsync_b__0(Il2CppSystem.Object s, Il2CppSystem.ComponentModel.AsyncCompletedEventArgs e)
		{
			// Fails early if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(s);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			// The closure object is the instance, so the callback can reach the captured tcs,
			// handler and client.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendMailAsync_b__0_Internal_Void_Object_AsyncCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass85_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reading a zero pointer gives null; otherwise the pooled managed wrapper for that native
		/// object is returned.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> tcs
		{
			get
			{
				nint* fieldAddress = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				nint objectPtr = *fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the object's native pointer through the write barrier; assigning null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as tcs, for the captured completion handler.
		/// </summary>
		public unsafe SendCompletedEventHandler handler
		{
			get
			{
				nint* fieldAddress = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
				nint objectPtr = *fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SendCompletedEventHandler>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the SmtpClient instance that created this closure.
		/// </summary>
		public unsafe SmtpClient __4__this
		{
			get
			{
				nint* fieldAddress = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SmtpClient>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Captured state for the background send: the owning client and the message being sent.
	/// </summary>
	[ObfuscatedName("System.Net.Mail.SmtpClient+<>c__DisplayClass90_0")]
	public sealed class __c__DisplayClass90_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_message;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SendAsync_b__0_Internal_Void_Object_DoWorkEventArgs_0;

		private static readonly nint NativeMethodInfoPtr__SendAsync_b__1_Internal_Void_Object_RunWorkerCompletedEventArgs_0;

		/// <summary>
		/// Looks up the constructor and both callbacks by token on the nested class, after its
		/// class pointer is set.
		/// </summary>
		static __c__DisplayClass90_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "<>c__DisplayClass90_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "message");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100676334);
			NativeMethodInfoPtr__SendAsync_b__0_Internal_Void_Object_DoWorkEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100676335);
			NativeMethodInfoPtr__SendAsync_b__1_Internal_Void_Object_RunWorkerCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100676336);
		}

		/// <summary>
		/// Same two-step construction as the other closure: allocate natively, then invoke the
		/// native constructor.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass90_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the background worker's do-work event to native code with the sender and the
		/// event arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807222, XrefRangeEnd = 807223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SendAsync_b__0(Il2CppSystem.Object o, Il2CppSystem.ComponentModel.DoWorkEventArgs ea)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(o);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ea);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendAsync_b__0_Internal_Void_Object_DoWorkEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the worker-completed event to native code. It follows the same argument layout
		/// as the do-work callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807223, XrefRangeEnd = 807229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SendAsync_b__1(Il2CppSystem.Object o, Il2CppSystem.ComponentModel.RunWorkerCompletedEventArgs ea)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(o);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ea);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendAsync_b__1_Internal_Void_Object_RunWorkerCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object at the given pointer.
		/// </summary>
		public __c__DisplayClass90_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe SmtpClient __4__this
		{
			get
			{
				nint* fieldAddress = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SmtpClient>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The message captured for sending; a zero pointer in the field reads back as null.
		/// </summary>
		public unsafe MailMessage message
		{
			get
			{
				nint* fieldAddress = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
				nint objectPtr = *fieldAddress;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<MailMessage>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Each member is its own bit, so values combine. For example, Login | Plain gives 3, and
	/// testing (value &amp; Plain) != 0 tells whether Plain is present.
	/// </summary>
	[OriginalName("System.dll", "", "AuthMechs")]
	[System.Flags]
	public enum AuthMechs
	{
		/// <summary>
		/// Zero means no mechanism is set, and a bit test against it is never true.
		/// </summary>
		None = 0,
		Login = 1,
		Plain = 2
	}
}

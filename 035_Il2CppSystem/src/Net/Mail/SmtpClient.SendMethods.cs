/*
 * Gives managed code access to a native IL2CPP SmtpClient object. Each property reads or writes a
 * field of the native instance in place, at the offset the runtime reports for that field. Each
 * method packs its arguments into a stack array of native pointers and calls the matching native
 * method through il2cpp_runtime_invoke. The managed side keeps no state beyond the native pointer
 * the wrapper holds, so every value lives in the native object and native code sees changes at
 * once. Strings and wrapper objects are turned into native pointers going in and back into managed
 * values coming out, and a native exception is rethrown as a managed one before any result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Mime;
using Il2CppSystem.Text;

namespace Il2CppSystem.Net.Mail;

public partial class SmtpClient : Il2CppSystem.Object
{
	/// <summary>
	/// The native field holds a string reference, so the getter converts the native string at that
	/// address into a managed string and the setter stores a freshly made native string.
	/// </summary>
	public unsafe string host
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_host)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than by a raw
			// store, so the collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_host), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value field read and written in place as a 32-bit int at the field's offset. Nothing is
	/// converted or range-checked, so any int, including zero or a negative number, is stored as
	/// given.
	/// </summary>
	public unsafe int port
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as port, and the value is not checked here either.
	/// </summary>
	public unsafe int timeout
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
		}
	}

	public unsafe ICredentialsByHost credentials
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_credentials));
			// A zero field means no credentials object is set. Returning null avoids building a
			// wrapper around an empty pointer.
			if (intPtr2 == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native object at that address.
			return Il2CppObjectPool.Get<ICredentialsByHost>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_credentials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored like host: a native string reference that is converted on every get and set.
	/// </summary>
	public unsafe string pickupDirectoryLocation
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupDirectoryLocation)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupDirectoryLocation), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field read and written raw at its offset. The value is not checked against the defined
	/// members, so any underlying number lands in the native field unchanged.
	/// </summary>
	public unsafe SmtpDeliveryMethod deliveryMethod
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(SmtpDeliveryMethod*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deliveryMethod));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(SmtpDeliveryMethod*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deliveryMethod)) = value;
		}
	}

	public unsafe SmtpDeliveryFormat deliveryFormat
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(SmtpDeliveryFormat*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deliveryFormat));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(SmtpDeliveryFormat*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deliveryFormat)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. The getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool enableSsl
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableSsl)) != 0;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableSsl)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807945, XrefRangeEnd = 807976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendSimpleBody(MailMessage message)
	{
		// Checks that this wrapper refers to a native object. The pointer is fetched again for the
		// invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Argument array for il2cpp_runtime_invoke, with one slot per native parameter in
		// declaration order. Each slot holds the native pointer of a reference argument, or zero
		// for null.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(message)
		};
		// Calls the native method on this instance. A native exception is not allowed to
		// propagate; its object is written to exc instead.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSimpleBody_Private_Void_MailMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A nonzero exc is thrown as a managed exception, so the method returns only when the
		// native call finished without throwing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808000, RefRangeEnd = 808001, XrefRangeStart = 807976, XrefRangeEnd = 808000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendBodylessSingleAlternate(AlternateView av)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same one-slot layout as SendSimpleBody, holding the AlternateView pointer.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(av)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBodylessSingleAlternate_Private_Void_AlternateView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 808054, RefRangeEnd = 808056, XrefRangeStart = 808013, XrefRangeEnd = 808054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendWithAttachments(MailMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The message is passed by its native pointer, and a null message goes in as zero.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(message)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWithAttachments_Private_Void_MailMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808190, RefRangeEnd = 808191, XrefRangeStart = 808151, XrefRangeEnd = 808190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendLinkedResources(MailMessage message, LinkedResourceCollection resources, string boundary)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Three slots that match the native parameter order: message, resources, boundary. The
		// boundary is converted to a native string before the call.
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(message),
			IL2CPP.Il2CppObjectBaseToPtr(resources),
			IL2CPP.ManagedStringToIl2Cpp(boundary)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendLinkedResources_Private_Void_MailMessage_LinkedResourceCollection_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808239, RefRangeEnd = 808240, XrefRangeStart = 808191, XrefRangeEnd = 808239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendAttachments(MailMessage message, Attachment body, string boundary)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same layout as SendLinkedResources, with the Attachment pointer in the middle slot.
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(message),
			IL2CPP.Il2CppObjectBaseToPtr(body),
			IL2CPP.ManagedStringToIl2Cpp(boundary)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAttachments_Private_Void_MailMessage_Attachment_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 808243, RefRangeEnd = 808258, XrefRangeStart = 808240, XrefRangeEnd = 808243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SmtpResponse SendCommand(string command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(command)
		};
		// Unlike the void methods, this one uses the invoke result, which is the native
		// SmtpResponse return value.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCommand_Private_SmtpResponse_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the SmtpResponse wrapper is
		// built on the boxed object pointer.
		return new SmtpResponse(value);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 808263, RefRangeEnd = 808295, XrefRangeStart = 808258, XrefRangeEnd = 808263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendHeader(string name, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Name and value are each converted to native strings. The slots must stay in
		// name-then-value order to match the native signature.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(name),
			IL2CPP.ManagedStringToIl2Cpp(value)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendHeader_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 808307, RefRangeEnd = 808309, XrefRangeStart = 808295, XrefRangeEnd = 808307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSection(string section, ContentType sectionContentType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// This overload passes the section string and the ContentType pointer. Its native method
		// is reached through its own method info handle, separate from the three-argument
		// overload.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(section),
			IL2CPP.Il2CppObjectBaseToPtr(sectionContentType)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSection_Private_Void_String_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 808333, RefRangeEnd = 808336, XrefRangeStart = 808309, XrefRangeEnd = 808333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSection(string section, ContentType sectionContentType, AttachmentBase att)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The three-argument overload also passes the AttachmentBase pointer in the last slot, and
		// it invokes a different native method than the two-argument one.
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(section),
			IL2CPP.Il2CppObjectBaseToPtr(sectionContentType),
			IL2CPP.Il2CppObjectBaseToPtr(att)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSection_Private_Void_String_ContentType_AttachmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808364, XrefRangeEnd = 808366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToQuotedPrintable(string input, Encoding enc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The input text goes in as a native string and the Encoding as its object pointer, in
		// that order.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(input),
			IL2CPP.Il2CppObjectBaseToPtr(enc)
		};
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToQuotedPrintable_Private_String_String_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result string is converted to a managed string, and a zero result becomes
		// null.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 808394, RefRangeEnd = 808400, XrefRangeStart = 808366, XrefRangeEnd = 808394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToQuotedPrintable(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bytes)
		};
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToQuotedPrintable_Private_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808431, RefRangeEnd = 808432, XrefRangeStart = 808409, XrefRangeEnd = 808431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitiateSecureConnection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native method takes no parameters, so a null argument array is passed instead of a
		// stack buffer.
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiateSecureConnection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808432, XrefRangeEnd = 808442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Authenticate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No parameters, so no argument array is built, just as in InitiateSecureConnection.
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Authenticate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ThrowIfError(SmtpResponse status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(status))
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfError_Private_Void_SmtpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception the native method raises for the given status surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808466, RefRangeEnd = 808467, XrefRangeStart = 808442, XrefRangeEnd = 808466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Authenticate(string user, string password)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// User and password are each converted to native strings and passed in that order.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(user),
			IL2CPP.ManagedStringToIl2Cpp(password)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Authenticate_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SmtpClient at the given pointer without creating a native object.
	/// Every member above reads, writes and invokes through this pointer.
	/// </summary>
	public SmtpClient(nint pointer)
		: base(pointer)
	{
	}
}

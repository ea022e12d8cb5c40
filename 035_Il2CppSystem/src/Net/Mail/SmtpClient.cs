/*
 * Holds pointer-sized native handles for the fields and methods of an SMTP client type in the
 * IL2CPP runtime, for use with Il2CppInterop. The class derives from the Il2CppSystem.Object
 * wrapper. Every handle is static, so all instances share one set. Being readonly, each handle can
 * be assigned only during type initialization and stays fixed afterward. The unsafe modifier
 * permits raw pointer work with these handles, and partial lets the class be declared in more than
 * one place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Net.Mail;

public unsafe partial class SmtpClient : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles follow, one per runtime field, named after that field; like the method handles
	/// further down, they identify members rather than store the client's data, which lives on the
	/// runtime object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_host;

	private static readonly nint NativeFieldInfoPtr_port;

	private static readonly nint NativeFieldInfoPtr_timeout;

	private static readonly nint NativeFieldInfoPtr_credentials;

	private static readonly nint NativeFieldInfoPtr_pickupDirectoryLocation;

	private static readonly nint NativeFieldInfoPtr_deliveryMethod;

	private static readonly nint NativeFieldInfoPtr_deliveryFormat;

	private static readonly nint NativeFieldInfoPtr_enableSsl;

	private static readonly nint NativeFieldInfoPtr_clientCertificates;

	/// <summary>
	/// The client, stream, writer and reader handles name the runtime fields that make up the open
	/// connection, as distinct from the configuration fields above them such as host, port and
	/// timeout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_client;

	private static readonly nint NativeFieldInfoPtr_stream;

	private static readonly nint NativeFieldInfoPtr_writer;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_boundaryIndex;

	private static readonly nint NativeFieldInfoPtr_defaultFrom;

	private static readonly nint NativeFieldInfoPtr_messageInProcess;

	private static readonly nint NativeFieldInfoPtr_worker;

	private static readonly nint NativeFieldInfoPtr_user_async_state;

	private static readonly nint NativeFieldInfoPtr_authMechs;

	private static readonly nint NativeFieldInfoPtr_mutex;

	/// <summary>
	/// This field's name marks it as the storage behind the TargetName property, whose getter and
	/// setter have their own method handles further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetName_k__BackingField;

	/// <summary>
	/// The SendCompleted field handle sits alongside the add and remove method handles for the
	/// SendCompleted event, which take a SendCompletedEventHandler.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SendCompleted;

	/// <summary>
	/// Method handles begin here, and each name encodes visibility, return type and parameter types
	/// before a trailing index: for example, __ctor_Public_Void_String_Int32_0 is a public
	/// constructor that returns void and takes a string and an int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	/// <summary>
	/// Property accessors appear as get_ and set_ pairs, with the property type in the name;
	/// ClientCertificates and ServicePoint have only a getter handle here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClientCertificates_Public_get_X509CertificateCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Credentials_Public_get_ICredentialsByHost_0;

	private static readonly nint NativeMethodInfoPtr_set_Credentials_Public_set_Void_ICredentialsByHost_0;

	private static readonly nint NativeMethodInfoPtr_get_DeliveryMethod_Public_get_SmtpDeliveryMethod_0;

	private static readonly nint NativeMethodInfoPtr_set_DeliveryMethod_Public_set_Void_SmtpDeliveryMethod_0;

	private static readonly nint NativeMethodInfoPtr_get_EnableSsl_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_EnableSsl_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Host_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Host_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PickupDirectoryLocation_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PickupDirectoryLocation_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Port_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DeliveryFormat_Public_get_SmtpDeliveryFormat_0;

	private static readonly nint NativeMethodInfoPtr_set_DeliveryFormat_Public_set_Void_SmtpDeliveryFormat_0;

	private static readonly nint NativeMethodInfoPtr_get_ServicePoint_Public_get_ServicePoint_0;

	private static readonly nint NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Timeout_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UseDefaultCredentials_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseDefaultCredentials_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_SendCompleted_Public_add_Void_SendCompletedEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_remove_SendCompleted_Public_rem_Void_SendCompletedEventHandler_0;

	/// <summary>
	/// The two Dispose handles differ by signature: the first is public and takes no arguments, and
	/// the second is protected and takes a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckState_Private_Void_0;

	/// <summary>
	/// EncodeAddress and EncodeAddresses are static, taking a single MailAddress or a
	/// MailAddressCollection respectively; the EncodeBody overloads below are kept apart only by
	/// the MailMessage or AlternateView parameter type in their names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EncodeAddress_Private_Static_String_MailAddress_0;

	private static readonly nint NativeMethodInfoPtr_EncodeAddresses_Private_Static_String_MailAddressCollection_0;

	private static readonly nint NativeMethodInfoPtr_EncodeSubjectRFC2047_Private_String_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_EncodeBody_Private_String_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_EncodeBody_Private_String_AlternateView_0;

	private static readonly nint NativeMethodInfoPtr_EndSection_Private_Void_String_0;

	/// <summary>
	/// The two GenerateBoundary handles are separate methods: the instance form takes nothing, and
	/// the static form takes an Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenerateBoundary_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GenerateBoundary_Private_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsError_Private_Boolean_SmtpResponse_0;

	private static readonly nint NativeMethodInfoPtr_OnSendCompleted_Protected_Void_AsyncCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_CheckCancellation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Read_Private_SmtpResponse_0;

	private static readonly nint NativeMethodInfoPtr_ResetExtensions_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ParseExtensions_Private_Void_String_0;

	/// <summary>
	/// The public Send taking a MailMessage and the Send taking four strings are distinct methods,
	/// each with its own handle; the private handles that follow carry names for internal, file and
	/// core sending.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Send_Public_Void_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_SendInternal_Private_Void_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_SendToFile_Private_Void_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_SendCore_Private_Void_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Void_String_String_String_String_0;

	/// <summary>
	/// SendMailAsync returns a Task in both the MailMessage and the four-string forms.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendMailAsync_Public_Task_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_SendMailAsync_Public_Task_String_String_String_String_0;

	/// <summary>
	/// In this static method's name, TaskCompletionSource_1_Object encodes a generic type with one
	/// argument, Object; it is followed by AsyncCompletedEventArgs, SendCompletedEventHandler and
	/// SmtpClient parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendMailAsyncCompletedHandler_Private_Static_Void_TaskCompletionSource_1_Object_AsyncCompletedEventArgs_SendCompletedEventHandler_SmtpClient_0;

	private static readonly nint NativeMethodInfoPtr_SendDot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SendData_Private_Void_String_0;

	/// <summary>
	/// SendAsync takes a trailing Object after either a MailMessage or four strings, and
	/// SendAsyncCancel takes no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAsync_Public_Void_MailMessage_Object_0;

	private static readonly nint NativeMethodInfoPtr_SendAsync_Public_Void_String_String_String_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_SendAsyncCancel_Public_Void_0;

	/// <summary>
	/// These private methods take a MailMessage, AlternateView, LinkedResourceCollection or
	/// Attachment, with strings and Booleans, and cover message bodies, alternate views, linked
	/// resources and attachments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddPriorityHeader_Private_Void_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_SendSimpleBody_Private_Void_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_SendBodylessSingleAlternate_Private_Void_AlternateView_0;

	private static readonly nint NativeMethodInfoPtr_SendWithoutAttachments_Private_Void_MailMessage_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SendWithAttachments_Private_Void_MailMessage_0;

	private static readonly nint NativeMethodInfoPtr_SendBodyWithAlternateViews_Private_Void_MailMessage_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SendLinkedResources_Private_Void_MailMessage_LinkedResourceCollection_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAttachments_Private_Void_MailMessage_Attachment_String_0;

	private static readonly nint NativeMethodInfoPtr_SendCommand_Private_SmtpResponse_String_0;

	private static readonly nint NativeMethodInfoPtr_SendHeader_Private_Void_String_String_0;

	/// <summary>
	/// StartSection has three handles, one per overload, which begin with the same String and
	/// ContentType parameters; the second adds an AttachmentBase, and the third adds an Attachment
	/// and a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartSection_Private_Void_String_ContentType_0;

	private static readonly nint NativeMethodInfoPtr_StartSection_Private_Void_String_ContentType_AttachmentBase_0;

	private static readonly nint NativeMethodInfoPtr_StartSection_Private_Void_String_ContentType_Attachment_Boolean_0;

	/// <summary>
	/// ToQuotedPrintable accepts either a string with an Encoding or a byte array, shown as
	/// Il2CppStructArray_1_Byte in the handle name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToQuotedPrintable_Private_String_String_Encoding_0;

	private static readonly nint NativeMethodInfoPtr_ToQuotedPrintable_Private_String_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetTransferEncodingName_Private_Static_String_TransferEncoding_0;

	/// <summary>
	/// InitiateSecureConnection, CheckStatus, ThrowIfError and both Authenticate overloads return
	/// void; CheckStatus takes an SmtpResponse and an Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitiateSecureConnection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Authenticate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckStatus_Private_Void_SmtpResponse_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ThrowIfError_Private_Void_SmtpResponse_0;

	/// <summary>
	/// This Authenticate takes two strings, and the parameterless Authenticate above has its own
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Authenticate_Private_Void_String_String_0;
}

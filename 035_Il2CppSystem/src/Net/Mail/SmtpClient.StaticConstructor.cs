/*
 * Binds the managed SmtpClient wrapper to the native SmtpClient class of System.dll and lets
 * managed code create instances of it. The static constructor finds the native class pointer once
 * and runs the native class's own initialization. It then stores one pointer per native field,
 * looked up by name, and one per native method, looked up by numeric token, in static members of
 * the class. The public parameterless constructor depends on that store: it allocates a native
 * object, wraps it, and calls the native constructor through a method pointer the static
 * constructor set. C# runs a static constructor before the first instance is built, so that
 * pointer is already assigned when the constructor body runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.Mail;

public unsafe partial class SmtpClient : Object
{
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. Every
	/// statement after the first passes the class pointer stored by the first statement, so the
	/// first two lines must stay ahead of all the field and method lookups.
	/// </summary>
	static SmtpClient()
	{
		// Finds the native class by assembly file name, namespace and type name, and keeps it in
		// the generic per-type store. Every other statement in this file reads the class pointer
		// from there rather than holding its own copy. All three strings must match the native
		// type exactly.
		Il2CppClassPointerStore<SmtpClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "SmtpClient");
		// Asks the runtime to initialize the native class before any of its fields or methods are
		// resolved or invoked. Native static state is then in place when the constructor below
		// calls into native code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr);
		// The next twenty-two lookups resolve native field handles by their exact field names,
		// from host down to SendCompleted, and each result goes into its own static pointer. Their
		// order among themselves does not matter, since each one reads only the class pointer. A
		// misspelled string affects only the lookup it belongs to.
		NativeFieldInfoPtr_host = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "host");
		NativeFieldInfoPtr_port = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "port");
		NativeFieldInfoPtr_timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "timeout");
		NativeFieldInfoPtr_credentials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "credentials");
		NativeFieldInfoPtr_pickupDirectoryLocation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "pickupDirectoryLocation");
		NativeFieldInfoPtr_deliveryMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "deliveryMethod");
		NativeFieldInfoPtr_deliveryFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "deliveryFormat");
		NativeFieldInfoPtr_enableSsl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "enableSsl");
		NativeFieldInfoPtr_clientCertificates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "clientCertificates");
		NativeFieldInfoPtr_client = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "client");
		NativeFieldInfoPtr_stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "stream");
		NativeFieldInfoPtr_writer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "writer");
		NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_boundaryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "boundaryIndex");
		NativeFieldInfoPtr_defaultFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "defaultFrom");
		NativeFieldInfoPtr_messageInProcess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "messageInProcess");
		NativeFieldInfoPtr_worker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "worker");
		NativeFieldInfoPtr_user_async_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "user_async_state");
		NativeFieldInfoPtr_authMechs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "authMechs");
		NativeFieldInfoPtr_mutex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "mutex");
		// The angle-bracketed name is how C# names the hidden backing field of an auto-implemented
		// property, here TargetName. The lookup must use that exact text, not the property name,
		// or it will not find the field.
		NativeFieldInfoPtr__TargetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "<TargetName>k__BackingField");
		// SendCompleted is resolved here as a field, the storage behind the event. Adding and
		// removing handlers goes through the separate add_ and remove_ method pointers resolved
		// further down.
		NativeFieldInfoPtr_SendCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, "SendCompleted");
		// Methods are resolved by numeric token rather than by name, which keeps overloads apart.
		// The three constructor pointers at the top differ only in the parameter list written into
		// their names, and each gets its own token. The tokens run consecutively from 100676252 to
		// 100676329, one per line: 100676329 minus 100676252 is 77, plus one gives 78 lookups. The
		// parameterless constructor used below is 100676252, and the string-and-int constructor is
		// two steps later at 100676254.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676252);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676253);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676254);
		// ClientCertificates and ServicePoint each get only a getter pointer. The other properties
		// in this run get a get and set pair on adjacent tokens.
		NativeMethodInfoPtr_get_ClientCertificates_Public_get_X509CertificateCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676255);
		NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676256);
		NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676257);
		NativeMethodInfoPtr_get_Credentials_Public_get_ICredentialsByHost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676258);
		NativeMethodInfoPtr_set_Credentials_Public_set_Void_ICredentialsByHost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676259);
		NativeMethodInfoPtr_get_DeliveryMethod_Public_get_SmtpDeliveryMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676260);
		NativeMethodInfoPtr_set_DeliveryMethod_Public_set_Void_SmtpDeliveryMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676261);
		NativeMethodInfoPtr_get_EnableSsl_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676262);
		NativeMethodInfoPtr_set_EnableSsl_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676263);
		NativeMethodInfoPtr_get_Host_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676264);
		NativeMethodInfoPtr_set_Host_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676265);
		NativeMethodInfoPtr_get_PickupDirectoryLocation_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676266);
		NativeMethodInfoPtr_set_PickupDirectoryLocation_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676267);
		NativeMethodInfoPtr_get_Port_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676268);
		NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676269);
		NativeMethodInfoPtr_get_DeliveryFormat_Public_get_SmtpDeliveryFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676270);
		NativeMethodInfoPtr_set_DeliveryFormat_Public_set_Void_SmtpDeliveryFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676271);
		NativeMethodInfoPtr_get_ServicePoint_Public_get_ServicePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676272);
		NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676273);
		NativeMethodInfoPtr_set_Timeout_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676274);
		NativeMethodInfoPtr_get_UseDefaultCredentials_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676275);
		NativeMethodInfoPtr_set_UseDefaultCredentials_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676276);
		// The event's add and remove accessors follow each other on adjacent tokens, 100676277 and
		// 100676278. They are resolved apart from the SendCompleted field handle above.
		NativeMethodInfoPtr_add_SendCompleted_Public_add_Void_SendCompletedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676277);
		NativeMethodInfoPtr_remove_SendCompleted_Public_rem_Void_SendCompletedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676278);
		// Two Dispose entries are resolved: a public one with no arguments at 100676279 and a
		// protected one taking a bool at 100676280. The distinct tokens keep the two from being
		// mixed up even though they share a name.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676279);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676280);
		NativeMethodInfoPtr_CheckState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676281);
		// The encoding helpers come next. The two address encoders are static and take a single
		// address or a whole collection, while the subject and body encoders work on a message.
		// EncodeBody has two overloads, for a message and for an alternate view, on tokens
		// 100676285 and 100676286.
		NativeMethodInfoPtr_EncodeAddress_Private_Static_String_MailAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676282);
		NativeMethodInfoPtr_EncodeAddresses_Private_Static_String_MailAddressCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676283);
		NativeMethodInfoPtr_EncodeSubjectRFC2047_Private_String_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676284);
		NativeMethodInfoPtr_EncodeBody_Private_String_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676285);
		NativeMethodInfoPtr_EncodeBody_Private_String_AlternateView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676286);
		NativeMethodInfoPtr_EndSection_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676287);
		// GenerateBoundary is listed twice, once without arguments and once as a static taking an
		// int. Each overload needs its own pointer because a call must reach the exact native
		// method its token names.
		NativeMethodInfoPtr_GenerateBoundary_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676288);
		NativeMethodInfoPtr_GenerateBoundary_Private_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676289);
		NativeMethodInfoPtr_IsError_Private_Boolean_SmtpResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676290);
		NativeMethodInfoPtr_OnSendCompleted_Protected_Void_AsyncCompletedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676291);
		NativeMethodInfoPtr_CheckCancellation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676292);
		NativeMethodInfoPtr_Read_Private_SmtpResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676293);
		NativeMethodInfoPtr_ResetExtensions_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676294);
		NativeMethodInfoPtr_ParseExtensions_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676295);
		// The send entries follow in the order the tokens give. There is the public Send for a
		// message, then SendInternal, SendToFile and SendCore, and then the four-string Send
		// overload at 100676300. The position in the list therefore says nothing about which of
		// them calls which.
		NativeMethodInfoPtr_Send_Public_Void_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676296);
		NativeMethodInfoPtr_SendInternal_Private_Void_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676297);
		NativeMethodInfoPtr_SendToFile_Private_Void_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676298);
		NativeMethodInfoPtr_SendCore_Private_Void_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676299);
		NativeMethodInfoPtr_Send_Public_Void_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676300);
		// Each task-returning SendMailAsync overload has its own pointer, one taking a message and
		// one taking four strings. The static completion handler resolved next takes a
		// TaskCompletionSource of Object, the event args, a handler and a client, all spelled into
		// its name.
		NativeMethodInfoPtr_SendMailAsync_Public_Task_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676301);
		NativeMethodInfoPtr_SendMailAsync_Public_Task_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676302);
		NativeMethodInfoPtr_SendMailAsyncCompletedHandler_Private_Static_Void_TaskCompletionSource_1_Object_AsyncCompletedEventArgs_SendCompletedEventHandler_SmtpClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676303);
		NativeMethodInfoPtr_SendDot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676304);
		NativeMethodInfoPtr_SendData_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676305);
		// SendAsync comes in two overloads that both end with an Object parameter, and
		// SendAsyncCancel takes no arguments. Each is bound to a separate token from 100676306 to
		// 100676308.
		NativeMethodInfoPtr_SendAsync_Public_Void_MailMessage_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676306);
		NativeMethodInfoPtr_SendAsync_Public_Void_String_String_String_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676307);
		NativeMethodInfoPtr_SendAsyncCancel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676308);
		NativeMethodInfoPtr_AddPriorityHeader_Private_Void_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676309);
		NativeMethodInfoPtr_SendSimpleBody_Private_Void_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676310);
		NativeMethodInfoPtr_SendBodylessSingleAlternate_Private_Void_AlternateView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676311);
		NativeMethodInfoPtr_SendWithoutAttachments_Private_Void_MailMessage_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676312);
		NativeMethodInfoPtr_SendWithAttachments_Private_Void_MailMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676313);
		NativeMethodInfoPtr_SendBodyWithAlternateViews_Private_Void_MailMessage_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676314);
		// SendLinkedResources and SendAttachments both take a message plus a string, and
		// SendAttachments also takes an Attachment. They sit on adjacent tokens, 100676315 and
		// 100676316.
		NativeMethodInfoPtr_SendLinkedResources_Private_Void_MailMessage_LinkedResourceCollection_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676315);
		NativeMethodInfoPtr_SendAttachments_Private_Void_MailMessage_Attachment_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676316);
		NativeMethodInfoPtr_SendCommand_Private_SmtpResponse_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676317);
		NativeMethodInfoPtr_SendHeader_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676318);
		// StartSection has three overloads, on tokens 100676319 to 100676321. The second adds an
		// AttachmentBase, and the third adds an Attachment and a bool. A native call through the
		// wrong pointer would reach a method with a different argument list.
		NativeMethodInfoPtr_StartSection_Private_Void_String_ContentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676319);
		NativeMethodInfoPtr_StartSection_Private_Void_String_ContentType_AttachmentBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676320);
		NativeMethodInfoPtr_StartSection_Private_Void_String_ContentType_Attachment_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676321);
		// ToQuotedPrintable is resolved twice: for a string with an Encoding, and for a byte array
		// held in an Il2CppStructArray of Byte. They use consecutive tokens 100676322 and
		// 100676323.
		NativeMethodInfoPtr_ToQuotedPrintable_Private_String_String_Encoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676322);
		NativeMethodInfoPtr_ToQuotedPrintable_Private_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676323);
		NativeMethodInfoPtr_GetTransferEncodingName_Private_Static_String_TransferEncoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676324);
		NativeMethodInfoPtr_InitiateSecureConnection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676325);
		// The no-argument Authenticate is token 100676326, but the two-string overload is
		// 100676329. CheckStatus and ThrowIfError sit between them on 100676327 and 100676328,
		// which shows the tokens follow this list's order rather than grouping overloads together.
		NativeMethodInfoPtr_Authenticate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676326);
		NativeMethodInfoPtr_CheckStatus_Private_Void_SmtpResponse_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676327);
		NativeMethodInfoPtr_ThrowIfError_Private_Void_SmtpResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676328);
		NativeMethodInfoPtr_Authenticate_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, 100676329);
	}

	/// <summary>
	/// Creates a new native SmtpClient in two steps. il2cpp_object_new allocates a native instance
	/// of the class the static constructor stored, without running any constructor on it, and the
	/// chained pointer-taking constructor wraps that instance. Only then does the body run the
	/// native parameterless constructor on it. The managed wrapper therefore exists before any
	/// native constructor code runs. The attributes describe the method and are not read by its
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807229, XrefRangeEnd = 807230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SmtpClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr))
	{
		// Calls the native constructor resolved from token 100676252 on this object's native
		// pointer. The argument pointer is null because that constructor takes none. A native
		// exception is not thrown here but handed back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null exc into a managed exception thrown to the caller, so a failing native
		// constructor ends this constructor too. When exc is null it returns and construction is
		// complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

}

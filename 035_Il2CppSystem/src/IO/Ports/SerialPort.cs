/*
 * Exposes the runtime's System.IO.Ports.SerialPort to managed code through Il2CppInterop, with
 * each wrapper member forwarding to the matching native method instead of running logic of its
 * own. The static constructor resolves the native class once, initializes it, and caches a field
 * handle plus a method handle for each wrapped member, and the wrappers read those cached handles.
 * Instance methods and property accessors check that the wrapper holds a native object, call
 * il2cpp_runtime_invoke with a stack array of marshalled arguments, and rethrow any native
 * exception. Only then do they convert the returned pointer by unboxing values, mapping objects to
 * wrappers, or copying strings. Constructors allocate the native object first and run the native
 * constructor on it afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.IO.Ports;
/// <summary>
/// Derives from the Component wrapper so the wrapper hierarchy follows the runtime class chain. The
/// IntPtr constructor near the end passes the native pointer to that base, and every member here
/// reaches the native object through it.
/// </summary>
public class SerialPort : Il2CppSystem.ComponentModel.Component
{
    /// <summary>
    /// Native handle of the static InfiniteTimeout field. It is resolved by name rather than token,
    /// and the InfiniteTimeout property reads the value through it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InfiniteTimeout;
    /// <summary>
    /// One handle per wrapped member and overload. They are assigned only in the static constructor
    /// and are readonly afterwards, so whatever each lookup returns there is kept for the rest of
    /// the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Parity_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Parity_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Parity_Int32_StopBits_0;
    /// <summary>
    /// Getters and setters each get their own handle, because the runtime exposes them as separate
    /// get_ and set_ methods, and each accessor below invokes only its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BaseStream_Public_get_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BaudRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BaudRate_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BreakState_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BreakState_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesToRead_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesToWrite_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CDHolding_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CtsHolding_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataBits_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DataBits_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DiscardNull_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DiscardNull_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DsrHolding_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DtrEnable_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DtrEnable_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Encoding_Public_get_Encoding_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Encoding_Public_set_Void_Encoding_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Handshake_Public_get_Handshake_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Handshake_Public_set_Void_Handshake_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NewLine_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NewLine_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Parity_Public_get_Parity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parity_Public_set_Void_Parity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParityReplace_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ParityReplace_Public_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PortName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PortName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadBufferSize_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadBufferSize_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadTimeout_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadTimeout_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedBytesThreshold_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ReceivedBytesThreshold_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RtsEnable_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RtsEnable_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StopBits_Public_get_StopBits_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StopBits_Public_set_Void_StopBits_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WriteBufferSize_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WriteBufferSize_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WriteTimeout_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WriteTimeout_Public_set_Void_Int32_0;
    /// <summary>
    /// Event add and remove accessors are separate native methods as well, so subscribing and
    /// unsubscribing go through different handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_DataReceived_Public_add_Void_SerialDataReceivedEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_DataReceived_Public_rem_Void_SerialDataReceivedEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_ErrorReceived_Public_add_Void_SerialErrorReceivedEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_ErrorReceived_Public_rem_Void_SerialErrorReceivedEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_PinChanged_Public_add_Void_SerialPinChangedEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_PinChanged_Public_rem_Void_SerialPinChangedEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DiscardInBuffer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DiscardOutBuffer_Public_Void_0;
    /// <summary>
    /// GetPortNames is static, so its handle is later invoked with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortNames_Public_Static_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
    /// <summary>
    /// The Byte and Char overloads of Read and Write get separate handles. Which overload runs is
    /// decided by which handle is invoked, not by the argument types at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadChar_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadExisting_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadLine_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadTo_Public_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Char_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Void_String_0;

    /// <summary>
    /// Runs once, before the class is first used. The class pointer is stored first because every
    /// lookup below takes it. The runtime class initializer runs before any handle is used, so the
    /// later static field read sees the initialized value.
    /// </summary>
    static SerialPort()
    {
        // Resolves the class by assembly file, namespace and class name. The result is kept in
        // Il2CppClassPointerStore so the constructors can allocate native instances of exactly
        // this class with il2cpp_object_new.
        Il2CppClassPointerStore<SerialPort>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Ports", "SerialPort");
        // Forces the runtime's static initialization now. InfiniteTimeout reads the static field
        // directly through its handle without going through any native method that would trigger
        // the initializer, so it depends on this step.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialPort>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SerialPort>.NativeClassPtr;
        // The field is looked up by name, while the methods below are looked up by metadata token.
        // Token lookup keeps same-named overloads, such as the Read, Write and constructor
        // variants, apart.
        SerialPort.NativeFieldInfoPtr_InfiniteTimeout = IL2CPP.GetIl2CppField(classPtr, "InfiniteTimeout");
        // Each handle must pair with a wrapper whose argument array matches that method's
        // parameters. The invoke calls pass raw pointers, so a mismatched pairing would hand the
        // native method values of the wrong type.
        SerialPort.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678212);
        SerialPort.NativeMethodInfoPtr__ctor_Public_Void_IContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678213);
        SerialPort.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678214);
        SerialPort.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678215);
        SerialPort.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Parity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678216);
        SerialPort.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Parity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678217);
        SerialPort.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Parity_Int32_StopBits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678218);
        SerialPort.NativeMethodInfoPtr_get_BaseStream_Public_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678219);
        SerialPort.NativeMethodInfoPtr_get_BaudRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678220);
        SerialPort.NativeMethodInfoPtr_set_BaudRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678221);
        SerialPort.NativeMethodInfoPtr_get_BreakState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678222);
        SerialPort.NativeMethodInfoPtr_set_BreakState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678223);
        SerialPort.NativeMethodInfoPtr_get_BytesToRead_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678224);
        SerialPort.NativeMethodInfoPtr_get_BytesToWrite_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678225);
        SerialPort.NativeMethodInfoPtr_get_CDHolding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678226);
        SerialPort.NativeMethodInfoPtr_get_CtsHolding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678227);
        SerialPort.NativeMethodInfoPtr_get_DataBits_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678228);
        SerialPort.NativeMethodInfoPtr_set_DataBits_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678229);
        SerialPort.NativeMethodInfoPtr_get_DiscardNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678230);
        SerialPort.NativeMethodInfoPtr_set_DiscardNull_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678231);
        SerialPort.NativeMethodInfoPtr_get_DsrHolding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678232);
        SerialPort.NativeMethodInfoPtr_get_DtrEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678233);
        SerialPort.NativeMethodInfoPtr_set_DtrEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678234);
        SerialPort.NativeMethodInfoPtr_get_Encoding_Public_get_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678235);
        SerialPort.NativeMethodInfoPtr_set_Encoding_Public_set_Void_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678236);
        SerialPort.NativeMethodInfoPtr_get_Handshake_Public_get_Handshake_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678237);
        SerialPort.NativeMethodInfoPtr_set_Handshake_Public_set_Void_Handshake_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678238);
        SerialPort.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678239);
        SerialPort.NativeMethodInfoPtr_get_NewLine_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678240);
        SerialPort.NativeMethodInfoPtr_set_NewLine_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678241);
        SerialPort.NativeMethodInfoPtr_get_Parity_Public_get_Parity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678242);
        SerialPort.NativeMethodInfoPtr_set_Parity_Public_set_Void_Parity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678243);
        SerialPort.NativeMethodInfoPtr_get_ParityReplace_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678244);
        SerialPort.NativeMethodInfoPtr_set_ParityReplace_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678245);
        SerialPort.NativeMethodInfoPtr_get_PortName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678246);
        SerialPort.NativeMethodInfoPtr_set_PortName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678247);
        SerialPort.NativeMethodInfoPtr_get_ReadBufferSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678248);
        SerialPort.NativeMethodInfoPtr_set_ReadBufferSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678249);
        SerialPort.NativeMethodInfoPtr_get_ReadTimeout_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678250);
        SerialPort.NativeMethodInfoPtr_set_ReadTimeout_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678251);
        SerialPort.NativeMethodInfoPtr_get_ReceivedBytesThreshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678252);
        SerialPort.NativeMethodInfoPtr_set_ReceivedBytesThreshold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678253);
        SerialPort.NativeMethodInfoPtr_get_RtsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678254);
        SerialPort.NativeMethodInfoPtr_set_RtsEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678255);
        SerialPort.NativeMethodInfoPtr_get_StopBits_Public_get_StopBits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678256);
        SerialPort.NativeMethodInfoPtr_set_StopBits_Public_set_Void_StopBits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678257);
        SerialPort.NativeMethodInfoPtr_get_WriteBufferSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678258);
        SerialPort.NativeMethodInfoPtr_set_WriteBufferSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678259);
        SerialPort.NativeMethodInfoPtr_get_WriteTimeout_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678260);
        SerialPort.NativeMethodInfoPtr_set_WriteTimeout_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678261);
        SerialPort.NativeMethodInfoPtr_add_DataReceived_Public_add_Void_SerialDataReceivedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678262);
        SerialPort.NativeMethodInfoPtr_remove_DataReceived_Public_rem_Void_SerialDataReceivedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678263);
        SerialPort.NativeMethodInfoPtr_add_ErrorReceived_Public_add_Void_SerialErrorReceivedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678264);
        SerialPort.NativeMethodInfoPtr_remove_ErrorReceived_Public_rem_Void_SerialErrorReceivedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678265);
        SerialPort.NativeMethodInfoPtr_add_PinChanged_Public_add_Void_SerialPinChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678266);
        SerialPort.NativeMethodInfoPtr_remove_PinChanged_Public_rem_Void_SerialPinChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678267);
        SerialPort.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678268);
        SerialPort.NativeMethodInfoPtr_DiscardInBuffer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678269);
        SerialPort.NativeMethodInfoPtr_DiscardOutBuffer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678270);
        SerialPort.NativeMethodInfoPtr_GetPortNames_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678271);
        SerialPort.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678272);
        SerialPort.NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678273);
        SerialPort.NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678274);
        SerialPort.NativeMethodInfoPtr_ReadByte_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678275);
        SerialPort.NativeMethodInfoPtr_ReadChar_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678276);
        SerialPort.NativeMethodInfoPtr_ReadExisting_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678277);
        SerialPort.NativeMethodInfoPtr_ReadLine_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678278);
        SerialPort.NativeMethodInfoPtr_ReadTo_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678279);
        SerialPort.NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678280);
        SerialPort.NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678281);
        SerialPort.NativeMethodInfoPtr_Write_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678282);
        SerialPort.NativeMethodInfoPtr_WriteLine_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678283);
    }

    // System.IO.Stream System.IO.Ports.SerialPort::get_BaseStream()
    public unsafe Stream BaseStream
    {
        // Nothing in this class reads the CallerCount or CachedScanResults attributes, and they do
        // not change how the getter runs. The result is reference-typed. A zero pointer becomes
        // null, and any other pointer is mapped by Il2CppObjectPool to an Il2CppSystem.IO.Stream
        // wrapper, which comes first in name lookup from this namespace. The caller therefore gets
        // a wrapper over the runtime's stream, not a managed System.IO.Stream.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816514, XrefRangeEnd = 816517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded. The call is only a check that throws before the
            // native call when this wrapper has no usable native object, so the failure shows up
            // in managed code instead of inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native getter takes no parameters. A thrown
            // runtime exception is reported through the out parameter rather than unwinding into
            // this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_BaseStream_Public_get_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // Must run before result is used. When the native getter throws, result holds no valid
            // object, and converting it first would replace the real error with a conversion
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For example, a zero result yields null without touching the pool. A nonzero pointer
            // is passed to Il2CppObjectPool.Get, which supplies the wrapper object for that native
            // instance.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stream>(result);
        }
    }
    // System.Int32 System.IO.Ports.SerialPort::get_BaudRate()
    public unsafe int BaudRate
    {
        // Value-typed results come back boxed. il2cpp_object_unbox yields a pointer to the
        // payload, which the getter reads as a 4-byte int. The value is fetched from the runtime
        // on each access, with nothing cached here.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816517, XrefRangeEnd = 816520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_BaudRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed pointer is dereferenced without a zero check. This relies on the
            // preceding RaiseExceptionIfNecessary having thrown whenever the native getter failed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Boolean System.IO.Ports.SerialPort::get_BreakState()
    public unsafe bool BreakState
    {
        // The boxed payload is read through a bool pointer, so only its first byte decides the
        // result. The value comes from the native object each time, so it tracks changes made
        // natively as well as through this wrapper.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816523, XrefRangeEnd = 816526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_BreakState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Int32 System.IO.Ports.SerialPort::get_BytesToRead()
    public unsafe int BytesToRead
    {
        // Nothing here caches the count. Each read is a fresh native call, so two consecutive
        // reads can differ if the runtime's buffer changes between them, for instance after
        // DiscardInBuffer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816529, XrefRangeEnd = 816532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_BytesToRead_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Int32 System.IO.Ports.SerialPort::get_BytesToWrite()
    public unsafe int BytesToWrite
    {
        // Counterpart of BytesToRead for the outgoing side, using the same unboxing. After
        // DiscardOutBuffer, a fresh read reflects the discard because both go to the same native
        // object.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816532, XrefRangeEnd = 816535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_BytesToWrite_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Boolean System.IO.Ports.SerialPort::get_CDHolding()
    public unsafe bool CDHolding
    {
        // The line-state getters (CDHolding, CtsHolding, DsrHolding) each make a separate native
        // call. Reading all three gives three independent samples, not one snapshot, so they can
        // disagree if the line changes in between.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816535, XrefRangeEnd = 816538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_CDHolding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Boolean System.IO.Ports.SerialPort::get_CtsHolding()
    public unsafe bool CtsHolding
    {
        // Same pattern as CDHolding: a boxed bool unboxed after the exception check, taken from
        // the native object at the moment of the call.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816538, XrefRangeEnd = 816541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_CtsHolding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Int32 System.IO.Ports.SerialPort::get_DataBits()
    public unsafe int DataBits
    {
        // The int is read straight from the boxed payload. Any range rules for the data-bit count
        // belong to the runtime class, and nothing here checks them.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816541, XrefRangeEnd = 816544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_DataBits_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Boolean System.IO.Ports.SerialPort::get_DiscardNull()
    public unsafe bool DiscardNull
    {
        // The boxed bool is read through a bool pointer, as in the other flag getters. The flag
        // lives on the native object, so it is shared by every wrapper over the same pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816547, XrefRangeEnd = 816550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_DiscardNull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Boolean System.IO.Ports.SerialPort::get_DsrHolding()
    public unsafe bool DsrHolding
    {
        // Same sampling behaviour as CDHolding and CtsHolding. Each access is a new native read of
        // the line state.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816553, XrefRangeEnd = 816556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_DsrHolding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Boolean System.IO.Ports.SerialPort::get_DtrEnable()
    public unsafe bool DtrEnable
    {
        // A flag read from the native port object. Because the value lives natively, a wrapper
        // obtained later for the same pointer sees the same setting.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816556, XrefRangeEnd = 816559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_DtrEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Text.Encoding System.IO.Ports.SerialPort::get_Encoding()
    public unsafe Il2CppSystem.Text.Encoding Encoding
    {
        // As with BaseStream, a zero pointer becomes null, and any other pointer is mapped to an
        // Il2CppSystem.Text.Encoding wrapper. The result is the runtime's encoding object, not a
        // System.Text.Encoding.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816562, XrefRangeEnd = 816565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_Encoding_Public_get_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(result);
        }
        // The value is cast to Il2CppObjectBase and passed to the null-tolerant
        // Il2CppObjectBaseToPtr, so assigning null sends a zero pointer. Whatever the native
        // setter does with it, including throwing, surfaces through RaiseExceptionIfNecessary.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816565, XrefRangeEnd = 816568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot because the native setter takes one parameter. For a reference-typed
            // argument the slot holds the object pointer itself, and the stack array lives only
            // for the duration of the call.
            IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) };
            // The native setter returns void, so the invoke result is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_set_Encoding_Public_set_Void_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    // System.IO.Ports.Handshake System.IO.Ports.SerialPort::get_Handshake()
    public unsafe Handshake Handshake
    {
        // The boxed payload is reinterpreted as the Handshake wrapper enum. This requires that
        // enum to have the same underlying size as the runtime one, or the read would take too
        // many or too few bytes.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816568, XrefRangeEnd = 816571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_Handshake_Public_get_Handshake_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Handshake*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Boolean System.IO.Ports.SerialPort::get_IsOpen()
    public unsafe bool IsOpen
    {
        // Reports the native object's own state, so after Open or Close, whether or not they
        // succeed, a fresh read shows what the runtime recorded. There is no managed flag that
        // could drift from the runtime's.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816574, XrefRangeEnd = 816577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.String System.IO.Ports.SerialPort::get_NewLine()
    public unsafe string NewLine
    {
        // The returned runtime string is copied into a managed string. A zero pointer becomes null
        // rather than an empty string.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816577, XrefRangeEnd = 816580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_NewLine_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // The value is copied into a new runtime string before the call, and a null value goes as
        // a zero pointer. In the runtime class this value is the terminator that ReadLine and
        // WriteLine use.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816580, XrefRangeEnd = 816583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_set_NewLine_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    // System.IO.Ports.Parity System.IO.Ports.SerialPort::get_Parity()
    public unsafe Parity Parity
    {
        // The payload is reinterpreted as the Parity wrapper enum, so enum values must match the
        // runtime's numbering one for one.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816583, XrefRangeEnd = 816586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_Parity_Public_get_Parity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Parity*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Byte System.IO.Ports.SerialPort::get_ParityReplace()
    public unsafe byte ParityReplace
    {
        // Reads a single byte from the boxed payload, because the native getter returns a byte.
        // Reading it as an int would pull in bytes beyond the payload.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816589, XrefRangeEnd = 816592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_ParityReplace_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.String System.IO.Ports.SerialPort::get_PortName()
    public unsafe string PortName
    {
        // Like NewLine, the name arrives as a runtime string and is copied to a managed one. A
        // zero result gives null.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816595, XrefRangeEnd = 816598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_PortName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // The name is copied into the runtime before invoking. Whether a rename is allowed, for
        // example while the port is open, is decided natively, and a refusal arrives as the
        // rethrown exception.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816598, XrefRangeEnd = 816601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_set_PortName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    // System.Int32 System.IO.Ports.SerialPort::get_ReadBufferSize()
    public unsafe int ReadBufferSize
    {
        // An int unboxed from the payload. The size value comes from the runtime on each access.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816601, XrefRangeEnd = 816604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_ReadBufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Int32 System.IO.Ports.SerialPort::get_ReadTimeout()
    public unsafe int ReadTimeout
    {
        // To test for "no timeout", compare this value with InfiniteTimeout, which reads the
        // runtime's own static field rather than a managed copy of it.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816607, XrefRangeEnd = 816610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_ReadTimeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Int32 System.IO.Ports.SerialPort::get_ReceivedBytesThreshold()
    public unsafe int ReceivedBytesThreshold
    {
        // An int read from the boxed payload. Because this getter and the DataReceived
        // subscription both operate on the same native object, the threshold in effect is the
        // runtime's.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816613, XrefRangeEnd = 816616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_ReceivedBytesThreshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Boolean System.IO.Ports.SerialPort::get_RtsEnable()
    public unsafe bool RtsEnable
    {
        // A flag unboxed like DtrEnable, taken from the native port object at each access.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816619, XrefRangeEnd = 816622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_RtsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.IO.Ports.StopBits System.IO.Ports.SerialPort::get_StopBits()
    public unsafe StopBits StopBits
    {
        // The payload is reinterpreted as the StopBits wrapper enum, which must share the runtime
        // enum's size and numbering.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816625, XrefRangeEnd = 816628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_StopBits_Public_get_StopBits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(StopBits*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Int32 System.IO.Ports.SerialPort::get_WriteBufferSize()
    public unsafe int WriteBufferSize
    {
        // An outgoing-side counterpart of ReadBufferSize, unboxed as a 4-byte int.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816631, XrefRangeEnd = 816634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_WriteBufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Int32 System.IO.Ports.SerialPort::get_WriteTimeout()
    public unsafe int WriteTimeout
    {
        // A value to compare against InfiniteTimeout in the same way as ReadTimeout. Both are ints
        // read from the runtime.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816637, XrefRangeEnd = 816640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_get_WriteTimeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // System.Void System.IO.Ports.SerialPort::.ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816493, XrefRangeEnd = 816496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerialPort()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialPort>.NativeClassPtr))
    {
        // The constructor chain has already allocated a blank native object with il2cpp_object_new
        // and bound it through the IntPtr constructor. This call then runs the native
        // parameterless constructor on that object, so the initial settings come from the runtime
        // constructor, not from the allocation.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        // If the native constructor throws, the exception leaves the C# constructor and the caller
        // never receives the partly built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::.ctor(System.ComponentModel.IContainer container)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816496, XrefRangeEnd = 816499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerialPort(Il2CppSystem.ComponentModel.IContainer container)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialPort>.NativeClassPtr))
    {
        // The container is cast to Il2CppObjectBase and converted with the null-tolerant helper,
        // so a null container is passed as a zero pointer and handled by the native constructor.
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container) };
        // Uses the IContainer overload's handle. Sending this argument array through a different
        // constructor handle would pass the container pointer where that constructor expects
        // something else.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr__ctor_Public_Void_IContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::.ctor(System.String portName)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816499, XrefRangeEnd = 816502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerialPort(string portName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialPort>.NativeClassPtr))
    {
        // portName is copied into a new runtime string before the native constructor runs. A null
        // name becomes a zero pointer, and the native constructor decides what that means.
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(portName) };
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::add_DataReceived(System.IO.Ports.SerialDataReceivedEventHandler value)
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816643, XrefRangeEnd = 816646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_DataReceived(SerialDataReceivedEventHandler value)
    {
        // Checks that this wrapper has a native object before the handler is converted or the add
        // accessor is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handler is the runtime-side delegate wrapper, converted with the null-tolerant
        // helper, so a null handler reaches the native add accessor as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Subscriptions are stored on the native object, and this wrapper keeps no list. To
        // unsubscribe, remove_DataReceived has to receive a handler the runtime treats as equal to
        // the one added.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_add_DataReceived_Public_add_Void_SerialDataReceivedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::remove_DataReceived(System.IO.Ports.SerialDataReceivedEventHandler value)
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816646, XrefRangeEnd = 816649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_DataReceived(SerialDataReceivedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Uses the remove handle, which differs from the add handle. Removal runs natively on the
        // same invocation list that add_DataReceived changed.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_remove_DataReceived_Public_rem_Void_SerialDataReceivedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::add_ErrorReceived(System.IO.Ports.SerialErrorReceivedEventHandler value)
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816649, XrefRangeEnd = 816652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ErrorReceived(SerialErrorReceivedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Same pattern as add_DataReceived, bound to the error-event handle. Each accessor takes
        // its own delegate type, so a handler for one event cannot be passed to another.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_add_ErrorReceived_Public_add_Void_SerialErrorReceivedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::remove_ErrorReceived(System.IO.Ports.SerialErrorReceivedEventHandler value)
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816652, XrefRangeEnd = 816655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ErrorReceived(SerialErrorReceivedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Removes from the runtime's error-event list. A handler never added reaches the native
        // remove accessor like any other and is handled there.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_remove_ErrorReceived_Public_rem_Void_SerialErrorReceivedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::add_PinChanged(System.IO.Ports.SerialPinChangedEventHandler value)
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816655, XrefRangeEnd = 816658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_PinChanged(SerialPinChangedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Adds to the pin-change event on the native object, with the same null-tolerant
        // conversion of the handler as the other add accessors.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_add_PinChanged_Public_add_Void_SerialPinChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::remove_PinChanged(System.IO.Ports.SerialPinChangedEventHandler value)
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816658, XrefRangeEnd = 816661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_PinChanged(SerialPinChangedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Unsubscribes through the pin-change remove handle, operating on the list that
        // add_PinChanged changed.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_remove_PinChanged_Public_rem_Void_SerialPinChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::Close()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816661, XrefRangeEnd = 816664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Changes the native port's state. IsOpen observes the change only because it reads the
        // same native object.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::DiscardInBuffer()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816664, XrefRangeEnd = 816667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DiscardInBuffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs natively on the runtime's receive buffer. BytesToRead read afterwards reflects the
        // discard because it asks the same object.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_DiscardInBuffer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::DiscardOutBuffer()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816667, XrefRangeEnd = 816670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DiscardOutBuffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The send-side counterpart: it acts natively on the outgoing buffer, and BytesToWrite
        // reads the result back from the runtime.
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_DiscardOutBuffer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.String[] System.IO.Ports.SerialPort::GetPortNames()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816670, XrefRangeEnd = 816673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStringArray GetPortNames()
    {
        // IntPtr.Zero is passed as the instance because the method is static, so there is no
        // NotNull check on this and no instance is needed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_GetPortNames_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Only a zero pointer gives null. An empty array from the runtime comes back as an empty
        // Il2CppStringArray wrapper, so callers should test Length, not only null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
    }
    // System.Void System.IO.Ports.SerialPort::Open()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816673, XrefRangeEnd = 816676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
        // Any failure to open is a runtime exception rethrown by the next line. Until Open
        // succeeds, the read and write members act on a port the runtime still treats as closed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Int32 System.IO.Ports.SerialPort::ReadByte()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816682, XrefRangeEnd = 816685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int ReadByte()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_ReadByte_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns an int, so the payload is read as 4 bytes even though one byte
        // is read from the port. Whatever value the runtime returns is passed through unchanged.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    // System.Int32 System.IO.Ports.SerialPort::ReadChar()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816685, XrefRangeEnd = 816688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int ReadChar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_ReadChar_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returned as an int exactly as the runtime produced it. Converting it to char is left to
        // the caller.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    // System.String System.IO.Ports.SerialPort::ReadExisting()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816688, XrefRangeEnd = 816691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ReadExisting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_ReadExisting_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the runtime string into a managed one. A zero result becomes null, which differs
        // from an empty string when nothing was available.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    // System.String System.IO.Ports.SerialPort::ReadLine()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816691, XrefRangeEnd = 816694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ReadLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any wait happens inside the native call, so the calling thread is held for its full
        // duration. A timeout or other failure reaches managed code as the rethrown runtime
        // exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_ReadLine_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    // System.String System.IO.Ports.SerialPort::ReadTo(System.String value)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816694, XrefRangeEnd = 816697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ReadTo(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The delimiter is copied into the runtime as a new string before invoking. A null
        // delimiter is sent as a zero pointer and checked natively.
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_ReadTo_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned text is copied into a managed string after the exception check, so a failed
        // read never yields partial text here.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    // System.Void System.IO.Ports.SerialPort::Write(System.String text)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816703, XrefRangeEnd = 816706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Write(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The text is copied into a runtime string. Turning it into bytes for the port happens
        // natively, using the runtime's Encoding setting.
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_Write_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // System.Void System.IO.Ports.SerialPort::WriteLine(System.String text)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816706, XrefRangeEnd = 816709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteLine(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same marshalling as Write. The terminator appended is the native NewLine value, which
        // the NewLine setter changes.
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
        IL2CPP.il2cpp_runtime_invoke(SerialPort.NativeMethodInfoPtr_WriteLine_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// public constructors pass through here right after il2cpp_object_new, and a wrapper for a
    /// pointer obtained from the runtime is built the same way.
    /// </summary>
    public SerialPort(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read straight from the runtime's static field on every access, with no cache. The static
    /// constructor has already run the class initializer, so the value read is the initialized one.
    /// </summary>
    public static unsafe int InfiniteTimeout
    {
        get
        {
            // Destination buffer for the field copy. Its 4-byte size must match the native int
            // field, because il2cpp_field_static_get_value writes the raw value through this
            // pointer.
            int value;
            // Unlike the other members, there is no invoke and no exception slot here, so no
            // runtime exception is converted on this path.
            IL2CPP.il2cpp_field_static_get_value(SerialPort.NativeFieldInfoPtr_InfiniteTimeout, (void*)(&value));
            return value;
        }
    }
}

/*
 * Exposes a native IL2CPP class's static helpers and its nested Message type to managed code;
 * every call is forwarded into the runtime and no message logic runs here. The static constructor
 * resolves the class handle, the pattern field and four method handles once. Each wrapper puts its
 * arguments into a stack array of native pointers, invokes the stored handle with no instance,
 * rethrows any native exception, and converts the returned pointer to a managed string or pooled
 * wrapper. Message works the same way, but reads and writes its two fields directly at offsets the
 * runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDissonance.Networking;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;
namespace Il2Cpp;

public abstract class MessageHelpers : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set only by the static constructor, and every member below relies on them
    /// having been resolved before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pattern;
    
    private static readonly IntPtr NativeMethodInfoPtr_CleanMessage_Public_Static_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDevourTextMessage_Public_Static_DevourTextMessage_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessReceivedMessage_Public_Static_Message_TextMessage_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessSystemMessage_Public_Static_String_String_String_0;
    
    public unsafe static Regex pattern
    {
        get
        {
            IntPtr value;
            // The native static field is copied into a local pointer; a zero pointer yields null
            // rather than a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pattern, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr != 0) ? Il2CppObjectPool.Get<Regex>(intPtr) : null;
        }
        set
        {
            // This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
            // stores a zero pointer instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pattern, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    static MessageHelpers()
    {
        // The class handle must be stored first, because the field lookup and the method lookups
        // below all take it as their owner.
        Il2CppClassPointerStore<MessageHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageHelpers");
        NativeFieldInfoPtr_pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHelpers>.NativeClassPtr, "pattern");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the loaded assembly.
        NativeMethodInfoPtr_CleanMessage_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHelpers>.NativeClassPtr, 100671124);
        NativeMethodInfoPtr_GetDevourTextMessage_Public_Static_DevourTextMessage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHelpers>.NativeClassPtr, 100671125);
        NativeMethodInfoPtr_ProcessReceivedMessage_Public_Static_Message_TextMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHelpers>.NativeClassPtr, 100671126);
        NativeMethodInfoPtr_ProcessSystemMessage_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHelpers>.NativeClassPtr, 100671127);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; it does not allocate a new native object.
    /// </summary>
    public MessageHelpers(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 139938, RefRangeEnd = 139942, XrefRangeStart = 139918, XrefRangeEnd = 139938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string CleanMessage(string message)
    {
        IntPtr ex;
        // Arguments go into a stack-allocated array with one native pointer per parameter, and the
        // runtime invoke reads them in order.
        var parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.ManagedStringToIl2Cpp(message);
        // Passing IntPtr.Zero as the instance marks this as a static call.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanMessage_Public_Static_String_String_0, IntPtr.Zero, (void**)parameters, out ex);
        // This check runs before the result is touched, so a native exception surfaces as a
        // managed throw instead of as a bogus return value.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 140010, RefRangeEnd = 140013, XrefRangeStart = 139942, XrefRangeEnd = 140010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DevourTextMessage GetDevourTextMessage(string message)
    {
        IntPtr ex;
        var parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.ManagedStringToIl2Cpp(message);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDevourTextMessage_Public_Static_DevourTextMessage_String_0, IntPtr.Zero, (void**)parameters, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
        // native object.
        return (result != 0) ? Il2CppObjectPool.Get<DevourTextMessage>(result) : null;
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 140023, RefRangeEnd = 140025, XrefRangeStart = 140013, XrefRangeEnd = 140023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MessageHelpers.Message ProcessReceivedMessage(TextMessage message)
    {
        IntPtr ex;
        var parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessReceivedMessage_Public_Static_Message_TextMessage_0, IntPtr.Zero, (void**)parameters, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (result != 0) ? Il2CppObjectPool.Get<MessageHelpers.Message>(result) : null;
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 140118, RefRangeEnd = 140122, XrefRangeStart = 140025, XrefRangeEnd = 140118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ProcessSystemMessage(string stringKey, string _arguments)
    {
        IntPtr ex;
        var array = stackalloc IntPtr[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(stringKey);
        // The second slot holds _arguments, which keeps the native parameter order of key first,
        // then arguments.
        array[1] = IL2CPP.ManagedStringToIl2Cpp(_arguments);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSystemMessage_Public_Static_String_String_String_0, IntPtr.Zero, (void**)array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    public class Message : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_sender;
        
        private static readonly IntPtr NativeFieldInfoPtr_message;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_DevourTextMessage_0;
        
        public unsafe string sender
        {
            get
            {
                // Reads the string pointer stored inside this object at the field's
                // runtime-reported offset, then converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender)));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the collector sees the new
                // reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe DevourTextMessage message
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                // A zero field value maps to null; otherwise a pooled DevourTextMessage wrapper is
                // returned.
                return (intPtr != 0) ? Il2CppObjectPool.Get<DevourTextMessage>(intPtr) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes a zero pointer, because Il2CppObjectBaseToPtr is used here
                // instead of the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static Message()
        {
            // The nested type is found through the outer class handle, so this depends on
            // MessageHelpers' static constructor having already stored that handle. The class is
            // then initialised before its fields are looked up.
            Il2CppClassPointerStore<MessageHelpers.Message>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageHelpers>.NativeClassPtr, "Message");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageHelpers.Message>.NativeClassPtr);
            NativeFieldInfoPtr_sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHelpers.Message>.NativeClassPtr, "sender");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHelpers.Message>.NativeClassPtr, "message");
            NativeMethodInfoPtr__ctor_Public_Void_String_DevourTextMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHelpers.Message>.NativeClassPtr, 100671128);
        }
        
        public Message(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native Message through the chained constructor, then runs the native
        /// constructor on it with _sender and _message. A null _message is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Message(string _sender, DevourTextMessage _message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageHelpers.Message>.NativeClassPtr))
        {
            IntPtr ex;
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(_sender);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(_message);
            // The newly allocated object is passed as the instance, so the native constructor
            // initialises the object this wrapper already holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_DevourTextMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}

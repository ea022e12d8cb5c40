/*
 * Exposes static functions, a static field and fixed-layout event records that live in a native
 * IL2CPP runtime to managed C#, by resolving native class, field and method handles once and then
 * forwarding calls through the runtime's reflective invoke. The static constructor of
 * NativeSdlBindings binds the outer class by assembly and type name. Each nested struct and class
 * then finds itself as a nested type of that stored outer class pointer, so the outer binding has
 * to exist first. Every wrapper method follows the same path: pack arguments into a native pointer
 * array, invoke with no instance, turn a native exception into a managed one, and unbox an int
 * result where the method has one. The explicit-layout structs mirror native event records byte
 * for byte, SdlEventUnion lays one of each record side by side, and SdlEventType supplies the
 * numeric codes those records carry in their first four bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
namespace Il2Cpp
{
    /// <summary>
    /// Inherits Il2CppSystem.Object, so an instance is a managed proxy holding a pointer to a
    /// native object. The members here are static, and they work without any instance by passing a
    /// zero instance pointer to the runtime invoke.
    /// </summary>
    public  unsafe class NativeSdlBindings : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind CurrentPlatform. The static constructor finds
        /// it by runtime field name, and the getter passes it to il2cpp_field_static_get_value, so
        /// it has to be resolved before the property is read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentPlatform;
        /// <summary>
        /// Method handles for this class come from consecutive metadata tokens, 100665521 up to
        /// 100665551, one per field in declaration order. That makes 31 handles, and each is
        /// assigned exactly once in the static constructor, which is why they can be readonly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_Platform_0;
        /// <summary>
        /// Same-named handles also exist in SdlEventQueue and SdlWindowHelpers, but each is
        /// resolved against its own class pointer with a different token, so they are distinct
        /// handles and cannot stand in for one another.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0;
        /// <summary>
        /// Read by PumpEvents below. It is resolved from token 100665523 against this class's
        /// pointer, so it refers to the method of the outer class and not to a nested class's
        /// method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PumpEvents_Public_Static_Void_0;
        /// <summary>
        /// Read by GetEventCount below, which invokes it and unboxes its Int32 result.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceName_Public_Static_String_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceGuidByIndex_Public_Static_Guid_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0;
        /// <summary>
        /// Like the other handles that take an IntPtr device or controller argument, this is
        /// resolved here, but no wrapper in this class passes it to the runtime invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenDevice_Public_Static_IntPtr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseDevice_Public_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsDeviceAttached_Public_Static_Boolean_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsController_Public_Static_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenController_Public_Static_IntPtr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseController_Public_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerAttached_Public_Static_Boolean_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerDevice_Public_Static_IntPtr_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0;
        /// <summary>
        /// Read by GetEventCodeByName below, which is the one wrapper in this class that passes an
        /// argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEventCodeByName_Public_Static_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopHaptic_Public_Static_Int32_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEffectCount_Public_Static_Int32_IntPtr_0;
        /// <summary>
        /// Runs once, before first use of the type. The order inside it matters: the class pointer
        /// has to be stored and the native class initialized before any field or method is looked
        /// up, because every lookup below takes that class pointer as its first argument.
        /// </summary>
        static NativeSdlBindings ()
        {
            // Binds this proxy type to the native class found by assembly file name and type name.
            // Il2CppClassPointerStore is generic, so its static slot is separate for each type
            // argument. That is how the nested types below can read this outer pointer while
            // storing their own.
            Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OVAKMTRSqGwLcMwowcaAZSrdOdKd");
            // Runs the native class's own static initializer, so its static field holds an
            // initialized value before CurrentPlatform reads it and before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr);
            // The field is looked up by its runtime name, while every method below is looked up by
            // metadata token. So a renamed field or a shifted token each break a different half of
            // this binding.
            NativeSdlBindings.NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "rdMqznOYwVFSILcMhQfSQuKyxvvA");
            // The token passed here has to match this method in the loaded class. Each following
            // line adds one to the token, so inserting or removing a method on the native side
            // would shift every later handle.
            NativeSdlBindings.NativeMethodInfoPtr_Initialize_Public_Static_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665521);
            NativeSdlBindings.NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665522);
            NativeSdlBindings.NativeMethodInfoPtr_PumpEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665523);
            NativeSdlBindings.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665524);
            NativeSdlBindings.NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665525);
            NativeSdlBindings.NativeMethodInfoPtr_GetDeviceName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665526);
            NativeSdlBindings.NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665527);
            NativeSdlBindings.NativeMethodInfoPtr_GetDeviceGuidByIndex_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665528);
            NativeSdlBindings.NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665529);
            NativeSdlBindings.NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665530);
            NativeSdlBindings.NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665531);
            NativeSdlBindings.NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665532);
            NativeSdlBindings.NativeMethodInfoPtr_OpenDevice_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665533);
            NativeSdlBindings.NativeMethodInfoPtr_CloseDevice_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665534);
            NativeSdlBindings.NativeMethodInfoPtr_IsDeviceAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665535);
            NativeSdlBindings.NativeMethodInfoPtr_IsController_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665536);
            NativeSdlBindings.NativeMethodInfoPtr_OpenController_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665537);
            NativeSdlBindings.NativeMethodInfoPtr_CloseController_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665538);
            NativeSdlBindings.NativeMethodInfoPtr_IsControllerAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665539);
            NativeSdlBindings.NativeMethodInfoPtr_GetControllerDevice_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665540);
            NativeSdlBindings.NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665541);
            NativeSdlBindings.NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665542);
            NativeSdlBindings.NativeMethodInfoPtr_GetEventCodeByName_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665543);
            NativeSdlBindings.NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665544);
            NativeSdlBindings.NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665545);
            NativeSdlBindings.NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665546);
            NativeSdlBindings.NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665547);
            NativeSdlBindings.NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665548);
            NativeSdlBindings.NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665549);
            NativeSdlBindings.NativeMethodInfoPtr_StopHaptic_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665550);
            // Last handle of the outer class, at token 100665551. The nested types continue the
            // sequence: SdlTouchEvent uses 100665552, through SdlEventUnion at 100665560, then the
            // two nested classes take 100665561 onwards.
            NativeSdlBindings.NativeMethodInfoPtr_GetEffectCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, 100665551);
        }
        
        /// <summary>
        /// These attributes only carry metadata. The method body does not read them, and they do
        /// not change how the call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687076, XrefRangeEnd = 687087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void PumpEvents ()
        {
            // Receives a pointer to a native exception object if the invoked method throws. It
            // starts at zero, so after a successful call the check below sees zero and does
            // nothing.
            IntPtr intPtr = default;
            // The native method takes no parameters, so the argument array is a null pointer
            // rather than an allocated empty array.
            IntPtr* intPtr2 = null;
            // A zero instance pointer marks this as a static call. Because the native method
            // returns void, the returned object pointer carries nothing to read.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSdlBindings.NativeMethodInfoPtr_PumpEvents_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            // Without it, a failure inside the native method would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687087, XrefRangeEnd = 687098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetEventCount ()
        {
            // Same exception slot as in PumpEvents, zero until the native call throws.
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // The runtime invoke hands back every result as an object pointer, so the Int32 return
            // arrives boxed in a native object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSdlBindings.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
            // The check comes before the unbox, so a failed call throws here instead of reaching a
            // dereference of its result pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the raw value inside the native box. Reading four bytes
            // as int is correct because the native method returns Int32.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Metadata only; it does not change how the call below is made.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 687305, RefRangeEnd = 687306, XrefRangeStart = 687296, XrefRangeEnd = 687305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetEventCodeByName (string name)
        {
            // Exception slot for the invoke, starting at zero so a successful call passes the
            // check.
            IntPtr intPtr = default;
            // One argument slot on the stack, sized for a single native pointer. It lives only for
            // this call, which is enough because the invoke has finished with its arguments by the
            // time it returns.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
            // The slot holds a native string object built from name, so the native method receives
            // a runtime string, not the managed one. The instance pointer is zero because the
            // method is static.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSdlBindings.NativeMethodInfoPtr_GetEventCodeByName_Public_Static_Int32_String_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
            // A native exception raised while looking up the name becomes a managed exception
            // here, before any result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the boxed Int32 result. The value is whatever code the native method
            // computed for the given name.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Wraps an existing native object pointer in a managed proxy. The pointer comes from the
        /// runtime; the proxy does not construct a native object.
        /// </summary>
        public NativeSdlBindings(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read-only view of the native static field. Each read copies the current value, so a
        /// change on the native side shows up on the next read, and no setter exists to write it
        /// back.
        /// </summary>
        public unsafe static Il2CppRewired.Platforms.Platform CurrentPlatform
        {
            get
            {
                // The native field's bytes are copied into this local, so the Platform type has to
                // match the native field's size and layout for the copy to fill it exactly.
                Il2CppRewired.Platforms.Platform result;
                // Passing the local's address is what makes this getter unsafe. The class init in
                // the static constructor has already run, so the copied value is the initialized
                // one.
                IL2CPP.il2cpp_field_static_get_value(NativeSdlBindings.NativeFieldInfoPtr_CurrentPlatform, &result);
                return result;
            }
        }
        /// <summary>
        /// Explicit offsets fix the byte layout so the struct matches the native record exactly.
        /// The layout is a 4-byte event type, a 4-byte timestamp, a 4-byte device id, four single
        /// bytes at 12 to 15, then two 16-bit values at 16 and 18. That makes 4+4+4+4+2+2 = 20
        /// bytes in total.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdlTouchEvent
        {
            /// <summary>
            /// Finds the struct as a nested type of the outer class, so it depends on the outer
            /// class pointer already being stored. It then initializes the class, resolves the
            /// field handles by runtime name, and resolves one method handle from token 100665552.
            /// </summary>
            static SdlTouchEvent ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "xQMUOAWjAtNFWNFjuvufBAuHSVFh");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr);
                NativeSdlBindings.SdlTouchEvent.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, "RSgbfwQLwaFZOZnnwifCJNYNRXHS");
                NativeSdlBindings.SdlTouchEvent.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, "DUhMjzyJKVZamlFtrwURiyGoGmxM");
                NativeSdlBindings.SdlTouchEvent.NativeFieldInfoPtr_deviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, "YaKekKPCYfQpqBThQRaNOwLEyQQJ");
                NativeSdlBindings.SdlTouchEvent.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, "VJnbPUtVRFDrjnnBzEFntvUJoTJn");
                NativeSdlBindings.SdlTouchEvent.NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, "uZNPqLduIiCPvpAWOtbTVZxGSVbr");
                NativeSdlBindings.SdlTouchEvent.NativeFieldInfoPtr_padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, "KrrNKeqovYFgtekGNIAmBqlbvdvH");
                NativeSdlBindings.SdlTouchEvent.NativeFieldInfoPtr_padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, "EhcHQjiawpDUogrKXgqOzvwZzQOt");
                NativeSdlBindings.SdlTouchEvent.NativeFieldInfoPtr_axisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, "iVchyXyJyKBafAlriuoamxKeTJBIA");
                NativeSdlBindings.SdlTouchEvent.NativeFieldInfoPtr_axisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, "JgEktkyHiBGKyXfDGXttHSRxomkX");
                NativeSdlBindings.SdlTouchEvent.NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTouchEvent>.NativeClassPtr, 100665552);
            }
            
            /// <summary>
            /// Every event record in this file starts with its type code at offset 0. Reading these
            /// first four bytes therefore tells which record shape the rest of the bytes follow.
            /// </summary>
            [FieldOffset(0)]
            public Il2Cpp.NativeSdlBindings.SdlEventType eventType;
            
            /// <summary>
            /// Unsigned 32-bit, so the value wraps from 4294967295 back to 0 rather than going
            /// negative.
            /// </summary>
            [FieldOffset(4)]
            public uint timestamp;
            
            /// <summary>
            /// Signed 32-bit. It sits at offset 8 right after the timestamp, so the three 4-byte
            /// fields together fill bytes 0 to 11.
            /// </summary>
            [FieldOffset(8)]
            public int deviceId;
            
            /// <summary>
            /// The four single-byte fields at offsets 12 to 15 fill the gap so that axisX starts at
            /// offset 16.
            /// </summary>
            [FieldOffset(12)]
            public byte state;
            
            [FieldOffset(13)]
            public byte repeat;
            
            /// <summary>
            /// The padding bytes keep their own offsets, so writing them does not disturb state or
            /// repeat. Copying the whole struct carries them along unchanged.
            /// </summary>
            [FieldOffset(14)]
            public byte padding1;
            
            [FieldOffset(15)]
            public byte padding2;
            
            /// <summary>
            /// Signed 16-bit, range -32768 to 32767, so the bit pattern 0xFFFF reads as -1 here.
            /// </summary>
            [FieldOffset(16)]
            public short axisX;
            
            /// <summary>
            /// Unsigned 16-bit, range 0 to 65535, so the same bit pattern 0xFFFF reads as 65535
            /// here, unlike axisX. It ends at byte 20, which is the struct's size.
            /// </summary>
            [FieldOffset(18)]
            public ushort axisY;
            
            /// <summary>
            /// Handles to the runtime fields, filled in by the static constructor. The struct's
            /// public fields are read straight from its bytes and do not go through these handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_eventType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_deviceId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_repeat;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding1;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding2;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_axisX;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_axisY;
            
            /// <summary>
            /// Method handle resolved from token 100665552. No wrapper in this struct invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0;
        }
        /// <summary>
        /// Shares the touch record's first 16 bytes: type, timestamp, device id and four single
        /// bytes. It ends with two signed 16-bit fields at 16 and 18, for 20 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdlJoystickEvent
        {
            /// <summary>
            /// Finds the struct as a nested type of the outer class, then resolves its field
            /// handles by runtime name and its one method handle from token 100665553.
            /// </summary>
            static SdlJoystickEvent ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "zEanrQQDkLatAuKSteWAmOppYHql");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr);
                NativeSdlBindings.SdlJoystickEvent.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, "vxDTchQXEwbUKCAeKxVBlnNjuDbv");
                NativeSdlBindings.SdlJoystickEvent.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, "CCHDsNjMVFHIDnpBmFJxcQrQmzqXA");
                NativeSdlBindings.SdlJoystickEvent.NativeFieldInfoPtr_deviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, "lBgJhGFCvZVHsnEKOnoXClxqxSui");
                NativeSdlBindings.SdlJoystickEvent.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, "sdixqJLhgchNBlaBLApPhFaOSuEBA");
                NativeSdlBindings.SdlJoystickEvent.NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, "nUldNBJXNgKJfYJNgGgucEoyZxEE");
                NativeSdlBindings.SdlJoystickEvent.NativeFieldInfoPtr_padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, "gtZpDlITSDIoHhyqhhMybdxuBNDHA");
                NativeSdlBindings.SdlJoystickEvent.NativeFieldInfoPtr_padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, "wsOwmjbaswaVECckQKzAWpfnrVBcb");
                NativeSdlBindings.SdlJoystickEvent.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, "SLfJbSgdmZLJiNTSzmoYnWkaGmCv");
                NativeSdlBindings.SdlJoystickEvent.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, "ezjrqOhdLsTubloXZtXIAxJFbAoP");
                NativeSdlBindings.SdlJoystickEvent.NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlJoystickEvent>.NativeClassPtr, 100665553);
            }
            
            /// <summary>
            /// Type code at offset 0, like every record here, so a reader can check it before
            /// trusting the remaining fields.
            /// </summary>
            [FieldOffset(0)]
            public Il2Cpp.NativeSdlBindings.SdlEventType eventType;
            
            [FieldOffset(4)]
            public uint timestamp;
            
            /// <summary>
            /// Signed 32-bit device id at offset 8, the same offset as in the touch record.
            /// </summary>
            [FieldOffset(8)]
            public int deviceId;
            
            [FieldOffset(12)]
            public byte state;
            
            [FieldOffset(13)]
            public byte repeat;
            
            [FieldOffset(14)]
            public byte padding1;
            
            [FieldOffset(15)]
            public byte padding2;
            
            /// <summary>
            /// Signed 16-bit, range -32768 to 32767, at offset 16.
            /// </summary>
            [FieldOffset(16)]
            public short value;
            
            /// <summary>
            /// Also signed 16-bit, unlike the unsigned field at the same offset in the touch
            /// record. A raw value of 0xFFFF reads as -1 here.
            /// </summary>
            [FieldOffset(18)]
            public short index;
            
            /// <summary>
            /// Runtime field handles filled by the static constructor. The public fields above are
            /// accessed directly by offset instead.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_eventType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_deviceId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_repeat;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding1;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding2;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_value;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_index;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0;
        }
        /// <summary>
        /// Sixteen bytes: type, timestamp and a 32-bit window id, then four single bytes at offsets
        /// 12 to 15 with values 0 to 255 each.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdlWindowEvent
        {
            /// <summary>
            /// Resolves the nested type, its seven field handles by runtime name, and one method
            /// handle from token 100665554.
            /// </summary>
            static SdlWindowEvent ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "GnQeASRuJAjyXBSLwLNmGVVlKLzM");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr);
                NativeSdlBindings.SdlWindowEvent.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr, "WODyoaJSFltNABsLTIwwipEOACZo");
                NativeSdlBindings.SdlWindowEvent.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr, "fvNzxpCTPesCaGjeShCcdNRREhb");
                NativeSdlBindings.SdlWindowEvent.NativeFieldInfoPtr_windowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr, "AXhYDWlCWEscRjDSbLFFrHRDeBBkA");
                NativeSdlBindings.SdlWindowEvent.NativeFieldInfoPtr_data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr, "szobIPMmhpasWgfEEEQDYYuDdEyj");
                NativeSdlBindings.SdlWindowEvent.NativeFieldInfoPtr_data2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr, "TlcGUdpJuKgAabpBDRDnrxeaQuJv");
                NativeSdlBindings.SdlWindowEvent.NativeFieldInfoPtr_data3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr, "DBYtjqvsAydAHlQYZiFqSfkVumxK");
                NativeSdlBindings.SdlWindowEvent.NativeFieldInfoPtr_data4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr, "WpOLdumhtWzzAJlRnkBOYpjCjulu");
                NativeSdlBindings.SdlWindowEvent.NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowEvent>.NativeClassPtr, 100665554);
            }
            
            [FieldOffset(0)]
            public Il2Cpp.NativeSdlBindings.SdlEventType eventType;
            
            [FieldOffset(4)]
            public uint timestamp;
            
            /// <summary>
            /// Signed 32-bit at offset 8. Records that refer to a window put the window id where
            /// device records put the device id.
            /// </summary>
            [FieldOffset(8)]
            public int windowId;
            
            /// <summary>
            /// Four bytes follow at consecutive offsets, so together they occupy the same four
            /// bytes that other records use for state, repeat and padding.
            /// </summary>
            [FieldOffset(12)]
            public byte data1;
            
            [FieldOffset(13)]
            public byte data2;
            
            [FieldOffset(14)]
            public byte data3;
            
            [FieldOffset(15)]
            public byte data4;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_eventType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_windowId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_data1;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_data2;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_data3;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_data4;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0;
        }
        /// <summary>
        /// Same 16-byte shape as the window record: type, timestamp, window id, and four single
        /// bytes at 12 to 15.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdlTextEditingEvent
        {
            /// <summary>
            /// Resolves the nested type, its field handles by runtime name, and one method handle
            /// from token 100665555.
            /// </summary>
            static SdlTextEditingEvent ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "RqDEokVZGKAbcfLGkHrwaFkJCZPGA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr);
                NativeSdlBindings.SdlTextEditingEvent.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr, "hCvBEfblIvfcbouURjiVZbJRUdfIA");
                NativeSdlBindings.SdlTextEditingEvent.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr, "xgzfmNsoYcbLsiUsPpStBNqkLFWpB");
                NativeSdlBindings.SdlTextEditingEvent.NativeFieldInfoPtr_windowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr, "ijaGVJcZvvWhdWqTAvhPoQIUdPSBA");
                NativeSdlBindings.SdlTextEditingEvent.NativeFieldInfoPtr_padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr, "IFuFuwiMRFlMvfVxIYIhdQPdEQOrA");
                NativeSdlBindings.SdlTextEditingEvent.NativeFieldInfoPtr_padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr, "rsmBHEYdQYRpbeacbADcHPYNFmmuA");
                NativeSdlBindings.SdlTextEditingEvent.NativeFieldInfoPtr_padding3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr, "OuyBNkDSzLtslRebfPCthvMpCefXA");
                NativeSdlBindings.SdlTextEditingEvent.NativeFieldInfoPtr_padding4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr, "fLwtHmcGgYUpLTJWrVVoSPUiTjCe");
                NativeSdlBindings.SdlTextEditingEvent.NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlTextEditingEvent>.NativeClassPtr, 100665555);
            }
            
            [FieldOffset(0)]
            public Il2Cpp.NativeSdlBindings.SdlEventType eventType;
            
            [FieldOffset(4)]
            public uint timestamp;
            
            /// <summary>
            /// Window id at offset 8, the same offset as in the window, keyboard, mouse and drop
            /// records.
            /// </summary>
            [FieldOffset(8)]
            public int windowId;
            
            /// <summary>
            /// The four padding bytes at offsets 12 to 15 bring the record to 16 bytes.
            /// </summary>
            [FieldOffset(12)]
            public byte padding1;
            
            [FieldOffset(13)]
            public byte padding2;
            
            [FieldOffset(14)]
            public byte padding3;
            
            [FieldOffset(15)]
            public byte padding4;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_eventType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_windowId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding1;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding2;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding3;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding4;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0;
        }
        /// <summary>
        /// The smallest record: type, timestamp and one 32-bit field, 12 bytes in total.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdlQuitEvent
        {
            /// <summary>
            /// Resolves the nested type, three field handles, and one method handle from token
            /// 100665556.
            /// </summary>
            static SdlQuitEvent ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlQuitEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "NbQRCgOvuPMwABiGgGNpLMrMJDRX");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlQuitEvent>.NativeClassPtr);
                NativeSdlBindings.SdlQuitEvent.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlQuitEvent>.NativeClassPtr, "xcCFrofywEqGkokvjiFdCtoxIduNA");
                NativeSdlBindings.SdlQuitEvent.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlQuitEvent>.NativeClassPtr, "uLhekHAYBKjQGWwYrVPEGSyihamHb");
                NativeSdlBindings.SdlQuitEvent.NativeFieldInfoPtr_reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlQuitEvent>.NativeClassPtr, "PBcCXAHlqQRqrfkcpBdlBTgtEtgx");
                NativeSdlBindings.SdlQuitEvent.NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlQuitEvent>.NativeClassPtr, 100665556);
            }
            
            [FieldOffset(0)]
            public Il2Cpp.NativeSdlBindings.SdlEventType eventType;
            
            [FieldOffset(4)]
            public uint timestamp;
            
            /// <summary>
            /// Signed 32-bit at offset 8. It ends the record at byte 12.
            /// </summary>
            [FieldOffset(8)]
            public int reserved;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_eventType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_reserved;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0;
        }
        /// <summary>
        /// Twenty bytes laid out like the touch record, with a window id at offset 8 and two 16-bit
        /// fields at 16 and 18.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdlKeyboardEvent
        {
            /// <summary>
            /// Resolves the nested type, nine field handles by runtime name, and one method handle
            /// from token 100665557.
            /// </summary>
            static SdlKeyboardEvent ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "ldnXILLnWSjtiHDbgRDQZjywptaW");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr);
                NativeSdlBindings.SdlKeyboardEvent.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, "NYhysiGapsXhWWNqqYIBcByppVir");
                NativeSdlBindings.SdlKeyboardEvent.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, "bRiAeUTFWcjrtNhHufBowYyLqNkm");
                NativeSdlBindings.SdlKeyboardEvent.NativeFieldInfoPtr_windowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, "HoJhMoDkOxBXJdgWsvkkqWduQzMR");
                NativeSdlBindings.SdlKeyboardEvent.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, "FLdXXTHFTAhaXZgRlQDBTRgONbaW");
                NativeSdlBindings.SdlKeyboardEvent.NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, "gbyaBbiMsCYVHrtZsjKNGVGVfNXvA");
                NativeSdlBindings.SdlKeyboardEvent.NativeFieldInfoPtr_padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, "bOwqwkWlarrYUJbUUAddByZGzuBE");
                NativeSdlBindings.SdlKeyboardEvent.NativeFieldInfoPtr_padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, "qPLgbLnfBxwEsOWyGESbeORVGQJU");
                NativeSdlBindings.SdlKeyboardEvent.NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, "gUcovRAgcwqjHqPqlCdCGtQLmxwE");
                NativeSdlBindings.SdlKeyboardEvent.NativeFieldInfoPtr_modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, "CszCdEvHRitaXOtfvLGHJrOvvOUe");
                NativeSdlBindings.SdlKeyboardEvent.NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlKeyboardEvent>.NativeClassPtr, 100665557);
            }
            
            [FieldOffset(0)]
            public Il2Cpp.NativeSdlBindings.SdlEventType eventType;
            
            [FieldOffset(4)]
            public uint timestamp;
            
            [FieldOffset(8)]
            public int windowId;
            
            /// <summary>
            /// Single bytes at 12 and 13, followed by two padding bytes, so keyCode lands on offset
            /// 16.
            /// </summary>
            [FieldOffset(12)]
            public byte state;
            
            [FieldOffset(13)]
            public byte repeat;
            
            [FieldOffset(14)]
            public byte padding1;
            
            [FieldOffset(15)]
            public byte padding2;
            
            /// <summary>
            /// Signed 16-bit, range -32768 to 32767.
            /// </summary>
            [FieldOffset(16)]
            public short keyCode;
            
            /// <summary>
            /// Unsigned 16-bit, range 0 to 65535. It ends the record at byte 20.
            /// </summary>
            [FieldOffset(18)]
            public ushort modifiers;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_eventType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_windowId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_repeat;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding1;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding2;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_keyCode;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_modifiers;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0;
        }
        /// <summary>
        /// Sixteen bytes: type, timestamp, window id, then four single bytes at 12 to 15.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdlMouseEvent
        {
            /// <summary>
            /// Resolves the nested type, seven field handles, and one method handle from token
            /// 100665558.
            /// </summary>
            static SdlMouseEvent ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "QyQHrUeawrgSHeDmPCrJrGHAsyTr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr);
                NativeSdlBindings.SdlMouseEvent.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr, "moBhqUazbKkNQxJlwsglpYUilyXT");
                NativeSdlBindings.SdlMouseEvent.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr, "AkZpTaQujKFiMgKaqJHZsCPwKXnI");
                NativeSdlBindings.SdlMouseEvent.NativeFieldInfoPtr_windowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr, "bRGwpmKJfrVHoppiGjLTLiCOACgc");
                NativeSdlBindings.SdlMouseEvent.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr, "JOYSsPzwOnWtNZyNOdOEFOolFmWI");
                NativeSdlBindings.SdlMouseEvent.NativeFieldInfoPtr_clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr, "RzRGiYKfWRqQEbtqzPgJRhQuhaVC");
                NativeSdlBindings.SdlMouseEvent.NativeFieldInfoPtr_padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr, "dSgdhHqVmeZvMyuMriMpvlNCiIrM");
                NativeSdlBindings.SdlMouseEvent.NativeFieldInfoPtr_padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr, "daVapnjKIlnTmdpTHfKgQuXmnGMcc");
                NativeSdlBindings.SdlMouseEvent.NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlMouseEvent>.NativeClassPtr, 100665558);
            }
            
            [FieldOffset(0)]
            public Il2Cpp.NativeSdlBindings.SdlEventType eventType;
            
            [FieldOffset(4)]
            public uint timestamp;
            
            [FieldOffset(8)]
            public int windowId;
            
            [FieldOffset(12)]
            public byte state;
            
            /// <summary>
            /// A single unsigned byte, so it holds 0 to 255.
            /// </summary>
            [FieldOffset(13)]
            public byte clicks;
            
            [FieldOffset(14)]
            public byte padding1;
            
            [FieldOffset(15)]
            public byte padding2;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_eventType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_windowId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_clicks;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding1;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_padding2;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0;
        }
        /// <summary>
        /// Twelve bytes: type, timestamp and window id only.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdlDropEvent
        {
            /// <summary>
            /// Resolves the nested type, three field handles, and one method handle from token
            /// 100665559.
            /// </summary>
            static SdlDropEvent ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlDropEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "wxUYgmTepJuRSPuSIQLxuPQsDanO");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlDropEvent>.NativeClassPtr);
                NativeSdlBindings.SdlDropEvent.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlDropEvent>.NativeClassPtr, "gATbfIXMPWEGokARosIwuxtquxJG");
                NativeSdlBindings.SdlDropEvent.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlDropEvent>.NativeClassPtr, "eYlreNIKtrClHNVNYAEItwoKwTMv");
                NativeSdlBindings.SdlDropEvent.NativeFieldInfoPtr_windowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlDropEvent>.NativeClassPtr, "cHiAJpGQVQbcZUmywnJKXWqQKaPVA");
                NativeSdlBindings.SdlDropEvent.NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlDropEvent>.NativeClassPtr, 100665559);
            }
            
            [FieldOffset(0)]
            public Il2Cpp.NativeSdlBindings.SdlEventType eventType;
            
            [FieldOffset(4)]
            public uint timestamp;
            
            [FieldOffset(8)]
            public int windowId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_eventType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_windowId;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SdlEventType_UInt32_IntPtr_0;
        }
        /// <summary>
        /// One of each record, laid out back to back with no overlap: each offset is the previous
        /// offset plus that record's size. Touch 4+20=24, joystick 24+20=44, window 44+16=60, text
        /// editing 60+16=76, quit 76+12=88, keyboard 88+20=108, mouse 108+16=124, drop 124+12=136
        /// bytes in total. Writing one member therefore leaves the others intact.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdlEventUnion
        {
            /// <summary>
            /// Resolves the nested type, its nine field handles by runtime name, and the Read
            /// method handle from token 100665560.
            /// </summary>
            static SdlEventUnion ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "DLYjnarDGrhcEHGWKsYUYkLnHLoeA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr);
                NativeSdlBindings.SdlEventUnion.NativeFieldInfoPtr_eventKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, "CVqKZDFNCDxXwAOVkUSKRmJINkNm");
                NativeSdlBindings.SdlEventUnion.NativeFieldInfoPtr_touchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, "VEPaphMpVLxXLCZvlgFIMBEaijzeA");
                NativeSdlBindings.SdlEventUnion.NativeFieldInfoPtr_joystickEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, "znOZOMbiHRieagFAZhbcepqgGney");
                NativeSdlBindings.SdlEventUnion.NativeFieldInfoPtr_windowEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, "THiDsxWhYuOgaErAhVThKIhFpiGe");
                NativeSdlBindings.SdlEventUnion.NativeFieldInfoPtr_textEditingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, "GcfgSiBjLTjbOeFlQJKxwjOjoVkQ");
                NativeSdlBindings.SdlEventUnion.NativeFieldInfoPtr_quitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, "jWLgtApBrEABXqHhgsNRaSKcHzSf");
                NativeSdlBindings.SdlEventUnion.NativeFieldInfoPtr_keyboardEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, "LDeZDiRhkBgAltfdlIYHERKCXIX");
                NativeSdlBindings.SdlEventUnion.NativeFieldInfoPtr_mouseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, "KhHIwJZrHFHUjhNXxcmQjazMWByGA");
                NativeSdlBindings.SdlEventUnion.NativeFieldInfoPtr_dropEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, "BQDlYIYAAsUNqeIgvLEioZfsRrNe");
                NativeSdlBindings.SdlEventUnion.NativeMethodInfoPtr_Read_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventUnion>.NativeClassPtr, 100665560);
            }
            
            /// <summary>
            /// Four-byte type code at offset 0. It is a separate field from the eventType inside
            /// each member record, so the two can hold different values.
            /// </summary>
            [FieldOffset(0)]
            public Il2Cpp.NativeSdlBindings.SdlEventType eventKind;
            
            /// <summary>
            /// Offset 4 is directly after eventKind. The 20-byte touch record fills bytes 4 to 23.
            /// </summary>
            [FieldOffset(4)]
            public Il2Cpp.NativeSdlBindings.SdlTouchEvent touchEvent;
            
            /// <summary>
            /// 24 = 4 + 20, right after the touch record. It fills bytes 24 to 43.
            /// </summary>
            [FieldOffset(24)]
            public Il2Cpp.NativeSdlBindings.SdlJoystickEvent joystickEvent;
            
            /// <summary>
            /// 44 = 24 + 20. The 16-byte window record fills bytes 44 to 59.
            /// </summary>
            [FieldOffset(44)]
            public Il2Cpp.NativeSdlBindings.SdlWindowEvent windowEvent;
            
            /// <summary>
            /// 60 = 44 + 16. The 16-byte text editing record fills bytes 60 to 75.
            /// </summary>
            [FieldOffset(60)]
            public Il2Cpp.NativeSdlBindings.SdlTextEditingEvent textEditingEvent;
            
            /// <summary>
            /// 76 = 60 + 16. The 12-byte quit record fills bytes 76 to 87.
            /// </summary>
            [FieldOffset(76)]
            public Il2Cpp.NativeSdlBindings.SdlQuitEvent quitEvent;
            
            /// <summary>
            /// 88 = 76 + 12. The 20-byte keyboard record fills bytes 88 to 107.
            /// </summary>
            [FieldOffset(88)]
            public Il2Cpp.NativeSdlBindings.SdlKeyboardEvent keyboardEvent;
            
            /// <summary>
            /// 108 = 88 + 20. The 16-byte mouse record fills bytes 108 to 123.
            /// </summary>
            [FieldOffset(108)]
            public Il2Cpp.NativeSdlBindings.SdlMouseEvent mouseEvent;
            
            /// <summary>
            /// 124 = 108 + 16. The 12-byte drop record fills bytes 124 to 135, so the struct's size
            /// is 136.
            /// </summary>
            [FieldOffset(124)]
            public Il2Cpp.NativeSdlBindings.SdlDropEvent dropEvent;
            
            /// <summary>
            /// Runtime field handles for each member, filled by the static constructor. The public
            /// fields are accessed by offset and do not use them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_eventKind;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_touchEvent;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_joystickEvent;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_windowEvent;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_textEditingEvent;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_quitEvent;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_keyboardEvent;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_mouseEvent;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_dropEvent;
            
            /// <summary>
            /// Method handle resolved from token 100665560. The struct itself does not invoke it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Void_IntPtr_0;
        }
        /// <summary>
        /// Nested proxy class with its own full set of 33 method handles, resolved from tokens
        /// 100665561 to 100665593 against its own class pointer. Three of them have wrappers here.
        /// </summary>
        public class SdlEventQueue : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0;
            /// <summary>
            /// Read by flushEvents below, a void call with no arguments.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_flushEvents_Public_Static_Void_0;
            /// <summary>
            /// Read by pollEventCode below, which unboxes its Int32 result.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_pollEventCode_Public_Static_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceName_Public_Static_String_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceNamePtr_Private_Static_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceGuidByIndex_Public_Static_Guid_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OpenDevice_Public_Static_IntPtr_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CloseDevice_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsDeviceAttached_Public_Static_Boolean_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsController_Public_Static_Boolean_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OpenController_Public_Static_IntPtr_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CloseController_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerAttached_Public_Static_Boolean_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerDevice_Public_Static_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerNamePtr_Private_Static_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMappingForGuidPtr_Private_Static_IntPtr_Guid_0;
            /// <summary>
            /// Read by findEventIndex below, which passes one native string argument.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_findEventIndex_Public_Static_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_StopHaptic_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetEffectCount_Public_Static_Int32_IntPtr_0;
            /// <summary>
            /// Finds the class as a nested type of the outer class, so the outer class pointer has
            /// to be stored first. It then initializes the class and resolves every handle by
            /// consecutive token.
            /// </summary>
            static SdlEventQueue ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "qjzXYUStnghpJhMWYXNPsQGCCFdH");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr);
                // The token sequence continues directly after the outer class and the nested
                // structs. Each handle here is distinct from the same-named handle in the outer
                // class.
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665561);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_flushEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665562);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_pollEventCode_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665563);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665564);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetDeviceName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665565);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetDeviceNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665566);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665567);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetDeviceGuidByIndex_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665568);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665569);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665570);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665571);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665572);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_OpenDevice_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665573);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_CloseDevice_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665574);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_IsDeviceAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665575);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_IsController_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665576);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_OpenController_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665577);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_CloseController_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665578);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_IsControllerAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665579);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetControllerDevice_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665580);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665581);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetControllerNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665582);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665583);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetMappingForGuidPtr_Private_Static_IntPtr_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665584);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_findEventIndex_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665585);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665586);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665587);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665588);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665589);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665590);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665591);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_StopHaptic_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665592);
                NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_GetEffectCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlEventQueue>.NativeClassPtr, 100665593);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686895, XrefRangeEnd = 686897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void flushEvents ()
            {
                // Exception slot, zero until the native call throws.
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // Static invoke with a null argument array. The returned pointer carries nothing
                // for a void method.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_flushEvents_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                // A native exception from the flush becomes a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686897, XrefRangeEnd = 686899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int pollEventCode ()
            {
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // Static invoke with no arguments. The Int32 result comes back boxed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_pollEventCode_Public_Static_Int32_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The exception check has already run, so the result pointer is read only after a
                // successful call.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686959, XrefRangeEnd = 686962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int findEventIndex (string name)
            {
                IntPtr intPtr = default;
                // One stack slot holds the single string argument. The invoke has finished with it
                // when it returns.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
                // The native method receives a runtime string built from name, not the managed
                // string.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSdlBindings.SdlEventQueue.NativeMethodInfoPtr_findEventIndex_Public_Static_Int32_String_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the Int32 result after the exception check has passed.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
            /// <summary>
            /// Wraps an existing native object pointer. The class's wrappers are static and do not
            /// need an instance.
            /// </summary>
            public SdlEventQueue(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Another nested proxy class with 33 method handles, resolved from tokens 100665594 to
        /// 100665626. Three have wrappers here.
        /// </summary>
        public class SdlWindowHelpers : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0;
            /// <summary>
            /// Read by minimizeAllWindows below, a void call with no arguments.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_minimizeAllWindows_Public_Static_Void_0;
            /// <summary>
            /// Read by getWindowCount below, which unboxes its Int32 result.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_getWindowCount_Public_Static_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceName_Public_Static_String_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceNamePtr_Private_Static_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceGuidByIndex_Public_Static_Guid_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OpenDevice_Public_Static_IntPtr_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CloseDevice_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsDeviceAttached_Public_Static_Boolean_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsController_Public_Static_Boolean_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OpenController_Public_Static_IntPtr_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CloseController_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerAttached_Public_Static_Boolean_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerDevice_Public_Static_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerNamePtr_Private_Static_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMappingForGuidPtr_Private_Static_IntPtr_Guid_0;
            /// <summary>
            /// Read by findWindowIndex below, which passes one native string argument.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_findWindowIndex_Public_Static_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_StopHaptic_Public_Static_Int32_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetEffectCount_Public_Static_Int32_IntPtr_0;
            /// <summary>
            /// Finds the class as a nested type of the outer class, initializes it, then resolves
            /// each handle by consecutive token starting at 100665594.
            /// </summary>
            static SdlWindowHelpers ()
            {
                Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings>.NativeClassPtr, "KFNWOnkQZUcwBRpkWdzhzxLQhfYF");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665594);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_minimizeAllWindows_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665595);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_getWindowCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665596);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665597);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetDeviceName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665598);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetDeviceNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665599);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665600);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetDeviceGuidByIndex_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665601);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665602);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665603);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665604);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665605);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_OpenDevice_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665606);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_CloseDevice_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665607);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_IsDeviceAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665608);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_IsController_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665609);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_OpenController_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665610);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_CloseController_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665611);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_IsControllerAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665612);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetControllerDevice_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665613);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665614);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetControllerNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665615);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665616);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetMappingForGuidPtr_Private_Static_IntPtr_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665617);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_findWindowIndex_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665618);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665619);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665620);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665621);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665622);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665623);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665624);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_StopHaptic_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665625);
                NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_GetEffectCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NativeSdlBindings.SdlWindowHelpers>.NativeClassPtr, 100665626);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686980, XrefRangeEnd = 686982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void minimizeAllWindows ()
            {
                // Exception slot, zero until the native call throws.
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // Static invoke with no arguments and a zero instance pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_minimizeAllWindows_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                // Surfaces a native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686982, XrefRangeEnd = 686984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int getWindowCount ()
            {
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // The Int32 result arrives boxed, like every invoke result.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_getWindowCount_Public_Static_Int32_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the four bytes inside the box. This runs only after the exception check
                // passed.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687044, XrefRangeEnd = 687047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int findWindowIndex (string name)
            {
                IntPtr intPtr = default;
                // One stack slot for the single string argument, valid for the duration of the
                // call.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
                // Passes the runtime string made from name to the static native method.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeSdlBindings.SdlWindowHelpers.NativeMethodInfoPtr_findWindowIndex_Public_Static_Int32_String_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the Int32 result after the exception check.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
            /// <summary>
            /// Wraps an existing native object pointer in a managed proxy.
            /// </summary>
            public SdlWindowHelpers(IntPtr pointer) : base(pointer)
            {
            }
        }
        [OriginalName("Rewired_Windows.dll", "", "CVLVhjVPxhEsXfgUQMmlCSpfgewUA")]
        public enum SdlEventType : uint
        {
            /// <summary>
            /// Zero is the default value, so a zero-filled record reads its type as SDL_FIRSTEVENT.
            /// </summary>
            SDL_FIRSTEVENT = 0u,
            /// <summary>
            /// Application events occupy 256 to 262, the first 256 block.
            /// </summary>
            SDL_QUIT = 256u,
            SDL_APP_TERMINATING = 257u,
            SDL_APP_LOWMEMORY = 258u,
            SDL_APP_WILLENTERBACKGROUND = 259u,
            SDL_APP_DIDENTERBACKGROUND = 260u,
            SDL_APP_WILLENTERFOREGROUND = 261u,
            SDL_APP_DIDENTERFOREGROUND = 262u,
            /// <summary>
            /// Window events start the 512 block, 2 * 256.
            /// </summary>
            SDL_WINDOWEVENT = 512u,
            SDL_SYSWMEVENT = 513u,
            /// <summary>
            /// Keyboard events use the 768 block, 3 * 256: KEYUP is 768 + 1 = 769.
            /// </summary>
            SDL_KEYDOWN = 768u,
            SDL_KEYUP = 769u,
            SDL_TEXTEDITING = 770u,
            SDL_TEXTINPUT = 771u,
            /// <summary>
            /// Mouse events use the 1024 block, 4 * 256, running to 1027 for the wheel.
            /// </summary>
            SDL_MOUSEMOTION = 1024u,
            SDL_MOUSEBUTTONDOWN = 1025u,
            SDL_MOUSEBUTTONUP = 1026u,
            SDL_MOUSEWHEEL = 1027u,
            /// <summary>
            /// Joystick events use the 1536 block, 6 * 256, running to 1542.
            /// </summary>
            SDL_JOYAXISMOTION = 1536u,
            SDL_JOYBALLMOTION = 1537u,
            SDL_JOYHATMOTION = 1538u,
            SDL_JOYBUTTONDOWN = 1539u,
            SDL_JOYBUTTONUP = 1540u,
            SDL_JOYDEVICEADDED = 1541u,
            SDL_JOYDEVICEREMOVED = 1542u,
            /// <summary>
            /// Controller events start at 1616 = 1536 + 80, inside the joystick block and above its
            /// last code, 1542.
            /// </summary>
            SDL_CONTROLLERAXISMOTION = 1616u,
            SDL_CONTROLLERBUTTONDOWN = 1617u,
            SDL_CONTROLLERBUTTONUP = 1618u,
            SDL_CONTROLLERDEVICEADDED = 1619u,
            SDL_CONTROLLERDEVICEREMOVED = 1620u,
            SDL_CONTROLLERDEVICEREMAPPED = 1621u,
            /// <summary>
            /// Finger events use the 1792 block, 7 * 256.
            /// </summary>
            SDL_FINGERDOWN = 1792u,
            SDL_FINGERUP = 1793u,
            SDL_FINGERMOTION = 1794u,
            /// <summary>
            /// Gesture events use the 2048 block, 8 * 256.
            /// </summary>
            SDL_DOLLARGESTURE = 2048u,
            SDL_DOLLARRECORD = 2049u,
            SDL_MULTIGESTURE = 2050u,
            /// <summary>
            /// 2304 = 9 * 256.
            /// </summary>
            SDL_CLIPBOARDUPDATE = 2304u,
            /// <summary>
            /// Drop events start at 4096 = 16 * 256.
            /// </summary>
            SDL_DROPFILE = 4096u,
            SDL_RENDER_TARGETS_RESET = 8192u,
            /// <summary>
            /// 32768 = 128 * 256, the first code in the user range.
            /// </summary>
            SDL_USEREVENT = 32768u,
            /// <summary>
            /// 65535 is the largest 16-bit value. Every named code fits in 16 bits, even though the
            /// enum is backed by a 32-bit uint.
            /// </summary>
            SDL_LASTEVENT = 65535u
        }
    }
}

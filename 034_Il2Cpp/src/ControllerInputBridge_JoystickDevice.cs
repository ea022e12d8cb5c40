/*
 * Wraps a native IL2CPP joystick object nested in ControllerInputBridge, so managed code can read
 * and write its fields and call its methods. Every property finds its field by adding a byte
 * offset reported by the runtime to the object's native address. Setters copy value fields
 * directly and send reference fields through GC write barriers. Each method passes any arguments
 * as a stack array of pointers, calls il2cpp_runtime_invoke with a stored or virtually resolved
 * method info, rethrows any native exception as a managed one and converts any result back. The
 * wrapper keeps no copies of field values, so each read or write goes straight to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Data.Mapping;

#pragma warning disable CS0169, CS0649, CS1592, CS0108

namespace Il2Cpp;

public unsafe partial class ControllerInputBridge : Il2CppRewired.PlatformInputManager
{
    public partial class JoystickDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Only binds this wrapper to the address of an existing native object; nothing is
        /// allocated or initialised natively.
        /// </summary>
        public JoystickDevice(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes a 32-bit integer at the offset reported for rewiredIdFieldPtr, so the
        /// value is whatever that native field holds.
        /// </summary>
        public Int32 Flags
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte distance from the start of the
                // object, header included, so adding it to the object's base address points
                // straight at the field; the NotNull conversion raises if this wrapper has no
                // native object.
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.rewiredIdFieldPtr);
                // The cast reinterprets the bytes in place with no bounds or type check, so the
                // field info must describe an Int32 field of this class.
                return *((Int32*) ptr);
            }
            set
            {
                // A plain store is enough for an integer because the GC does not track
                // non-reference fields.
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.rewiredIdFieldPtr);
                *((Int32*) ptr) = value;
            }
        }
        
        /// <summary>
        /// Same direct integer access as Flags, using the Index field info.
        /// </summary>
        public Int32 Index
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_Index);
                return *((Int32*) ptr);
            }
            set
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_Index);
                *((Int32*) ptr) = value;
            }
        }
        
        /// <summary>
        /// The Guid struct is copied out and in by value through a typed pointer, so callers get a
        /// copy and must assign the whole property to change the native field.
        /// </summary>
        public Il2CppSystem.Guid DeviceGuid
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_DeviceGuid);
                return *((Il2CppSystem.Guid*) ptr);
            }
            set
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_DeviceGuid);
                *((Il2CppSystem.Guid*) ptr) = value;
            }
        }
        
        /// <summary>
        /// Backed by the string field at the systemIdFieldPtr offset; the getter turns the stored
        /// native string pointer into a new managed string on each read.
        /// </summary>
        public String DisplayName
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.systemIdFieldPtr);
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                // The object base is kept separately because the write barrier needs both the
                // owning object and the field address.
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.systemIdFieldPtr);
                // A fresh native string is allocated for value and stored through
                // il2cpp_gc_wbarrier_set_field so the collector learns of the new reference, which
                // a raw pointer store would hide from an incremental GC.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public NativeObjectRef Owner
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_Owner);
                var obj = *((IntPtr*) ptr);
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for that native address, which may be one already handed out earlier.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObjectRef>(obj);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_Owner);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                // value and yields a zero pointer, so assigning null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same string-field pattern as DisplayName, at the SerialNumber offset; each set allocates
        /// a new native string.
        /// </summary>
        public String SerialNumber
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_SerialNumber);
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_SerialNumber);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same string-field pattern as DisplayName, at the DevicePath offset.
        /// </summary>
        public String DevicePath
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_DevicePath);
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_DevicePath);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A Guid value field located through extensionFieldPtr, copied by value like DeviceGuid.
        /// </summary>
        public Il2CppSystem.Guid InstanceGuid2
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.extensionFieldPtr);
                return *((Il2CppSystem.Guid*) ptr);
            }
            set
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.extensionFieldPtr);
                *((Il2CppSystem.Guid*) ptr) = value;
            }
        }
        
        /// <summary>
        /// PidVid is read and written as an unmanaged struct straight from the field bytes, with no
        /// write barrier, so its layout must match the native field.
        /// </summary>
        public PidVid VendorProduct
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_VendorProduct);
                return *((PidVid*) ptr);
            }
            set
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_VendorProduct);
                *((PidVid*) ptr) = value;
            }
        }

        /// <summary>
        /// Calls the native GetAxisValue with one argument and returns its Single result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 680739, RefRangeEnd = 680741, XrefRangeStart = 680732, XrefRangeEnd = 680739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe Single GetAxisValue(HardwareJoystickMap.Platform_WindowsWGI_Base.Axis A_1)
        {
            // The result is discarded; the call only raises early when this wrapper has no native
            // object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero on success.
            var il2cppException = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; one slot fits the single
            // parameter, and the stack allocation lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // The instance pointer is passed as the receiver, and the return is a boxed object
            // because runtime invoke boxes value-type results.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref il2cppException);
            // Turns a non-zero native exception into a managed Il2CppException before the result
            // is touched, so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox yields a pointer to the float inside the box, which is
            // dereferenced to copy it out.
            return *(Single*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same invoke-and-unbox path as GetAxisValue, passing a button instead of an axis.
        /// </summary>
        [CachedScanResults(RefRangeStart = 680750, RefRangeEnd = 680752, XrefRangeStart = 680746, XrefRangeEnd = 680750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe Single GetButtonValue(HardwareJoystickMap.Platform_WindowsWGI_Base.Button A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_1);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(Single*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Runs the native Poll with no arguments, so a null argument array is passed and nothing
        /// is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 680827, RefRangeEnd = 680828, XrefRangeStart = 680755, XrefRangeEnd = 680827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Poll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_Poll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Calls the native GetProductName and converts the returned native string to a managed
        /// one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 680866, RefRangeEnd = 680867, XrefRangeStart = 680828, XrefRangeEnd = 680866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe String GetProductName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetProductName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Passes the hardware info object as the only argument; a null A_1 becomes a zero pointer
        /// and is handed to the native method as is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 680877, RefRangeEnd = 680880, XrefRangeStart = 680867, XrefRangeEnd = 680877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void SetHardwareInfo(BridgedControllerHWInfo A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_SetHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Hands the BridgedController to the native Attach; the managed side keeps no reference to
        /// it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 680889, RefRangeEnd = 680890, XrefRangeStart = 680880, XrefRangeEnd = 680889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Attach(BridgedController A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_Attach_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Calls the native GetHats and wraps the returned native array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 680903, RefRangeEnd = 680904, XrefRangeStart = 680890, XrefRangeEnd = 680903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppReferenceArray<UnknownControllerHat> GetHats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            Il2CppReferenceArray<UnknownControllerHat> result;
            // A zero return means the native method gave no array, so null is returned instead of
            // a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns the managed array wrapper for that address, and element access
                // then reads the native array directly.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// The stored method info is invoked as is, so the exact method it names runs, with no
        /// lookup of an override on the object's runtime class as OnRefresh does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 680908, RefRangeEnd = 680909, XrefRangeStart = 680904, XrefRangeEnd = 680908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680909, XrefRangeEnd = 680910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void OnRefresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // class, so a native subclass's override runs instead of the base OnRefresh.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_OnRefresh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Static, so the receiver passed to invoke is IntPtr.Zero; neither argument is checked,
        /// and null devices go through as zero pointers.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Int32 Compare(JoystickDevice A_0, JoystickDevice A_1)
        {
            var il2cppException = default(IntPtr);
            // Two pointer slots, filled in parameter order: A_0, then A_1.
            void** ptr = stackalloc void*[2];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_0);
            ptr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // The Int32 result comes back boxed and is unboxed like the float results above.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_Compare_Public_Static_Int32_JoystickDevice_JoystickDevice_0, IntPtr.Zero, (void**) ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same static two-argument path as Compare, calling the native CompareKeys method instead.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Int32 CompareKeys(JoystickDevice A_0, JoystickDevice A_1)
        {
            var il2cppException = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_0);
            ptr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_1);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_CompareKeys_Public_Static_Int32_JoystickDevice_JoystickDevice_0, IntPtr.Zero, (void**) ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}

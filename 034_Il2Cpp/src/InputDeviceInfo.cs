/*
 * Wraps a native object of a class from Rewired_Windows.dll that holds device identifiers, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class once. It then looks up each field by runtime name and each method by metadata
 * token, keeping the handles in static readonly fields that every member reads. Field properties
 * touch memory directly at the object pointer plus the field's offset. Method wrappers go through
 * il2cpp_runtime_invoke, turn a native exception into a managed one and unbox the returned value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppRewired.Libraries.SharpDX.DirectInput;

#nullable enable annotations

namespace Il2Cpp
{
    public unsafe partial class InputDeviceInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use of the type, so every handle below is ready before any
        /// constructor or property touches it.
        /// </summary>
        static InputDeviceInfo()
        {
            // The class is found by assembly name, an empty namespace and its runtime class name.
            // Every later lookup here passes this pointer, so it has to be stored first.
            Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kvqducHUWPYYsnUhPdQAbkdahByH");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr);
            // Field handles are looked up by native field name. Accessors later ask each handle
            // for its byte offset inside the object.
            NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "jgsicPEWgSQTGqtpextGpvFDEhQv");
            NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "GrRuyCwBfgeHmBsXOdUvfoKYTnYA");
            NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "mpinInATOSahiTvRyoVzQGzRrZhK");
            NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "IwErUVjEpAfmkbUNUyOTJAOhSrQt");
            NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "jBlggXRihqfdoCjVRfoDjUlRPJmGb");
            NativeFieldInfoPtr_DevicePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "tRSbereLEbOcuBSoHTMMJPLqjgRsB");
            NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "JNHTKpUHoqVJrOAJNvUWLXsrstLD");
            NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "oyBiqhPDqjctCAUjTDfJfaIoBLcP");
            NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "YZkxvYGxcfzMJxmsOEekeomXLTfc");
            // Methods are looked up by metadata token rather than by name, so each number must
            // match the token of that method in the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100665006);
            NativeMethodInfoPtr_GetDeviceHandle_Internal_Static_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100665007);
            NativeMethodInfoPtr_get_DeviceCategory_Public_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100665008);
            NativeMethodInfoPtr_get_SlotIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100665009);
            NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100665010);
            NativeMethodInfoPtr_ApplyDeviceHandle_Internal_Void_byref_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100665011);
        }

        /// <summary>
        /// Allocates a bare native object and wraps it through the pointer constructor. It then
        /// runs the native parameterless constructor on it, because allocation alone does not run
        /// the native constructor's own initialisation.
        /// </summary>
        [CallerCount(0)]
        public InputDeviceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // No arguments are passed. A native exception is not thrown here but written into
            // intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a non-zero exception pointer from the call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a static native method and returns the DeviceHandle value it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684145, XrefRangeEnd = 684146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static DeviceHandle GetDeviceHandle()
        {
            IntPtr intPtr = default;
            // Static call, so the instance pointer passed is zero.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceHandle_Internal_Static_DeviceHandle_0, (IntPtr)0, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result arrives boxed. Unboxing yields a pointer to the DeviceHandle data, and
            // dereferencing copies that value out.
            return *(DeviceHandle*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Asks the native getter for the category instead of reading a field, so the value is
        /// whatever that method computes at call time.
        /// </summary>
        public unsafe DeviceType DeviceCategory
        {
            [CallerCount(0)]
            get
            {
                // Resolves this wrapper's native pointer with the not-null check before the call;
                // the result is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceCategory_Public_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned enum and copies its value out.
                return *(DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Computed by the native getter on each read, not read from a stored field.
        /// </summary>
        public unsafe int SlotIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed Int32 result is unboxed and copied into a managed int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Computed by the native getter each time it is read, so repeated reads can differ if the
        /// native state changes.
        /// </summary>
        public unsafe bool IsConnected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed boolean from the returned object's data.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also goes through here with a freshly allocated object.
        /// </summary>
        public InputDeviceInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int in place at object pointer plus field offset. The offset
        /// is queried from the runtime on every access.
        /// </summary>
        public unsafe int DeviceIndex
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex)) = value;
            }
        }

        /// <summary>
        /// Copies the whole Guid struct into or out of the native object. No write barrier is used,
        /// since a Guid holds no object references.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
            }
        }

        /// <summary>
        /// Same in-place struct copy as InstanceGuid, on its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Guid ProductGuid
        {
            get
            {
                return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid)) = value;
            }
        }

        /// <summary>
        /// Plain int read and written directly in native memory, with no native method involved.
        /// </summary>
        public unsafe int Revision
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to a native string, not the characters themselves.
        /// </summary>
        public unsafe string DisplayName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
                // Converts the native string into a new managed string on each read, so later
                // changes to the field don't show in earlier results.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a native string and stores its pointer through
                // the GC write barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as DisplayName: a native string pointer converted on read, stored through
        /// the write barrier on write.
        /// </summary>
        public unsafe string DevicePath
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Struct copied in or out at its offset, with no write barrier, like the other Guid
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Guid ClassGuid
        {
            get
            {
                return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid));
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid)) = value;
            }
        }

        /// <summary>
        /// Two-byte unsigned field. For example, stored bytes giving 0x0102 read back as 258.
        /// </summary>
        public unsafe ushort VendorId
        {
            get
            {
                return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
            }
        }

        /// <summary>
        /// Two-byte unsigned field read and written in place, like VendorId.
        /// </summary>
        public unsafe ushort ProductId
        {
            get
            {
                return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
            }
        }

        /// <summary>
        /// Field handle set once in the static constructor. Accessors turn it into a byte offset on
        /// every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

        private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;

        private static readonly IntPtr NativeFieldInfoPtr_Revision;

        private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

        private static readonly IntPtr NativeFieldInfoPtr_DevicePath;

        private static readonly IntPtr NativeFieldInfoPtr_ClassGuid;

        private static readonly IntPtr NativeFieldInfoPtr_VendorId;

        private static readonly IntPtr NativeFieldInfoPtr_ProductId;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, each resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceHandle_Internal_Static_DeviceHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceCategory_Public_DeviceType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0;

        /// <summary>
        /// Resolved in the static constructor from its token, like the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyDeviceHandle_Internal_Void_byref_DeviceHandle_0;
    }
    
}

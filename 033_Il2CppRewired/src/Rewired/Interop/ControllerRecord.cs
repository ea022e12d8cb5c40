/*
 * Gives managed code typed access to one native IL2CPP class that holds a controller record. The
 * static constructor finds the class in Rewired_Core.dll, runs its native class initialisation,
 * then looks up a handle for each field and for the parameterless constructor. Every property
 * turns its field handle into a byte offset and reads or writes the native object's memory at that
 * offset. Numbers, the Guid and the enum are copied straight from or into memory. Strings and
 * object references are converted between managed and native forms and written through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop
{
    /// <summary>
    /// Holds no managed state of its own; every value lives in the native object that the base
    /// class points to.
    /// </summary>
    public class ControllerRecord : global::Il2CppSystem.Object
    {

        /// <summary>
        /// Each handle is set once by the static constructor. The properties pass it to
        /// il2cpp_field_get_offset on every access instead of keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControllerId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

        private static readonly IntPtr NativeFieldInfoPtr_Source;

        private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

        private static readonly IntPtr NativeFieldInfoPtr_ProductName;

        private static readonly IntPtr NativeFieldInfoPtr_HardwareIdentifier;

        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultMap;

        /// <summary>
        /// Handle for the native parameterless constructor; the first constructor below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ControllerRecord()
        {
            // Looks the class up by assembly, an empty namespace and its native class name. The
            // pointer is stored per type so that il2cpp_object_new and the field lookups below can
            // use it.
            Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "huKiUXRfzpflYKKFNfZwEZCsaovIA");
            // Runs before the field and method lookups, so the native class is ready before any
            // instance is created or any field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr);
            ControllerRecord.NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "hLdPkfJRBFIEOylPSwjSHXgpJjZK");
            ControllerRecord.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "hXCjOcePxRDXAsQsmHmdSBGfeEeM");
            ControllerRecord.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "GdeEcpYTyFmSyouxkAegmkkymLxv");
            ControllerRecord.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "eOjfuHGRNiEwMvKMPnUoKrWRvQpY");
            ControllerRecord.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "LrwDvShgEYSPEQswkNIZNFclDllr");
            ControllerRecord.NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "tHjBcYVSIYHuOUCvErhaIVHtCHNu");
            ControllerRecord.NativeFieldInfoPtr_HardwareIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "zQkfhPnLEnhuTMVsjblBIgueOrUd");
            ControllerRecord.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "pViHeOXfMSLVoXztWupQWkZsWoUJ");
            ControllerRecord.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "WLxxhKczmNfUGgARybzRCRnnRTuy");
            ControllerRecord.NativeFieldInfoPtr_DefaultMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "QbdCPGYevrtvtZZczPLgqboMFqPi");
            // Finds the constructor by its metadata token rather than by name.
            ControllerRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100665172);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; without that call the fields would keep the allocator's
        /// defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr))
        {
            // Receives any native exception from the invoke. The returned pointer is not used,
            // because the native constructor returns void.
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a non-zero exception pointer into a managed throw, so a failed native
            // constructor is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor.
        /// </summary>
        public ControllerRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads four bytes at object address plus field offset. For example, if the offset is 0x10
        /// and the object is at address A, the value comes from A+16.
        /// </summary>
        public unsafe int ControllerId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_ControllerId));
                return *(int*)((void*)ptr);
            }
            // Writes in place with no write barrier, which is enough for a plain value with no
            // references.
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_ControllerId)) = value;
            }
        }

        public unsafe int PlayerId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_PlayerId));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        /// <summary>
        /// The Guid struct is copied by value out of native memory. Changing the returned copy does
        /// not change the field; assign the property to store it.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_InstanceGuid));
                return *(Il2CppSystem.Guid*)((void*)ptr);
            }
            set
            {
                *(Il2CppSystem.Guid*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_InstanceGuid)) = value;
            }
        }

        /// <summary>
        /// Reads the enum through a pointer of its own type, so the read matches the enum's
        /// underlying size.
        /// </summary>
        public unsafe global::Il2CppRewired.InputSource Source
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_Source));
                return *(global::Il2CppRewired.InputSource*)((void*)ptr);
            }
            set
            {
                *(global::Il2CppRewired.InputSource*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_Source)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string; the getter converts it to a managed string
        /// on each read.
        /// </summary>
        public unsafe string DisplayName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_DisplayName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            // Builds a new native string from the value and stores its pointer through the write
            // barrier, so the collector sees the new reference; a raw pointer write would skip
            // that.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string pattern as DisplayName, on its own field.
        /// </summary>
        public unsafe string ProductName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_ProductName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string pattern as DisplayName, on its own field.
        /// </summary>
        public unsafe string HardwareIdentifier
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_HardwareIdentifier));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_HardwareIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain four-byte field, read and written in place like ControllerId.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_Priority));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_Priority)) = value;
            }
        }

        /// <summary>
        /// Plain four-byte field, read and written in place like ControllerId.
        /// </summary>
        public unsafe int SlotIndex
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_SlotIndex));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_SlotIndex)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native HardwareControllerMap_Game object.
        /// </summary>
        public unsafe global::Il2CppRewired.HardwareControllerMap_Game DefaultMap
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_DefaultMap));
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                // A zero pointer gives null; any other pointer is handed to Il2CppObjectPool to
                // obtain a wrapper.
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppRewired.HardwareControllerMap_Game>(ptr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant for the value, and
                // stores the result through the write barrier because it is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_DefaultMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

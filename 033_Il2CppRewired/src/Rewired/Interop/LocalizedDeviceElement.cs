/*
 * Wraps a native IL2CPP object so managed code can read its localized name, title and description
 * and reach three of its fields. A static constructor finds the native class, runs its class
 * initializer and stores field and method handles. Each accessor uses those handles in one of two
 * ways: it calls a native getter through il2cpp_runtime_invoke and converts the result, or it
 * reads and writes a field at the offset the runtime reports. All access goes through the native
 * pointer held by the base wrapper, so each instance must wrap a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Internal.Localization;

namespace Rewired.Interop
{
    public sealed class LocalizedDeviceElement : LocalizationObjectBase
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and
        /// initialized first, because every lookup below takes it as input. Fields are found by
        /// name and methods by metadata token.
        /// </summary>
        static LocalizedDeviceElement()
        {
            Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "hCXDpuHRLUFuvmVifjlUHPdRgCdY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr);
            LocalizedDeviceElement.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, "qHzJqMMXHzdzThwBWivnFhqXUEdQ");
            LocalizedDeviceElement.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, "iRdKqUOJiLfyvDonHqHXeWQglSSA");
            LocalizedDeviceElement.NativeFieldInfoPtr_CachedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, "rZoicrPkSaAddXDMGmNCIaJYpAqM");
            LocalizedDeviceElement.NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, 100674579);
            LocalizedDeviceElement.NativeMethodInfoPtr_get_Title = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, 100674580);
            LocalizedDeviceElement.NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, 100674581);
            LocalizedDeviceElement.NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, 100674582);
            LocalizedDeviceElement.NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, 100674583);
            LocalizedDeviceElement.NativeMethodInfoPtr_Ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, 100674584);
            LocalizedDeviceElement.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, 100674585);
            LocalizedDeviceElement.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, 100674586);
            LocalizedDeviceElement.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDeviceElement>.NativeClassPtr, 100674587);
        }

        public unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645069, XrefRangeEnd = 645087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call only checks that this wrapper holds a native
                // pointer, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The getter takes no arguments, so the argument pointer is null. A managed
                // exception thrown on the native side comes back through intPtr rather than being
                // raised here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizedDeviceElement.NativeMethodInfoPtr_get_Name, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A non-zero exception pointer becomes a managed exception here, so a failed call
                // never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645087, XrefRangeEnd = 645117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Same invoke pattern as Name; only the method handle differs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizedDeviceElement.NativeMethodInfoPtr_get_Title, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645117, XrefRangeEnd = 645147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Same invoke pattern as Name, using the Description method handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizedDeviceElement.NativeMethodInfoPtr_get_Description, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe DeviceLocalizationInfo LocalizationInfo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizedDeviceElement.NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null. Otherwise the object pool supplies a managed
                // DeviceLocalizationInfo wrapper for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs; the pointer is just handed
        /// to the base wrapper.
        /// </summary>
        public LocalizedDeviceElement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LocalizationId Handle
        {
            get
            {
                // The field address is the object pointer plus an offset, which is looked up from
                // the field handle on every access. LocalizationId is read by value through a
                // typed pointer, so changing the returned copy leaves the native field unchanged
                // until it is assigned back.
                return *(LocalizationId*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedDeviceElement.NativeFieldInfoPtr_Handle)));
            }
            set
            {
                *(LocalizationId*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedDeviceElement.NativeFieldInfoPtr_Handle))) = value;
            }
        }

        public unsafe int Index
        {
            get
            {
                // Same offset arithmetic for a 32-bit int. Writes go straight into native memory,
                // and no range is checked.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedDeviceElement.NativeFieldInfoPtr_Index)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedDeviceElement.NativeFieldInfoPtr_Index))) = value;
            }
        }

        public unsafe DeviceLocalizationInfo CachedInfo
        {
            get
            {
                // Reads the raw object reference stored in the field; the next line turns it into
                // a wrapper or null.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedDeviceElement.NativeFieldInfoPtr_CachedInfo)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr);
            }
            set
            {
                // The object pointer is taken once and used both as the owner and as the base for
                // the field address.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier rather than a raw
                // store, so the runtime's collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LocalizedDeviceElement.NativeFieldInfoPtr_CachedInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and read-only afterwards. Offsets
        /// are derived from them on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Handle;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_CachedInfo;

        /// <summary>
        /// Method handles for the property getters, each passed to il2cpp_runtime_invoke with this
        /// object as the target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationInfo;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor_1;

        private static readonly IntPtr NativeMethodInfoPtr_Create_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_1;

        private static readonly IntPtr NativeMethodInfoPtr_Matches;
    }
}

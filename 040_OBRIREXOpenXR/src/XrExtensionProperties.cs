/*
 * Wraps a native XrExtensionProperties object in the IL2CPP runtime and exposes its four fields as
 * properties backed directly by native memory. Every access finds the field by adding the offset
 * the runtime reports for it to the object pointer, so the wrapper holds no copy of the data. The
 * numeric and pointer fields are read and written in place. The name is a runtime string that is
 * converted to or from a managed string on each access and stored through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace OBRIREX.OpenXR
{
    public sealed class XrExtensionProperties : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Used to view an object that already exists in the runtime; property writes change that
        /// object.
        /// </summary>
        public XrExtensionProperties(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object of the class that the static constructor resolved.
        /// </summary>
        public XrExtensionProperties() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XrExtensionProperties>.NativeClassPtr))
        {
        }
        public unsafe XrStructureType type
        {
            get
            {
                return *(XrStructureType*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrExtensionProperties.NativeFieldInfoPtr_type));
            }
            set
            {
                *(XrStructureType*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrExtensionProperties.NativeFieldInfoPtr_type)) = value;
            }
        }
        public unsafe IntPtr next
        {
            get
            {
                return *(IntPtr*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrExtensionProperties.NativeFieldInfoPtr_next));
            }
            set
            {
                *(IntPtr*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrExtensionProperties.NativeFieldInfoPtr_next)) = value;
            }
        }
        public unsafe string extensionName
        {
            get
            {
                // Each read converts the referenced native string into a new managed string, so a
                // later change to the field shows up only on the next read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrExtensionProperties.NativeFieldInfoPtr_extensionName)));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new runtime string. The pointer to
                // that string is then stored through a write barrier so the collector tracks the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(XrExtensionProperties.NativeFieldInfoPtr_extensionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe uint extensionVersion
        {
            get
            {
                return *(uint*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrExtensionProperties.NativeFieldInfoPtr_extensionVersion));
            }
            set
            {
                *(uint*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrExtensionProperties.NativeFieldInfoPtr_extensionVersion)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_extensionName;
        private static readonly IntPtr NativeFieldInfoPtr_extensionVersion;
        static XrExtensionProperties()
        {
            // Set before the field lookups below, which all take this class pointer as their first
            // argument.
            Il2CppClassPointerStore<XrExtensionProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrExtensionProperties");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrExtensionProperties>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrExtensionProperties>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrExtensionProperties>.NativeClassPtr, "next");
            NativeFieldInfoPtr_extensionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrExtensionProperties>.NativeClassPtr, "extensionName");
            NativeFieldInfoPtr_extensionVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrExtensionProperties>.NativeClassPtr, "extensionVersion");
        }
    }
}

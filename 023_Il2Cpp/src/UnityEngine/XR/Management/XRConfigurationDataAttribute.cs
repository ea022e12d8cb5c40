/*
 * Exposes a native attribute class that carries two strings, a display name and a build-settings
 * key. The static constructor resolves the class, then two backing-field handles by name and six
 * method handles by token. The displayName and buildSettingsKey properties call the native
 * accessor methods through il2cpp_runtime_invoke and convert strings between managed and native
 * form. The _k__BackingField properties read and write the backing fields directly at their
 * runtime offsets, without those accessors. Each constructor first allocates a native object and
 * then invokes the matching native constructor on it, and a native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.XR.Management;

namespace UnityEngine.XR.Management
{
    // Namespace: UnityEngine.XR.Management
    public sealed class XRConfigurationDataAttribute : Il2CppSystem.Attribute
    {
        // Method: get_displayName
        public unsafe string displayName
        {
            // The getter calls the native get accessor and does not read the backing field itself.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded here. The same conversion is repeated below as
                // the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                // There are no arguments, so args stays null and the native object is passed as
                // the instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_displayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted to a managed string only after the
                // exception check, so a failed call never reaches this conversion.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One stack slot holds the single string argument. The managed value is converted
                // to a native string before the invoke reads the slot.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing, so its result is ignored and only exc is inspected.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Method: get_buildSettingsKey
        public unsafe string buildSettingsKey
        {
            // Follows the same pattern as the displayName getter, through the buildSettingsKey get
            // handle.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buildSettingsKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(70)]
            [CachedScanResults(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Uses the same one-slot argument layout and conversion as the displayName setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buildSettingsKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Field: <displayName>k__BackingField
        public unsafe string _displayName_k__BackingField
        {
            get
            {
                // Reads the backing field straight from the object at its runtime offset, without
                // invoking the native accessor.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName_k__BackingField);
                // The slot holds a native string pointer, which is converted to a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a new native string and stored through the
                // write barrier, so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field: <buildSettingsKey>k__BackingField
        public unsafe string _buildSettingsKey_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildSettingsKey_k__BackingField);
                // Uses the same direct field read as the displayName backing field, with the
                // buildSettingsKey field handle.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same convert-and-write-barrier store as the displayName backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildSettingsKey_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field: NativeFieldInfoPtr__displayName_k__BackingField
        private static readonly IntPtr NativeFieldInfoPtr__displayName_k__BackingField;

        // Field: NativeFieldInfoPtr__buildSettingsKey_k__BackingField
        private static readonly IntPtr NativeFieldInfoPtr__buildSettingsKey_k__BackingField;

        // Field: NativeMethodInfoPtr_get_displayName_Public_get_String_0
        private static readonly IntPtr NativeMethodInfoPtr_get_displayName_Public_get_String_0;

        // Field: NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0
        private static readonly IntPtr NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0;

        // Field: NativeMethodInfoPtr_get_buildSettingsKey_Public_get_String_0
        private static readonly IntPtr NativeMethodInfoPtr_get_buildSettingsKey_Public_get_String_0;

        // Field: NativeMethodInfoPtr_set_buildSettingsKey_Public_set_Void_String_0
        private static readonly IntPtr NativeMethodInfoPtr_set_buildSettingsKey_Public_set_Void_String_0;

        // Field: NativeMethodInfoPtr__ctor_Private_Void_0
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        // Field: NativeMethodInfoPtr__ctor_Public_Void_String_String_0
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        /// <summary>
        /// Order matters: the class pointer is stored first because class_init and every field and
        /// method lookup below read it.
        /// </summary>
        static XRConfigurationDataAttribute()
        {
            Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Management.dll", "UnityEngine.XR.Management", "XRConfigurationDataAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included,
            // because those are the names the fields carry in the native class.
            NativeFieldInfoPtr__displayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr, "<displayName>k__BackingField");
            NativeFieldInfoPtr__buildSettingsKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr, "<buildSettingsKey>k__BackingField");
            // The six accessor and constructor handles are found by metadata token. Each invoke in
            // this class uses one of them.
            NativeMethodInfoPtr_get_displayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_buildSettingsKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_set_buildSettingsKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr, 100663304);
        }

        // Constructor: .ctor
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XRConfigurationDataAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // The chained pointer constructor allocates the object, and then the native
            // constructor found under the private parameterless handle runs on it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor: .ctor
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XRConfigurationDataAttribute(string displayName, string buildSettingsKey) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRConfigurationDataAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Two stack slots are filled in the native parameter order: displayName first, then
            // buildSettingsKey. Each is converted to a native string before the invoke.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(displayName);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(buildSettingsKey);
            // Runs the native two-string constructor on the newly allocated object. No result is
            // kept, and exc is checked next.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public XRConfigurationDataAttribute(IntPtr pointer) : base(pointer) { }
    }
}

/*
 * Exposes a native Rewired ControllerTemplate object to managed code by reading and writing its
 * fields and calling its native methods through raw runtime handles. The static constructor must
 * run first. It resolves and initializes the native class, looks up each field handle by name, and
 * looks up all but three method handles by metadata token, keeping them in static readonly fields.
 * Instance properties add a field's runtime offset to the object's native address. Value-type
 * fields are read and written in place; reference fields come back as pooled wrappers or null and
 * are stored through the garbage collector's write barrier. Constructors and method-backed getters
 * pass arguments as a pointer array and rethrow any native exception as a managed one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Reflection;

using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired;

using Environment = System.Environment;

namespace Il2CppRewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a static field, so it is read and written through the runtime's static-field
        /// calls instead of an offset into an instance, because static data is not stored inside
        /// any object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SharedLabel;
        public static unsafe string SharedLabel
        {
            get
            {
                nint __valueAsPtr;
                // The runtime copies the static slot, which holds a native string pointer, into
                // this local; that pointer is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedLabel, &__valueAsPtr);
                return IL2CPP.Il2CppStringToManaged(__valueAsPtr);
            }
            // Converts the managed value to a native string first, then passes that pointer to the
            // runtime to store in the static slot.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        private static readonly nint NativeFieldInfoPtr_DisplayLabel;
        public unsafe string DisplayLabel
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for this handle; with an offset of 24, for example, the string pointer
                // is read from address + 24. The NotNull helper requires the wrapper to still hold
                // a native object.
                nint __valueAsPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayLabel));
                return IL2CPP.Il2CppStringToManaged(__valueAsPtr);
            }
            // Reference fields are written through the GC write barrier so the collector knows
            // about the new reference; a plain memory write could leave it unaware of the stored
            // string.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayLabel), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        private static readonly nint NativeFieldInfoPtr_Category;
        public unsafe string Category
        {
            get
            {
                nint __valueAsPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
                return IL2CPP.Il2CppStringToManaged(__valueAsPtr);
            }
            // Same barrier store as DisplayLabel, aimed at this field's own offset.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        private static readonly nint NativeFieldInfoPtr_Priority;
        /// <summary>
        /// Value-type field: the int sits inline in the object, so it is read and written directly
        /// with no wrapper and no write barrier.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            }
            // Writes straight into native memory with no range check, so any int value is stored
            // as given.
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
        
        private static readonly nint NativeFieldInfoPtr_InstanceGuid;
        /// <summary>
        /// The struct is copied out of the object on each read; changing the returned copy does not
        /// change the native field, so assign the property to write a change back.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            }
            // Overwrites the struct's bytes in place; as a value type it needs no write barrier.
            set => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
        }
        
        private static readonly nint NativeFieldInfoPtr_LocalizationInfo;
        public unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
        {
            get
            {
                nint __valueAsPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo));
                Il2CppRewired.Internal.Localization.DeviceLocalizationInfo __value;
                
                // A zero pointer maps to null; any other address is resolved to its managed
                // wrapper through the object pool.
                if (__valueAsPtr == IntPtr.Zero)
                __value = null;
                else
                    __value = Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(__valueAsPtr);
                
                return __value;
            }
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly nint NativeFieldInfoPtr_BoundController;
        public unsafe Controller BoundController
        {
            get
            {
                // Reads the same kind of reference slot as LocalizationInfo; a non-null result is
                // the pooled Controller wrapper for the stored address.
                nint __valueAsPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundController));
                Controller __value;
                
                if (__valueAsPtr == IntPtr.Zero)
                __value = null;
                else
                    __value = Il2CppObjectPool.Get<Controller>(__valueAsPtr);
                
                return __value;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Handle for the int-keyed element map; it is filled in the static constructor like the
        /// other field handles, even though it is named differently.
        /// </summary>
        private static readonly nint nativeElementsByIdPtr;
        public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement> ElementsById
        {
            get
            {
                // The slot holds the address of a native generic dictionary; the pool hands back a
                // wrapper typed with int keys and element values.
                nint __valueAsPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementsByIdPtr));
                Il2CppRewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement> __value;
                
                if (__valueAsPtr == IntPtr.Zero)
                __value = null;
                else
                    __value = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement>>(__valueAsPtr);
                
                return __value;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeElementsByIdPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly nint NativeFieldInfoPtr_ElementsByName;
        public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement> ElementsByName
        {
            get
            {
                // Same read as ElementsById, but the dictionary is keyed by string.
                nint __valueAsPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByName));
                Il2CppRewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement> __value;
                
                if (__valueAsPtr == IntPtr.Zero)
                __value = null;
                else
                    __value = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement>>(__valueAsPtr);
                
                return __value;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly nint NativeFieldInfoPtr_ElementArray;
        public unsafe Il2CppReferenceArray<IControllerTemplateElement> ElementArray
        {
            get
            {
                // Reads the address of the native element array stored in the object.
                nint __valueAsPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray));
                Il2CppReferenceArray<IControllerTemplateElement> __value;
                
                if (__valueAsPtr == IntPtr.Zero)
                __value = null;
                else
                    __value = new Il2CppReferenceArray<IControllerTemplateElement>(__valueAsPtr);
                
                return __value;
            }
            // Stores the array's native pointer through the write barrier; null stores zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly nint nativeReadOnlyElementsPtr;
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> ElementList
        {
            get
            {
                // The field holds a native read-only collection over the elements; it is wrapped
                // through the pool like the dictionaries.
                nint __valueAsPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeReadOnlyElementsPtr));
                Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> __value;
                
                if (__valueAsPtr == IntPtr.Zero)
                __value = null;
                else
                    __value = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement>>(__valueAsPtr);
                
                return __value;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeReadOnlyElementsPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly nint NativeFieldInfoPtr_ElementLookup;
        public unsafe Rewired.Interop.ControllerLayout ElementLookup { get {
                // Uses the wrapper's Pointer directly instead of the NotNull helper, and adds the
                // field offset in byte units to reach the slot.
                var ptr = (nint) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementLookup));
                // Dereferences the slot to get the address of the stored object.
                var objectPointer = *(nint*) ptr;
                // Zero becomes null; any other address is wrapped through the object pool.
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interop.ControllerLayout>(objectPointer);
            }
            set {
                var thisPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
                // Stores zero for null, otherwise the value's own native pointer, through the
                // write barrier so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementLookup)), value == null ? (nint) 0 : value.Pointer);
            } }
        
        private static readonly nint NativeFieldInfoPtr_ElementCapacity;
        /// <summary>
        /// Plain int field read and written in place, like Priority.
        /// </summary>
        public unsafe int ElementCapacity
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCapacity));
            }
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCapacity)) = value;
        }

        /// <summary>
        /// These three handles are found by method name plus return and parameter type names
        /// instead of by token, so they only resolve if those names match the native class exactly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OgcdRmfalCPnpLBRQrkUSnorRUrG_Private_Static_IList_1_aPeekBAXLfiGKjuzzyXohtDkSzUW_Controller_IControllerTemplateAxisSource_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FrsmVDFKuXrZmRQppYIxFBLcfbfV_Private_Static_IList_1_aPeekBAXLfiGKjuzzyXohtDkSzUW_Controller_IControllerTemplateButtonSource_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_iNLbWyKjmfEliNvyrRoIuyLybEOc_Private_Static_IList_1_aPeekBAXLfiGKjuzzyXohtDkSzUW_Controller_IControllerElementTarget_0;

        static ControllerTemplate()
        {
            // Finds the native class by assembly, namespace and class name and stores it where
            // il2cpp_object_new in the constructors reads it; every lookup below depends on this
            // pointer, so it has to come first.
            Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
            // Runs the native class initializer so static data, such as the slot behind
            // SharedLabel, is set up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr;

            // Each field handle is looked up by its native name on this class; the properties pass
            // these handles to il2cpp_field_get_offset or to the static-field calls.
            NativeFieldInfoPtr_SharedLabel = IL2CPP.GetIl2CppField(classPtr, "cNgGCBFCUtYABcojbbRiAeTeXuKZA");
            NativeFieldInfoPtr_DisplayLabel = IL2CPP.GetIl2CppField(classPtr, "KbuoKbLaNpuSxAhPVHAAxHYhQrBG");
            NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(classPtr, "GFLbRqhMPhsgkkTWnaeIpWaFjfqC");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "vczLJlPhaCCSsuMmFQSTVQpCvmpk");
            NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(classPtr, "oAHIlPGotyxlDUOxVMmyqvNhGTPhA");
            NativeFieldInfoPtr_LocalizationInfo = IL2CPP.GetIl2CppField(classPtr, "ndaeBncgxaUKtEHWdizahjAYwtAGA");
            NativeFieldInfoPtr_BoundController = IL2CPP.GetIl2CppField(classPtr, "wgFFHXcOHlpYOrCTiHkFcEWfjQmm");
            nativeElementsByIdPtr = IL2CPP.GetIl2CppField(classPtr, "MlgyGbfdQapWyNtkwdLXRwOXbukQ");
            NativeFieldInfoPtr_ElementsByName = IL2CPP.GetIl2CppField(classPtr, "baVjVfyFQItMbjYOlNvgvRSGNcTg");
            NativeFieldInfoPtr_ElementArray = IL2CPP.GetIl2CppField(classPtr, "yxVeUZBjlHcGaYdYjBBDMOrUlYks");
            nativeReadOnlyElementsPtr = IL2CPP.GetIl2CppField(classPtr, "WGFSejmxIwYRgpXDPaDCgkqGqsrG");
            NativeFieldInfoPtr_ElementLookup = IL2CPP.GetIl2CppField(classPtr, "QPdgJtGKKXLYTOrdLKNSSEIvbGTNA");
            NativeFieldInfoPtr_ElementCapacity = IL2CPP.GetIl2CppField(classPtr, "TCFAZNArtuOXyeSCJOfYchNcThKrA");

            // Method handles are looked up by metadata token on the same class pointer; the tokens
            // here run consecutively from 100664503 to 100664531.
            NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664503);
            NativeMethodInfoPtr__ctor_Private_Void_ControllerMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664504);
            NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664505);
            NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664506);
            NativeMethodInfoPtr_DeviceInfo_Internal_get_DeviceLocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664507);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_Internal_get_deviceLocalizationInfo_Private_Virtual_Final_New_get_DeviceLocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664508);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664514);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
            NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
            NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
            NativeMethodInfoPtr_CreateAxisBindings_Private_Static_IList_1_ControllerTemplateBinding_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
            NativeMethodInfoPtr_CreateButtonBindings_Private_Static_IList_1_ControllerTemplateBinding_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
            NativeMethodInfoPtr_CreateElementBindings_Private_Static_IList_1_ControllerTemplateBinding_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
            NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664529);
            NativeMethodInfoPtr_CreateButtonElement_Private_Static_ButtonElement_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664530);
            NativeMethodInfoPtr_CreateButtonElement_Private_Static_ButtonElement_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664531);
            // Arguments are the class pointer, false for a non-generic method, the method name,
            // the return type name, and then the parameter type names.
            NativeMethodInfoPtr_OgcdRmfalCPnpLBRQrkUSnorRUrG_Private_Static_IList_1_aPeekBAXLfiGKjuzzyXohtDkSzUW_Controller_IControllerTemplateAxisSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "OgcdRmfalCPnpLBRQrkUSnorRUrG", "IList`1[aPeekBAXLfiGKjuzzyXohtDkSzUW]", "Controller", "IControllerTemplateAxisSource");
            NativeMethodInfoPtr_FrsmVDFKuXrZmRQppYIxFBLcfbfV_Private_Static_IList_1_aPeekBAXLfiGKjuzzyXohtDkSzUW_Controller_IControllerTemplateButtonSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "FrsmVDFKuXrZmRQppYIxFBLcfbfV", "IList`1[aPeekBAXLfiGKjuzzyXohtDkSzUW]", "Controller", "IControllerTemplateButtonSource");
            NativeMethodInfoPtr_iNLbWyKjmfEliNvyrRoIuyLybEOc_Private_Static_IList_1_aPeekBAXLfiGKjuzzyXohtDkSzUW_Controller_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "iNLbWyKjmfEliNvyrRoIuyLybEOc", "IList`1[aPeekBAXLfiGKjuzzyXohtDkSzUW]", "Controller", "IControllerElementTarget");
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Object_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ControllerTemplate(Il2CppSystem.Object A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
        {
            // The runtime fills this with a native exception pointer if the invoked constructor
            // throws; it stays zero on success.
            System.IntPtr __exception = default;
            // One stack slot per native parameter; the runtime reads arguments from this pointer
            // array.
            void** __args = stackalloc void*[1];
            // A null argument is passed as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // Runs the native constructor on this object's pointer, so the object is allocated
            // before the native constructor executes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Object_0, this.Pointer, (void**)__args, ref __exception);
            // Rethrows a captured native exception as a managed exception, so a constructor that
            // fails in native code does not appear to succeed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_ControllerMapping_0;
        [CachedScanResults(RefRangeStart = 572096, RefRangeEnd = 572104, XrefRangeStart = 571691, XrefRangeEnd = 572096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public unsafe ControllerTemplate(ControllerMapping A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_ControllerMapping_0, this.Pointer, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly nint NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0;
        
        
        private static readonly nint NativeMethodInfoPtr_GetElement_Protected_T_Int32_0;
        
        
        private static readonly nint NativeMethodInfoPtr_DeviceInfo_Internal_get_DeviceLocalizationInfo_0;
        public unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo DeviceInfo
        {
            [CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                System.IntPtr __exception = default;
                // The getter takes no parameters, so the argument array is null; the instance
                // pointer must be non-null.
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceInfo_Internal_get_DeviceLocalizationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null; otherwise the pooled wrapper for the returned object
                // is handed back.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(__result);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplate_Internal_get_deviceLocalizationInfo_Private_Virtual_Final_New_get_DeviceLocalizationInfo_0;
        public virtual unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo DeviceLocalization
        {
            [CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                System.IntPtr __exception = default;
                // Invokes a different native handle than DeviceInfo, the one resolved for the
                // interface getter, but converts the result the same way.
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplate_Internal_get_deviceLocalizationInfo_Private_Virtual_Final_New_get_DeviceLocalizationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(__result);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0;
        public virtual unsafe Controller ControllerHandle
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572385, XrefRangeEnd = 572389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                System.IntPtr __exception = default;
                // Calls the native getter through the runtime and rethrows any native exception
                // before the result is used.
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Returns the pooled Controller wrapper, or null when the native getter returns
                // zero.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(__result);
            }
        }
        
        /// <summary>
        /// Like the handles above, each of these is an opaque runtime pointer that only has meaning
        /// for the class resolved in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0;
        
        
        /// <summary>
        /// Handle for the interface form of GetElementTargets, which takes an int, an element
        /// target and a list of template element targets.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0;
        
        
        /// <summary>
        /// Handle for the private GetElementTargets form, whose element-target parameter is passed
        /// by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
        
        
        private static readonly nint NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0;
        
        
        /// <summary>
        /// Handles for the three static binding builders found by token; they sit next to the three
        /// found by name, which take the same parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateAxisBindings_Private_Static_IList_1_ControllerTemplateBinding_Controller_IControllerTemplateAxisSource_0;
        
        
        private static readonly nint NativeMethodInfoPtr_CreateButtonBindings_Private_Static_IList_1_ControllerTemplateBinding_Controller_IControllerTemplateButtonSource_0;
        
        
        private static readonly nint NativeMethodInfoPtr_CreateElementBindings_Private_Static_IList_1_ControllerTemplateBinding_Controller_IControllerElementTarget_0;
        
        
        private static readonly nint NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0;
        
        
        /// <summary>
        /// The two CreateButtonElement handles have the same parameter list and are told apart only
        /// by the trailing index and their different tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateButtonElement_Private_Static_ButtonElement_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
        
        
        /// <summary>
        /// Uses the later token of the pair, 100664531, so keep the two handles paired with their
        /// own tokens when changing either one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateButtonElement_Private_Static_ButtonElement_IControllerTemplate_Internal_ADictionary_2_Int32_IControllerTemplateElement_Int32_1;
        
    }

}

/*
 * Wraps a native IL2CPP object so managed code can read and write its settings. The static
 * constructor runs once, before any member is used. It resolves the native class, five field
 * handles and eight method handles, and every member depends on them. Priority, Weight, Title and
 * Label go through native methods via il2cpp_runtime_invoke, and any native exception is rethrown
 * as a managed one. The *Field properties skip those methods and read or write the object's memory
 * directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object behind the pointer
    /// kept by the base class.
    /// </summary>
    public unsafe class InputDeviceSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only here: the value comes from running the native getter, not from reading
        /// PriorityField directly.
        /// </summary>
        public int Priority
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object if the call throws, and stays zero otherwise.
                IntPtr ptr = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The native call returns the int boxed as an IL2CPP object, not the raw value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceSettings.NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the boxed value's data, which is read as a 4-byte
                // int.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
            
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as Priority, using the native Weight
        /// getter.
        /// </summary>
        public int Weight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceSettings.NativeMethodInfoPtr_get_Weight, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
            
        }

        /// <summary>
        /// Write-only: the managed string is converted to a native string before the native setter
        /// runs.
        /// </summary>
        public string Title
        {
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // A one-slot argument array on the stack holds the single string pointer the
                // setter takes.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke result is not used because the setter returns nothing, and only the
                // exception slot matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceSettings.NativeMethodInfoPtr_set_Title, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
        }

        /// <summary>
        /// Same conversion and invoke sequence as Title, using the native Label setter.
        /// </summary>
        public string Label
        {
            [CallerCount(80)]
            [CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceSettings.NativeMethodInfoPtr_set_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
        }

        /// <summary>
        /// These handles are filled by the static constructor and later turned into byte offsets by
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PriorityField;

        private static readonly IntPtr NativeFieldInfoPtr_WeightField;

        private static readonly IntPtr NativeFieldInfoPtr_OptionField;

        private static readonly IntPtr NativeFieldInfoPtr_TitleField;

        private static readonly IntPtr NativeFieldInfoPtr_LabelField;

        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so each one depends on the
        /// token matching the loaded metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        private static readonly IntPtr NativeMethodInfoPtr_get_Priority;

        private static readonly IntPtr NativeMethodInfoPtr_set_Priority;

        private static readonly IntPtr NativeMethodInfoPtr_get_Weight;

        private static readonly IntPtr NativeMethodInfoPtr_set_Weight;

        private static readonly IntPtr NativeMethodInfoPtr_set_Option;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title;

        private static readonly IntPtr NativeMethodInfoPtr_set_Label;

        /// <summary>
        /// Lookup order matters: the class pointer must be stored first, because every field and
        /// method lookup below reads it.
        /// </summary>
        static InputDeviceSettings()
        {
            // The class is found by assembly file name, an empty namespace and its type name, and
            // the result is cached per type in Il2CppClassPointerStore.
            Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nMKuILhlKqiCXJYuGzaWdljEmVYk");
            // Runs the native class initializer so its static state is ready before any member is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr);
            // Each field is looked up by its native name on the resolved class.
            InputDeviceSettings.NativeFieldInfoPtr_PriorityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "iiQaaQjFzIikufLdHtauiChQkumJA");
            InputDeviceSettings.NativeFieldInfoPtr_WeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "uqJEAYNoAfxHWqIIuVElUUbwkkZj");
            InputDeviceSettings.NativeFieldInfoPtr_OptionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "fEsVpBtrZbYXQhlHHMasoGRhmzRi");
            InputDeviceSettings.NativeFieldInfoPtr_TitleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "aiMGswCOnGErPifcInktgftiwPiS");
            InputDeviceSettings.NativeFieldInfoPtr_LabelField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "dKPlgdcqDCycCgWFTTeZKMOMLipq");
            // The eight tokens run consecutively from 100665269 to 100665276, one for each stored
            // method handle.
            InputDeviceSettings.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100665269);
            InputDeviceSettings.NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100665270);
            InputDeviceSettings.NativeMethodInfoPtr_set_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100665271);
            InputDeviceSettings.NativeMethodInfoPtr_get_Weight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100665272);
            InputDeviceSettings.NativeMethodInfoPtr_set_Weight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100665273);
            InputDeviceSettings.NativeMethodInfoPtr_set_Option = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100665274);
            InputDeviceSettings.NativeMethodInfoPtr_set_Title = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100665275);
            InputDeviceSettings.NativeMethodInfoPtr_set_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100665276);
        }

        /// <summary>
        /// Wraps an existing native object and does not create a new one, so the pointer must refer
        /// to an instance of this class.
        /// </summary>
        public InputDeviceSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field directly, with no native method call and no exception check.
        /// </summary>
        public unsafe int PriorityField
        {
            get
            {
                // The offset is counted from the start of the object. For example, with an object
                // at address A and an offset of 16, the int is read at A+16.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_PriorityField));
            }
            
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_PriorityField)) = value;
            }
        }

        /// <summary>
        /// Raw 4-byte read and write of the native Weight field, using the same offset arithmetic
        /// as PriorityField.
        /// </summary>
        public unsafe int WeightField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_WeightField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_WeightField)) = value;
            }
            
        }

        /// <summary>
        /// No managed method wraps this field, so this property and the native set_Option method
        /// are the only ways to change it.
        /// </summary>
        public unsafe int OptionField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_OptionField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_OptionField)) = value;
            }
            
        }

        /// <summary>
        /// The field holds a pointer to a native string, not the characters themselves.
        /// </summary>
        public unsafe string TitleField
        {
            get
            {
                // Dereferences the stored pointer and converts the native string it points to into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_TitleField))) ;
            }
            set
            {
                // The object pointer is fetched once so the same address serves as both the owner
                // and the base of the field address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the GC write barrier instead of a plain pointer
                // write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_TitleField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pointer read and barrier-guarded write as TitleField, on the native Label
        /// field.
        /// </summary>
        public unsafe string LabelField
        {
            get
            {
                // The getter returns a converted copy, so changing the returned string does not
                // affect the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_LabelField)));
            }
            set
            {
                // The object pointer is taken once so the barrier and the computed field address
                // refer to the same object.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceSettings.NativeFieldInfoPtr_LabelField)), IL2CPP.ManagedStringToIl2Cpp(value) );
            }
            
        }
    }
}

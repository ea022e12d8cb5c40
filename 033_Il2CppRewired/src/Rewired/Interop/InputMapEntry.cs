/*
 * Exposes a native runtime object to managed code through three read-only values obtained from
 * native getters and three fields read and written directly in the object's memory. A static
 * constructor resolves and initializes the native class, then caches field handles by name and
 * method handles by numeric token; every accessor depends on those cached handles. CurrentValue,
 * Capacity and IsEnabled each invoke their native getter with no arguments, rethrow any native
 * exception and unbox the result. Priority, Weight and IsLocked compute the field's address from
 * the object pointer plus its offset on each access and dereference it.
 */
namespace Rewired.Interop
{
    public class InputMapEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Priority;

        private static readonly nint NativeFieldInfoPtr_Weight;

        private static readonly nint NativeFieldInfoPtr_IsLocked;

        private static readonly nint NativeMethodInfoPtr_CurrentValue_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CurrentValue_Internal_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Capacity_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Capacity_Internal_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsEnabled_Internal_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

        /// <summary>
        /// Resolving and initializing the class comes first because every GetIl2CppField and
        /// GetIl2CppMethodByToken call below takes the stored class pointer. Fields are found by
        /// name and methods by numeric token, and the handles are kept for the lifetime of the
        /// process.
        /// </summary>
        static InputMapEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "UkACnUMHYxhtrputCZbaeXOybpyB");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr);
            InputMapEntry.NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, "UNTmKIulHULEBjsRKNWCSFnZlTgV");
            InputMapEntry.NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, "krqNysxgubtdoceBxtRDPAmsOyfV");
            InputMapEntry.NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, "yugxjBRTFMTVipZlDdngflULeXNEA");
            InputMapEntry.NativeMethodInfoPtr_CurrentValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, 100667188);
            InputMapEntry.NativeMethodInfoPtr_CurrentValue_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, 100667189);
            InputMapEntry.NativeMethodInfoPtr_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, 100667190);
            InputMapEntry.NativeMethodInfoPtr_Capacity_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, 100667191);
            InputMapEntry.NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, 100667192);
            InputMapEntry.NativeMethodInfoPtr_IsEnabled_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, 100667193);
            InputMapEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapEntry>.NativeClassPtr, 100667194);
        }

        public unsafe int CurrentValue
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=2281, RefRangeEnd=2289, XrefRangeStart=2281, XrefRangeEnd=2289, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                // Throws if this wrapper holds no native object, so no native call is attempted on
                // a missing instance.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from the native call rather than the return
                // value; it starts at zero and is set only if the getter throws.
                var il2cpp_ret_value = default(System.IntPtr);
                System.IntPtr* il2cpp_param_array = null;
                // The instance pointer is passed as the call target, and the null parameter array
                // matches a getter that takes no arguments.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapEntry.NativeMethodInfoPtr_CurrentValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_array, ref il2cpp_ret_value);
                // Must run before the unbox so that a failed native call is raised as a managed
                // exception instead of its result being read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_ret_value);
                // The int arrives boxed; il2cpp_object_unbox returns the address of the value
                // inside the box, which is copied out here.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int Capacity
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_ret_value = default(System.IntPtr);
                System.IntPtr* il2cpp_param_array = null;
                // Same invoke, check and unbox sequence as CurrentValue, using Capacity's own
                // cached method handle.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapEntry.NativeMethodInfoPtr_Capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_array, ref il2cpp_ret_value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_ret_value);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsEnabled
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_ret_value = default(System.IntPtr);
                System.IntPtr* il2cpp_param_array = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapEntry.NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_array, ref il2cpp_ret_value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_ret_value);
                // The unboxed value is read as a bool rather than an int, matching this getter's
                // return type.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs, so the
        /// pointer must refer to an object of this class for the field offsets below to be valid.
        /// </summary>
        public InputMapEntry(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Priority
        {
            get
            {
                // The offset comes from the cached field handle on every access; with the object
                // at address A and an offset of 24, the int is read from A + 24.
                var offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapEntry.NativeFieldInfoPtr_Priority));
                return *(int*)offset;
            }
            // Writes the four bytes at that address directly, so native code sees the new value on
            // its next read of the field, with no native setter logic running.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapEntry.NativeFieldInfoPtr_Priority)) = value;
            }
        }

        public unsafe int Weight
        {
            get
            {
                // Uses the same direct offset access as Priority, with Weight's own field handle.
                var offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapEntry.NativeFieldInfoPtr_Weight));
                return *(int*)offset;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapEntry.NativeFieldInfoPtr_Weight)) = value;
            }
        }

        public unsafe bool IsLocked
        {
            get
            {
                // Same direct access, reading a single bool at this field's offset.
                var offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapEntry.NativeFieldInfoPtr_IsLocked));
                return *(bool*)offset;
            }
            // Stores the bool in place; nothing on the native side is told that the value changed.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapEntry.NativeFieldInfoPtr_IsLocked)) = value;
            }
        }
    }
}

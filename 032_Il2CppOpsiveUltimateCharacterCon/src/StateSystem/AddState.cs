/*
 * Wraps a native attribute class so managed code can build it and read its two string values, a
 * name and a preset GUID. The static constructor resolves the native class, its two fields and
 * three methods once, and caches their handles in static fields that every member reuses. Name and
 * PresetGUID call the native getters, while m_Name and m_PresetGUID read and write the raw fields
 * at their offsets and skip any logic in those getters. Each access converts strings between
 * managed and native form.
 */
namespace Il2CppOpsive.UltimateCharacterController.StateSystem
{
    public class AddState : Il2CppSystem.Attribute
    {
        static AddState()
        {
            // The class handle has to be stored first, because the constructors allocate from it
            // and the field and method lookups below all take it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "AddState");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AddState>.NativeClassPtr;
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are kept rather than offsets, so the accessors ask the runtime for the
            // offset on each call.
            NativeFieldInfoPtr_m_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Name");
            NativeFieldInfoPtr_m_PresetGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_PresetGUID");
            // Method handles are resolved by number rather than by name, and cached in the static
            // fields at the end of the class.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
            NativeMethodInfoPtr_get_PresetGUID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
        }

        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before any native call if this wrapper holds no native object; the
                // returned pointer itself is not needed here.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // The native getter runs with no arguments, and its native string result is
                // converted to a managed string before the exception check.
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr));
                // If the native call threw, ptr holds the native exception and this rethrows it as
                // a managed one, so a failed call never returns a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return __result;
            }
        }

        public unsafe string PresetGUID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetGUID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr));
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return __result;
            }
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// two-string constructor on it so native code sets the fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(99)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddState(string name, string presetGUID) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddState>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            // Arguments reach the runtime as an array of pointers; in a 64-bit process name sits
            // at byte 0 and presetGUID at byte 8, one IntPtr.Size apart.
            var __0 = stackalloc System.IntPtr[2];
            *__0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(System.IntPtr*)((ulong)__0 + (ulong)1u * (ulong)System.IntPtr.Size) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(presetGUID);
            // The native constructor is called directly, not through virtual lookup, because it
            // belongs to this exact class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, without running any native
        /// constructor.
        /// </summary>
        public AddState(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_Name
        {
            get
            {
                // Adds the field's offset to the object's address and reads the string pointer
                // stored there.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of storing the pointer directly, so
                // the collector learns of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_PresetGUID
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PresetGUID));
                // Reads the field directly, so the value comes straight from memory without the
                // native PresetGUID getter running.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as m_Name, at the offset of the preset GUID field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PresetGUID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Name;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_PresetGUID;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PresetGUID_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    }
}

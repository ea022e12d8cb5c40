/*
 * Exposes a native IL2CPP menu component to managed code as a Unity MonoBehaviour wrapper. The
 * static constructor resolves the native class once, then looks up field handles by name and
 * method handles by token, and every member below depends on those handles. The methods forward to
 * the native implementations through il2cpp_runtime_invoke and turn a captured native exception
 * into a managed one. The properties read and write the native object's fields in place, at
 * offsets the runtime reports for each field handle. Reference fields are wrapped through the
 * object pool on read and stored through a GC write barrier on write.
 */
namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo
{
    /// <summary>
    /// All state lives in the native object behind the pointer held by the base class; the managed
    /// wrapper adds no fields of its own beyond the shared static handles.
    /// </summary>
    public class Menu : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for m_EyeRaycast; the property accessors ask the runtime for its
        /// byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_EyeRaycast;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Crosshairs;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Transform;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_ToggleCrosshairs;

        /// <summary>
        /// Native method handles, filled by token lookup in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowHideMenu_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Recenter_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Quit_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Menu()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store, which the handle lookups below and the allocating
            // constructor read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.VR.Demo.dll", "Opsive.UltimateCharacterController.AddOns.VR.Demo", "Menu");
            // Runs the native class initializer before any field or method of the class is
            // resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly.
            NativeFieldInfoPtr_m_EyeRaycast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_EyeRaycast");
            NativeFieldInfoPtr_m_Crosshairs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_Crosshairs");
            NativeFieldInfoPtr_m_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_Transform");
            NativeFieldInfoPtr_m_ToggleCrosshairs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_ToggleCrosshairs");
            // Methods are found by metadata token rather than by name; each token must stay paired
            // with the handle it fills.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_ShowHideMenu_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Recenter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_Quit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, 100663314);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490748, XrefRangeEnd = 490759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Resolves this wrapper to the native object the method runs on; the NotNull
            // conversion is used so a missing native object is not passed on as a zero instance.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Awake takes no arguments, so the argument array stays null.
            void** param = default;
            // The result is ignored because the native method returns nothing; a native exception
            // is written into exc instead of unwinding through managed frames.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, objectPointer, param, ref exc);
            // Rethrows a captured native exception as a managed one; when exc is still zero this
            // does nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490759, XrefRangeEnd = 490766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Same invoke pattern as Awake, dispatching to the native Update on this object with
            // no arguments.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, objectPointer, param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490835, XrefRangeEnd = 490840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Recenter()
        {
            // Same invoke pattern, dispatching to the native Recenter with no arguments.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recenter_Public_Void_0, objectPointer, param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490840, XrefRangeEnd = 490844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Quit()
        {
            // Same invoke pattern, dispatching to the native Quit with no arguments.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quit_Public_Void_0, objectPointer, param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Menu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr))
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = default;
            // Allocation alone leaves the object unconstructed; this runs the native parameterless
            // constructor on it.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating or running any
        /// constructor.
        /// </summary>
        public Menu(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EyeRaycast m_EyeRaycast
        {
            get
            {
                // The field address is the native object's base plus the runtime-reported offset;
                // with an object at P and an offset of 24, the reference is read from P + 24.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyeRaycast));
                System.IntPtr returnIl2cppObject = *(System.IntPtr*)fieldPtr;
                global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast returnObject;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper.
                if (returnIl2cppObject == System.IntPtr.Zero)
                    returnObject = null;
                else
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>(returnIl2cppObject);
                // Non-null results come from the object pool, which supplies the managed wrapper
                // for that native pointer.
                return returnObject;
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyeRaycast)));
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the collector records the new reference
                // held by this object; a raw pointer write would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPointer);
            }
        }

        public unsafe UnityEngine.GameObject m_Crosshairs
        {
            get
            {
                // Same offset arithmetic as m_EyeRaycast, reading the crosshairs GameObject
                // reference.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Crosshairs));
                System.IntPtr returnIl2cppObject = *(System.IntPtr*)fieldPtr;
                UnityEngine.GameObject returnObject;
                // Zero yields null; otherwise the pool returns a GameObject wrapper for the
                // pointer.
                if (returnIl2cppObject == System.IntPtr.Zero)
                    returnObject = null;
                else
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnIl2cppObject);
                return returnObject;
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Crosshairs)));
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store, so it also goes through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPointer);
            }
        }

        public unsafe UnityEngine.Transform m_Transform
        {
            get
            {
                // Same offset arithmetic, reading the stored Transform reference.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
                System.IntPtr returnIl2cppObject = *(System.IntPtr*)fieldPtr;
                UnityEngine.Transform returnObject;
                // Zero yields null; otherwise the pool returns a Transform wrapper for the
                // pointer.
                if (returnIl2cppObject == System.IntPtr.Zero)
                    returnObject = null;
                else
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnIl2cppObject);
                return returnObject;
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)));
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store, so it also goes through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPointer);
            }
        }

        /// <summary>
        /// Plain value field: read and written in place at its offset, with no wrapping or write
        /// barrier because it holds no object reference.
        /// </summary>
        public unsafe System.Boolean m_ToggleCrosshairs
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleCrosshairs));
                // Reads the flag directly from native memory, so the value reflects any change the
                // native code has made since the last read.
                return *(System.Boolean*)fieldPtr;
            }

            set
            {
                *(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleCrosshairs)) = value;
            }
        }
    }
}

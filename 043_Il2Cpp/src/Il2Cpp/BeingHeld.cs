/*
 * Exposes a native IL2CPP object of the class BeingHeld, from Assembly-CSharp.dll, to managed code
 * through Il2CppInterop. The static constructor resolves the native class first and then looks up
 * three field handles by name and the method handles by token, and every member below depends on
 * those handles. The field properties reach straight into the object's memory at the offset the
 * runtime reports. The methods and the HeldBy, IsConcurrent and CenterPlayerOnHeldBy properties
 * instead call native code with il2cpp_runtime_invoke, and turn any native exception into a
 * managed one before using the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;


    /// <summary>
    /// Each instance wraps one native object, identified by the pointer it was built with; the
    /// values read through the members below live in that native object's memory, not in managed
    /// fields.
    /// </summary>
    public unsafe class BeingHeld : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
    {
        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor below also goes through here after allocating.
        /// </summary>
        public BeingHeld(IntPtr pointer) : base(pointer) { }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CenterPlayerOnHeldBy;
        /// <summary>
        /// Resolved by the name "&lt;HeldBy&gt;k__BackingField", the form C# gives an
        /// auto-property's hidden storage, so it is read and written by _HeldBy_k__BackingField
        /// without calling any native method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__HeldBy_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_norlelioBehaviour;

        // Properties
        public System.Boolean m_CenterPlayerOnHeldBy {
            get {
                // Reads the bool in place as the object's base address plus the field's byte
                // offset; for example, an object at 0x1000 with offset 0x58 reads the byte at
                // 0x1058. No native code runs, so there is no exception to check.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeingHeld.NativeFieldInfoPtr_m_CenterPlayerOnHeldBy));
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeingHeld.NativeFieldInfoPtr_m_CenterPlayerOnHeldBy)) = value;
            }
        }

        public UnityEngine.GameObject _HeldBy_k__BackingField {
            get {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeingHeld.NativeFieldInfoPtr__HeldBy_k__BackingField));
                // A zero pointer means the native field holds null; otherwise the pool returns a
                // managed wrapper for that pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
            }
            set {
                var il2CPPObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the field slot inside the native object, which the barrier call needs
                // together with the owning object.
                IntPtr il2CPPObjectBasePtr2 = (IntPtr)((byte*)il2CPPObjectBasePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeingHeld.NativeFieldInfoPtr__HeldBy_k__BackingField));
                // Stores through the garbage-collector write barrier rather than a raw pointer
                // write, so the collector sees the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull form used for this, which lets a null
                // value be stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CPPObjectBasePtr, il2CPPObjectBasePtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public NorlelioBehaviour norlelioBehaviour {
            get {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeingHeld.NativeFieldInfoPtr_norlelioBehaviour));
                // Same null-or-pooled-wrapper rule as the HeldBy backing field getter.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NorlelioBehaviour>(fieldValue);
            }
            set {
                var il2CPPObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CPPObjectBasePtr2 = (IntPtr)((byte*)il2CPPObjectBasePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeingHeld.NativeFieldInfoPtr_norlelioBehaviour));
                // Same barrier store as the HeldBy backing field setter, so the collector also
                // tracks this reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CPPObjectBasePtr, il2CPPObjectBasePtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

        public override System.Boolean IsConcurrent {
            [CallerCount(0)]
            get {
                IntPtr* intPtr = null;
                IntPtr intPtr2;
                // Looks up the override for the object's actual native class before invoking, so a
                // subclass's version runs. The null argument array fits a call with no parameters.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeingHeld.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
                // Runs before the result is touched, because after a native exception the returned
                // pointer is not a usable boxed value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The call returns a boxed bool; unbox yields a pointer to its payload, which is
                // read as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_HeldBy_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HeldBy_Public_set_Void_GameObject_0;

        public UnityEngine.GameObject HeldBy {
            [CallerCount(0)]
            get {
                IntPtr* intPtr = null;
                IntPtr intPtr2;
                // Invoked through the handle directly, without the virtual lookup that the
                // overridden members use.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BeingHeld.NativeMethodInfoPtr_get_HeldBy_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A zero result means the native getter returned null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 38609, RefRangeEnd = 38611, XrefRangeStart = 38609, XrefRangeEnd = 38611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // A single argument slot holds the GameObject's native pointer. Reference
                // arguments are passed as the object pointer itself, not as a pointer to a copy.
                void** ptr = stackalloc void*[(int)1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(BeingHeld.NativeMethodInfoPtr_set_HeldBy_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception from the setter surfaces here as a managed exception; nothing
                // is returned otherwise.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CenterPlayerOnHeldBy_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CenterPlayerOnHeldBy_Public_set_Void_Boolean_0;

        /// <summary>
        /// Only a getter is exposed here; to change the value, m_CenterPlayerOnHeldBy above writes
        /// the field directly without running native code.
        /// </summary>
        public System.Boolean CenterPlayerOnHeldBy {
            [CallerCount(0)]
            get {
                IntPtr* intPtr = null;
                IntPtr intPtr2;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeingHeld.NativeMethodInfoPtr_get_CenterPlayerOnHeldBy_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Same unboxing as IsConcurrent: the boxed result's payload is read as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129618, XrefRangeEnd = 129622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Awake() {
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // Virtual lookup first, so an Awake override in a native subclass runs instead of this
            // class's version.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeingHeld.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129622, XrefRangeEnd = 129623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override System.Boolean AbilityWillStart() {
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // Dispatched virtually like Awake; the native bool decides the result this override
            // returns.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeingHeld.NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxed only after the exception check, so a failed call never reaches this read.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129623, XrefRangeEnd = 129649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Update() {
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // Dispatched virtually per call; each managed Update call crosses into native code
            // once.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeingHeld.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone
        /// leaves the fields at zero defaults, so any values the native constructor sets appear
        /// only after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129649, XrefRangeEnd = 129650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public BeingHeld()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr)) {
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // No arguments are passed, matching the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(BeingHeld.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static BeingHeld() {
            // The empty namespace string means the class is looked up at the top level of
            // Assembly-CSharp.dll.
            Il2CppClassPointerStore<BeingHeld>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeingHeld");
            // Initializes the native class before any field or method handle is taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr);
            // Fields are found by their native names, which must match exactly, including the
            // angle brackets of the backing field.
            BeingHeld.NativeFieldInfoPtr_m_CenterPlayerOnHeldBy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, "m_CenterPlayerOnHeldBy");
            BeingHeld.NativeFieldInfoPtr__HeldBy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, "<HeldBy>k__BackingField");
            BeingHeld.NativeFieldInfoPtr_norlelioBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, "norlelioBehaviour");
            // Methods are found by metadata token rather than by name; each handle here pairs with
            // the member of the matching name above.
            BeingHeld.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, 100670345);
            BeingHeld.NativeMethodInfoPtr_get_HeldBy_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, 100670346);
            BeingHeld.NativeMethodInfoPtr_set_HeldBy_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, 100670347);
            BeingHeld.NativeMethodInfoPtr_get_CenterPlayerOnHeldBy_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, 100670348);
            BeingHeld.NativeMethodInfoPtr_set_CenterPlayerOnHeldBy_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, 100670349);
            BeingHeld.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, 100670350);
            BeingHeld.NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, 100670351);
            BeingHeld.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, 100670352);
            // The constructor handle is used by the parameterless constructor, which needs the
            // class pointer set at the top of this initializer.
            BeingHeld.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeingHeld>.NativeClassPtr, 100670353);
        }
    }

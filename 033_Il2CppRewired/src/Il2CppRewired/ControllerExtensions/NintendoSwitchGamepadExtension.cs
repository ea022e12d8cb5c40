/*
 * Exposes a native IL2CPP Rewired controller extension to managed code by binding to its runtime
 * class and forwarding every access to the native object. The static constructor resolves the
 * class pointer, runs the native class initializer and caches field and method handles that every
 * later member depends on. Fields are read and written in place at offsets the runtime reports,
 * and reference writes go through the GC write barrier. Properties, methods and constructors go
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. The
 * nested ExtSource_Base wraps the object that holds a driver reference, and it finds its own class
 * through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.ControllerExtensions {
    /// <summary>
    /// Each instance wraps one native object, given by pointer or created by a constructor, and
    /// holds no managed state of its own besides what the Controller.Extension base keeps.
    /// </summary>
    public class NintendoSwitchGamepadExtension : Controller.Extension {
        /// <summary>
        /// These two field handles are looked up by the native field names in the static
        /// constructor, and each accessor below turns them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_extSource;
        private static readonly IntPtr NativeFieldInfoPtr_stateFlag;
        /// <summary>
        /// Method handles stay zero until the static constructor fills them, so no member may be
        /// used before the type is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isValid;
        private static readonly IntPtr NativeMethodInfoPtr_get_joystick;
        private static readonly IntPtr NativeMethodInfoPtr_get_source;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_ExtSource_Base;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_NintendoSwitchGamepadExtension;
        private static readonly IntPtr NativeMethodInfoPtr_get_vibrationMotorCount;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration;
        private static readonly IntPtr NativeMethodInfoPtr_get_vendorId;
        private static readonly IntPtr NativeMethodInfoPtr_get_productId;
        private static readonly IntPtr NativeMethodInfoPtr_get_productName;
        private static readonly IntPtr NativeMethodInfoPtr_get_manufacturer;
        private static readonly IntPtr NativeMethodInfoPtr_get_usagePage;
        private static readonly IntPtr NativeMethodInfoPtr_get_usage;
        private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated;

        /// <summary>
        /// The order matters: the class pointer must be stored before the nested type can look
        /// itself up, and the class must be initialized before its fields and methods are used.
        /// </summary>
        static NintendoSwitchGamepadExtension() {
            Il2CppClassPointerStore<NintendoSwitchGamepadExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "NintendoSwitchGamepadExtension");
            IntPtr classPtr = Il2CppClassPointerStore<NintendoSwitchGamepadExtension>.NativeClassPtr;
            // Runs the native static initializer so that static state on the native side is ready
            // before any instance call reaches it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The names passed here are matched exactly against the native field names and are
            // kept as they stand.
            NativeFieldInfoPtr_extSource = IL2CPP.GetIl2CppField(classPtr, "VfguiVDMffddVahurRluGVWQTlTx");
            NativeFieldInfoPtr_stateFlag = IL2CPP.GetIl2CppField(classPtr, "sUSYJzXkxAEhDSgLvaMBgJBLQvcCA");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the loaded Rewired_Core.dll or the handle will not point at the intended method.
            NativeMethodInfoPtr_get_isValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673132);
            NativeMethodInfoPtr_get_joystick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673133);
            NativeMethodInfoPtr_get_source = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673134);
            NativeMethodInfoPtr_ctor_ExtSource_Base = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673135);
            NativeMethodInfoPtr_ctor_NintendoSwitchGamepadExtension = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673136);
            NativeMethodInfoPtr_get_vibrationMotorCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673137);
            NativeMethodInfoPtr_StopVibration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673148);
            NativeMethodInfoPtr_get_vendorId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673154);
            NativeMethodInfoPtr_get_productId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673155);
            NativeMethodInfoPtr_get_productName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673156);
            NativeMethodInfoPtr_get_manufacturer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673157);
            NativeMethodInfoPtr_get_usagePage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673158);
            NativeMethodInfoPtr_get_usage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673159);
            NativeMethodInfoPtr_SourceUpdated = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673161);
        }

        /// <summary>
        /// Wrapper for the nested native type that carries a driver reference;
        /// NintendoSwitchGamepadExtension takes one of these in its constructor and exposes it
        /// through extSource.
        /// </summary>
        public class ExtSource_Base : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr__driver;
            private static readonly IntPtr NativeMethodInfoPtr_get_driver;
            private static readonly IntPtr NativeMethodInfoPtr_ctor_IDriver;

            static ExtSource_Base() {
                // Nested types are found under their declaring class, so this reads the outer
                // class pointer from the shared store and depends on that pointer having been set.
                Il2CppClassPointerStore<ExtSource_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadExtension>.NativeClassPtr, "ExtSource_Base");
                IntPtr classPtr = Il2CppClassPointerStore<ExtSource_Base>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Unlike the outer fields, this one is found by a readable name.
                NativeFieldInfoPtr__driver = IL2CPP.GetIl2CppField(classPtr, "_driver");
                NativeMethodInfoPtr_get_driver = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673162);
                NativeMethodInfoPtr_ctor_IDriver = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673163);
            }

            /// <summary>
            /// Goes through the native getter, so any logic in that getter runs; the _driver
            /// property below reads the same field raw.
            /// </summary>
            public unsafe Il2CppRewired.HID.Drivers.IDriver_NintendoSwitchController driver {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Converts this wrapper to its native pointer and refuses to go on without
                    // one.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime writes a native exception pointer into this slot if the call
                    // throws; it starts at zero so that a non-zero value afterwards means failure.
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_driver, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; otherwise the object pool supplies a wrapper for
                    // the native object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.HID.Drivers.IDriver_NintendoSwitchController>(result);
                }
            }

            /// <summary>
            /// Allocates an empty native object through the pointer constructor, then runs the
            /// native constructor on it with the driver argument; both steps are needed, because
            /// allocation alone leaves the object unconstructed.
            /// </summary>
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ExtSource_Base(Il2CppRewired.HID.Drivers.IDriver_NintendoSwitchController A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtSource_Base>.NativeClassPtr)) {
                IntPtr exception = IntPtr.Zero;
                // The runtime takes arguments as an array of pointers, and one slot on the stack
                // is enough for the single reference argument.
                IntPtr* args = stackalloc IntPtr[1];
                // A null A_1 is passed as a zero pointer and left to the native constructor to
                // handle.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_IDriver, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the object
            /// pool and the constructors above go through this.
            /// </summary>
            public ExtSource_Base(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Raw access to the native field, bypassing the getter and any logic it has.
            /// </summary>
            public unsafe Il2CppRewired.HID.Drivers.IDriver_NintendoSwitchController _driver {
                get {
                    byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is asked for on each access; adding it to the object's base
                    // address gives the slot that holds the driver reference.
                    IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driver));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.HID.Drivers.IDriver_NintendoSwitchController>(value);
                }
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driver));
                    // A plain pointer store would hide the new reference from the garbage
                    // collector, so the write goes through the runtime's write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Raw access to the field that holds the ExtSource_Base; the get and set follow the same
        /// offset and write barrier steps as _driver.
        /// </summary>
        public unsafe ExtSource_Base extSource {
            get {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extSource));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtSource_Base>(value);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extSource));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The runtime returns value types boxed, so the result is unboxed and read as a bool.
        /// </summary>
        public unsafe bool isValid {
            [CallerCount(0)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isValid, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns null when the native getter yields no object.
        /// </summary>
        public unsafe Joystick joystick {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636496, XrefRangeEnd = 636498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystick, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Joystick>(result);
            }
        }

        /// <summary>
        /// A bool is not a reference, so it is read and written directly at its offset with no
        /// write barrier.
        /// </summary>
        public unsafe bool stateFlag {
            get {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateFlag));
            }
            set {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateFlag)) = value;
            }
        }

        /// <summary>
        /// Typed as a plain object; callers have to cast it to the type they expect.
        /// </summary>
        public unsafe Il2CppSystem.Object source {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_source, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Builds a native object from an ExtSource_Base in the same two steps as the nested
        /// constructor: allocate, then invoke the matching native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NintendoSwitchGamepadExtension(NintendoSwitchGamepadExtension.ExtSource_Base A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchGamepadExtension>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_ExtSource_Base, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, but the native constructor takes another NintendoSwitchGamepadExtension as
        /// its argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NintendoSwitchGamepadExtension(NintendoSwitchGamepadExtension A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchGamepadExtension>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_NintendoSwitchGamepadExtension, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although declared virtual here, the call uses the cached handle directly, with no
        /// virtual lookup on the native side; the boxed int result is unboxed.
        /// </summary>
        public virtual unsafe int vibrationMotorCount {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636498, XrefRangeEnd = 636507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vibrationMotorCount, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636612, XrefRangeEnd = 636621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StopVibration() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// VendorId, ProductId, UsagePage and Usage each call their own native getter and unbox a
        /// ushort from the boxed result.
        /// </summary>
        public virtual unsafe ushort VendorId {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636624, XrefRangeEnd = 636633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vendorId, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ushort ProductId {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636633, XrefRangeEnd = 636642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_productId, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native string is turned into a managed string through the interop helper;
        /// Manufacturer below works the same way.
        /// </summary>
        public virtual unsafe string ProductName {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636642, XrefRangeEnd = 636653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_productName, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe string Manufacturer {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636653, XrefRangeEnd = 636664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_manufacturer, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe ushort UsagePage {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636664, XrefRangeEnd = 636673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usagePage, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ushort Usage {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636673, XrefRangeEnd = 636682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usage, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636682, XrefRangeEnd = 636685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SourceUpdated(Il2CppRewired.Interfaces.IControllerExtensionSource source) {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null source is passed to the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Maps the cached base handle to the implementation that belongs to the actual native
            // class of this object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_SourceUpdated);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native extension object; it does not allocate and does not run a
        /// native constructor.
        /// </summary>
        public NintendoSwitchGamepadExtension(IntPtr pointer) : base(pointer) {}
    }
}

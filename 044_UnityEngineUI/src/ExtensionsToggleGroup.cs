/*
 * Wraps a native IL2CPP ExtensionsToggleGroup object in a managed class so managed code can call
 * its methods and read or write its fields. The static constructors run first. They resolve the
 * native class, its nested event class, its field handles and its method handles once, and keep
 * them in static readonly fields. Each instance member then works on the native object this
 * wrapper points to. Methods and properties go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one, while the field-style properties read and write memory at the
 * field's offset. Reference results are mapped back to wrappers through Il2CppObjectPool, and a
 * zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;
#pragma warning disable CS1591

namespace UnityEngine.UI
{
    /// <summary>
    /// The wrapper holds only a pointer to the native object, so every member below depends on that
    /// object still existing. State lives on the native side, not in managed fields.
    /// </summary>
    public class ExtensionsToggleGroup : UIBehaviour
    {
        /// <summary>
        /// Managed view of the native nested event type, a UnityEvent carrying one bool. The two
        /// event fields of the outer class return instances of it.
        /// </summary>
        [Serializable]
        public class ToggleGroupEvent : UnityEvent<bool>
        {
            /// <summary>
            /// Finds the nested type by name relative to the outer class pointer held in
            /// Il2CppClassPointerStore, so that outer pointer has to be set for the lookup to
            /// succeed. It then runs the native class initializer and resolves the native
            /// constructor by metadata token rather than by name.
            /// </summary>
            static ToggleGroupEvent()
            {
                Il2CppClassPointerStore<ExtensionsToggleGroup.ToggleGroupEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "ToggleGroupEvent");
                // Runs the native static initialization for the class before any instance is
                // allocated or any method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionsToggleGroup.ToggleGroupEvent>.NativeClassPtr);
                ExtensionsToggleGroup.ToggleGroupEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup.ToggleGroupEvent>.NativeClassPtr, 100663341);
            }

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated native object, so the
            /// wrapper is bound before the native constructor runs on it. Allocation alone leaves
            /// the object uninitialized, which is why the invoke that follows is needed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250356, XrefRangeEnd = 1250363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ToggleGroupEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionsToggleGroup.ToggleGroupEvent>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(ExtensionsToggleGroup.ToggleGroupEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                // Turns a native exception raised during construction into a managed throw.
                // Without it, a failed constructor would leave a half-built object with no error.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running any native
            /// constructor. The pool uses this path when it hands out wrappers for returned
            /// pointers.
            /// </summary>
            public ToggleGroupEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set once by the static constructor above and read by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, then runs its class
        /// initializer. It looks up the four field handles by name and the method handles by
        /// metadata token. Every instance member relies on these handles, so this constructor has
        /// to finish before any of them are used, which the runtime guarantees for static
        /// constructors.
        /// </summary>
        static ExtensionsToggleGroup()
        {
            Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI", "ExtensionsToggleGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr);
            // Field handles are not offsets. The property accessors below ask
            // il2cpp_field_get_offset for the byte offset each time they run.
            NativeFieldInfoPtr_m_AllowSwitchOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "m_AllowSwitchOff");
            NativeFieldInfoPtr_m_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "m_Toggles");
            NativeFieldInfoPtr_onToggleGroupChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "onToggleGroupChanged");
            NativeFieldInfoPtr_onToggleGroupToggleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, "onToggleGroupToggleChanged");
            // Method handles passed to il2cpp_runtime_invoke. Each is resolved by token, so it
            // stays bound to one exact native method even where names overlap.
            NativeMethodInfoPtr_get_AllowSwitchOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_set_AllowSwitchOff_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_get_SelectedToggle_Public_get_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_set_SelectedToggle_Private_set_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_ValidateToggleIsInGroup_Private_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_NotifyToggleOn_Public_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_UnregisterToggle_Public_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_NotifyToggleChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_RegisterToggle_Public_Void_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_AnyTogglesOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_ActiveToggles_Public_IEnumerable_1_ExtensionsToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_SetAllTogglesOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_HasTheGroupToggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_HasAToggleFlipped_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr, 100663340);
        }

        /// <summary>
        /// Calls the native getter rather than reading m_AllowSwitchOff directly, so any logic in
        /// the native getter runs. Only a getter is exposed here.
        /// </summary>
        public unsafe bool AllowSwitchOff
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that the wrapper still has a native object before the argument
                // array is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionsToggleGroup.NativeMethodInfoPtr_get_AllowSwitchOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_runtime_invoke returns value-type results boxed as native objects.
                // Unboxing gives a pointer to the raw bool, which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// The getter returns a pooled wrapper for the native toggle, or null when the group
        /// reports none. The setter forwards its value to the native setter.
        /// </summary>
        public unsafe ExtensionsToggle SelectedToggle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedToggle_Public_get_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                ExtensionsToggle toggle;
                // A zero result means the native getter returned null, so no wrapper is created
                // for it.
                if (resultPtr == IntPtr.Zero)
                {
                    toggle = null;
                }
                else
                {
                    // The pool maps the native pointer to an ExtensionsToggle wrapper, so callers
                    // get a managed object they can call into.
                    toggle = Il2CppObjectPool.Get<ExtensionsToggle>(resultPtr);
                }
                return toggle;
            }
            // Takes one argument, packed the same way as in the toggle methods below.
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 3538, RefRangeEnd = 3577, XrefRangeStart = 3538, XrefRangeEnd = 3577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // A one-slot argument array on the stack holds the native pointer of the value.
                // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null value
                // is passed through as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedToggle_Private_set_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Allocates a new native group and runs its native constructor. The same two-step pattern
        /// as in the event constructor applies, so the object is bound first and initialized
        /// second.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250363, XrefRangeEnd = 1250381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtensionsToggleGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionsToggleGroup>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the toggle's native pointer to the native method. Whatever that method decides,
        /// any exception it raises is rethrown here as a managed exception after the call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1250392, RefRangeEnd = 1250393, XrefRangeStart = 1250381, XrefRangeEnd = 1250392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateToggleIsInGroup(ExtensionsToggle toggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(toggle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateToggleIsInGroup_Private_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the toggle to the native group through a one-slot argument array. A null toggle
        /// reaches the native side as a zero pointer instead of failing here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1250421, RefRangeEnd = 1250423, XrefRangeStart = 1250393, XrefRangeEnd = 1250421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyToggleOn(ExtensionsToggle toggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(toggle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyToggleOn_Public_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the toggle's native pointer to the native method in the same one-slot way. Native
        /// exceptions surface as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250423, XrefRangeEnd = 1250436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterToggle(ExtensionsToggle toggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(toggle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterToggle_Public_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Uses the same one-argument call pattern as UnregisterToggle. The native method receives
        /// a zero pointer when the toggle is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250440, XrefRangeEnd = 1250455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterToggle(ExtensionsToggle toggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(toggle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterToggle_Public_Void_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets its result from the native method as a boxed bool and unboxes it, just as the
        /// AllowSwitchOff getter does.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1250481, RefRangeEnd = 1250483, XrefRangeStart = 1250455, XrefRangeEnd = 1250481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AnyTogglesOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyTogglesOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// The result is typed as the Il2CppSystem IEnumerable, not the System one. Callers
        /// therefore enumerate it through the IL2CPP collection wrappers, and null comes back when
        /// the native method returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250483, XrefRangeEnd = 1250500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ExtensionsToggle> ActiveToggles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveToggles_Public_IEnumerable_1_ExtensionsToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Il2CppSystem.Collections.Generic.IEnumerable<ExtensionsToggle> toggles;
            if (resultPtr == IntPtr.Zero)
            {
                toggles = null;
            }
            else
            {
                toggles = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ExtensionsToggle>>(resultPtr);
            }
            return toggles;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its only managed-side effect is rethrowing a
        /// native exception if one occurs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250500, XrefRangeEnd = 1250504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAllTogglesOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllTogglesOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Binds to an existing native group, for example one found on a scene object, without
        /// constructing a new one.
        /// </summary>
        public ExtensionsToggleGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, skipping the native AllowSwitchOff getter
        /// and any logic it may hold.
        /// </summary>
        public unsafe bool m_AllowSwitchOff
        {
            get
            {
                // The address is the object's base plus the field offset. For example, an object
                // at base B with a field offset of 16 is read as a bool at B + 16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowSwitchOff));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowSwitchOff)) = value;
            }
        }

        /// <summary>
        /// Exposes the native toggle list as an Il2CppSystem List wrapper. Changes made through the
        /// returned list act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ExtensionsToggle> m_Toggles
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Toggles));
                // The field holds a native object reference, so the stored pointer is read and
                // turned into a wrapper only when it is nonzero.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<ExtensionsToggle> toggles;
                if (valuePtr == IntPtr.Zero)
                {
                    toggles = null;
                }
                else
                {
                    toggles = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtensionsToggle>>(valuePtr);
                }
                return toggles;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a plain memory
                // write. That way the native garbage collector learns about the new reference and
                // does not treat the list as unreachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read-pointer and wrap, or write-with-barrier, pattern as m_Toggles, typed
        /// as the nested ToggleGroupEvent.
        /// </summary>
        public unsafe ExtensionsToggleGroup.ToggleGroupEvent onToggleGroupChanged
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleGroupChanged));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                ExtensionsToggleGroup.ToggleGroupEvent groupEvent;
                if (valuePtr == IntPtr.Zero)
                {
                    groupEvent = null;
                }
                else
                {
                    groupEvent = Il2CppObjectPool.Get<ExtensionsToggleGroup.ToggleGroupEvent>(valuePtr);
                }
                return groupEvent;
            }
            set
            {
                // The object pointer is taken once, so the barrier gets both the owning object and
                // the exact field slot inside it.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleGroupChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second event field with the same access pattern and the same null handling as
        /// onToggleGroupChanged.
        /// </summary>
        public unsafe ExtensionsToggleGroup.ToggleGroupEvent onToggleGroupToggleChanged
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleGroupToggleChanged));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                ExtensionsToggleGroup.ToggleGroupEvent groupEvent;
                if (valuePtr == IntPtr.Zero)
                {
                    groupEvent = null;
                }
                else
                {
                    groupEvent = Il2CppObjectPool.Get<ExtensionsToggleGroup.ToggleGroupEvent>(valuePtr);
                }
                return groupEvent;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleGroupToggleChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the four native fields. They are filled by the static constructor and
        /// turned into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AllowSwitchOff;

        private static readonly IntPtr NativeFieldInfoPtr_m_Toggles;

        private static readonly IntPtr NativeFieldInfoPtr_onToggleGroupChanged;

        private static readonly IntPtr NativeFieldInfoPtr_onToggleGroupToggleChanged;

        /// <summary>
        /// Method handles, each filled once by the static constructor from a metadata token and
        /// read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowSwitchOff_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllowSwitchOff_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedToggle_Public_get_ExtensionsToggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedToggle_Private_set_Void_ExtensionsToggle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateToggleIsInGroup_Private_Void_ExtensionsToggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_NotifyToggleOn_Public_Void_ExtensionsToggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterToggle_Public_Void_ExtensionsToggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_NotifyToggleChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterToggle_Public_Void_ExtensionsToggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnyTogglesOn_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActiveToggles_Public_IEnumerable_1_ExtensionsToggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAllTogglesOff_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasTheGroupToggle_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasAToggleFlipped_Public_Void_Boolean_0;
    }
}

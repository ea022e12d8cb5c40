/*
 * Wraps native IL2CPP objects from a spatial keyboard sample as managed proxy classes: two
 * event-argument types, one carrying a layout string and one carrying shift and caps-lock flags,
 * and six UnityEvent subclasses, each bound to one argument type. Each class's static constructor
 * resolves the native class and caches the field and method handles the class uses. Instance
 * members then act on the native object, either by calling native methods through
 * il2cpp_runtime_invoke or by reading and writing fields at their native offsets. C# runs the
 * static constructor before any member is used, so the cached handles are set before any call
 * needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Event arguments carrying a layout string, stored in the native object and reached through
    /// its native getter and setter or directly through its backing field.
    /// </summary>
    public class KeyboardLayoutEventArgs : KeyboardBaseEventArgs
    {
        /// <summary>
        /// Caches the native class pointer, one field handle and three method handles. Every
        /// accessor and constructor below reads these fields, so they must be filled here before
        /// any instance is used.
        /// </summary>
        static KeyboardLayoutEventArgs()
        {
            // Looks up the native class by assembly, namespace and type name. This must come first
            // because each later lookup takes this class pointer as input.
            Il2CppClassPointerStore<KeyboardLayoutEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardLayoutEventArgs");
            // Initializes the native class so its static state is ready before any native method
            // below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardLayoutEventArgs>.NativeClassPtr);
            // The field handle is looked up by the field's native name and is used only to compute
            // the field offset in _layout_k__BackingField.
            KeyboardLayoutEventArgs.NativeFieldInfoPtr__layout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardLayoutEventArgs>.NativeClassPtr, "<layout>k__BackingField");
            // Method handles are resolved by metadata token within this class rather than by name,
            // so each token must match the method named in the field it fills.
            KeyboardLayoutEventArgs.NativeMethodInfoPtr_get_layout_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutEventArgs>.NativeClassPtr, 100663487);
            KeyboardLayoutEventArgs.NativeMethodInfoPtr_set_layout_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutEventArgs>.NativeClassPtr, 100663488);
            KeyboardLayoutEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutEventArgs>.NativeClassPtr, 100663489);
        }

        /// <summary>
        /// Reads and writes go through the native property methods, so any logic in those methods
        /// runs, unlike _layout_k__BackingField which touches memory directly.
        /// </summary>
        public unsafe string layout
        {
            [CallerCount(0)]
            get
            {
                // Gets the native object pointer behind this proxy, which is passed as the
                // instance argument of the invoke.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke and stays zero when the call
                // succeeds.
                IntPtr obj = IntPtr.Zero;
                // Null is passed as the argument array because the getter takes no parameters, and
                // the result comes back as a native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(KeyboardLayoutEventArgs.NativeMethodInfoPtr_get_layout_Public_get_String_0, ptr, null, ref obj);
                // Turns a native exception into a managed throw. It must run before the result is
                // converted, so a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Copies the native string into a managed string, so later changes to the native
                // field do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(70)]
            [CachedScanResults(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same invoke pattern as the getter, except the value goes in through an argument
                // array.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                // A one-slot argument array on the stack, matching the setter's single string
                // parameter. It lives only for this call, which is enough because the invoke reads
                // it synchronously.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The return value is ignored because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(KeyboardLayoutEventArgs.NativeMethodInfoPtr_set_layout_Public_set_Void_String_0, ptr, (void**)args, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor. The
        /// chained constructor first allocates the object with il2cpp_object_new and wraps it, so
        /// the body below already has a valid pointer.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardLayoutEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardLayoutEventArgs>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyboardLayoutEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it for
        /// objects the runtime already created.
        /// </summary>
        public KeyboardLayoutEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the compiler-generated backing field. It bypasses the native property
        /// methods and reads or writes the field at its offset inside the native object.
        /// </summary>
        public unsafe string _layout_k__BackingField
        {
            get
            {
                // Address equals the object pointer plus the field's native offset. The
                // pointer-sized value stored there is a native string reference, which is then
                // copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardLayoutEventArgs.NativeFieldInfoPtr__layout_k__BackingField)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint offset = IL2CPP.il2cpp_field_get_offset(KeyboardLayoutEventArgs.NativeFieldInfoPtr__layout_k__BackingField);
                // Stores the new string reference through the garbage collector's write barrier
                // rather than a plain pointer write, so the collector records the reference now
                // held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__layout_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_layout_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_layout_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Event arguments carrying shift and caps-lock flags. The public properties read them through
    /// native getters, and the backing-field properties access them directly.
    /// </summary>
    public class KeyboardModifiersEventArgs : KeyboardBaseEventArgs
    {
        /// <summary>
        /// Same setup order as the layout arguments: class pointer, class init, then two field
        /// handles and five method handles resolved by token.
        /// </summary>
        static KeyboardModifiersEventArgs()
        {
            Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardModifiersEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr);
            KeyboardModifiersEventArgs.NativeFieldInfoPtr__shiftValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr, "<shiftValue>k__BackingField");
            KeyboardModifiersEventArgs.NativeFieldInfoPtr__capsLockValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr, "<capsLockValue>k__BackingField");
            KeyboardModifiersEventArgs.NativeMethodInfoPtr_get_shiftValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr, 100663490);
            KeyboardModifiersEventArgs.NativeMethodInfoPtr_set_shiftValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr, 100663491);
            KeyboardModifiersEventArgs.NativeMethodInfoPtr_get_capsLockValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr, 100663492);
            KeyboardModifiersEventArgs.NativeMethodInfoPtr_set_capsLockValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr, 100663493);
            KeyboardModifiersEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr, 100663494);
        }

        /// <summary>
        /// Read-only from the managed side, so changes go through _shiftValue_k__BackingField.
        /// </summary>
        public unsafe bool shiftValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                // A boolean result from il2cpp_runtime_invoke comes back as a boxed native object,
                // not as a raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardModifiersEventArgs.NativeMethodInfoPtr_get_shiftValue_Public_get_Boolean_0, ptr, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing gives a pointer to the boxed payload, and the bool is read from there.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Works like shiftValue, using the caps-lock getter handle.
        /// </summary>
        public unsafe bool capsLockValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardModifiersEventArgs.NativeMethodInfoPtr_get_capsLockValue_Public_get_Boolean_0, ptr, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Same unboxing step as shiftValue: read the bool from the boxed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it, and then invokes the native parameterless
        /// constructor, surfacing any native exception as a managed one.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardModifiersEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardModifiersEventArgs>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyboardModifiersEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs.
        /// </summary>
        public KeyboardModifiersEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct read and write of the native shift flag at its field offset, skipping the native
        /// property methods.
        /// </summary>
        public unsafe bool _shiftValue_k__BackingField
        {
            get
            {
                // Reads one byte-sized bool at object pointer plus field offset.
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardModifiersEventArgs.NativeFieldInfoPtr__shiftValue_k__BackingField));
            }
            // Writes the bool straight into native memory with no write barrier, because a bool is
            // not a reference the garbage collector tracks.
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardModifiersEventArgs.NativeFieldInfoPtr__shiftValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct field access as _shiftValue_k__BackingField, using the caps-lock field
        /// handle.
        /// </summary>
        public unsafe bool _capsLockValue_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardModifiersEventArgs.NativeFieldInfoPtr__capsLockValue_k__BackingField));
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardModifiersEventArgs.NativeFieldInfoPtr__capsLockValue_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__shiftValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__capsLockValue_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_shiftValue_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_shiftValue_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_capsLockValue_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_capsLockValue_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// A serializable UnityEvent whose listeners receive the shared base argument type, so one
    /// event can carry any of the derived argument objects.
    /// </summary>
    [Serializable]
    public sealed class KeyboardEvent : UnityEvent<KeyboardBaseEventArgs>
    {
        /// <summary>
        /// Only the native class and its constructor handle are resolved, because this proxy adds
        /// no members beyond the UnityEvent base.
        /// </summary>
        static KeyboardEvent()
        {
            Il2CppClassPointerStore<KeyboardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardEvent>.NativeClassPtr);
            KeyboardEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardEvent>.NativeClassPtr, 100663495);
        }

        /// <summary>
        /// Allocates the native event object and runs its native constructor, surfacing any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060909, XrefRangeEnd = 1060911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardEvent>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyboardEvent.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native event object without constructing it.
        /// </summary>
        public KeyboardEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// A typed UnityEvent for text arguments, built and initialized the same way as KeyboardEvent.
    /// </summary>
    [Serializable]
    public sealed class KeyboardTextEvent : UnityEvent<KeyboardTextEventArgs>
    {
        static KeyboardTextEvent()
        {
            Il2CppClassPointerStore<KeyboardTextEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardTextEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardTextEvent>.NativeClassPtr);
            KeyboardTextEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardTextEvent>.NativeClassPtr, 100663496);
        }

        /// <summary>
        /// Same allocate, wrap and invoke sequence as the other event constructors, using this
        /// class's cached constructor handle.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1060913, RefRangeEnd = 1060917, XrefRangeStart = 1060911, XrefRangeEnd = 1060913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardTextEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardTextEvent>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyboardTextEvent.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public KeyboardTextEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// A typed UnityEvent for key arguments, built the same way as the other event classes.
    /// </summary>
    [Serializable]
    public sealed class KeyboardKeyEvent : UnityEvent<KeyboardKeyEventArgs>
    {
        static KeyboardKeyEvent()
        {
            Il2CppClassPointerStore<KeyboardKeyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardKeyEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardKeyEvent>.NativeClassPtr);
            KeyboardKeyEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardKeyEvent>.NativeClassPtr, 100663497);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060917, XrefRangeEnd = 1060919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardKeyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardKeyEvent>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyboardKeyEvent.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public KeyboardKeyEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// A typed UnityEvent for bool arguments, built the same way as the other event classes.
    /// </summary>
    [Serializable]
    public sealed class KeyboardBoolEvent : UnityEvent<KeyboardBoolEventArgs>
    {
        static KeyboardBoolEvent()
        {
            Il2CppClassPointerStore<KeyboardBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardBoolEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardBoolEvent>.NativeClassPtr);
            KeyboardBoolEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardBoolEvent>.NativeClassPtr, 100663498);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060919, XrefRangeEnd = 1060921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardBoolEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardBoolEvent>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyboardBoolEvent.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public KeyboardBoolEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// A typed UnityEvent whose listeners receive KeyboardLayoutEventArgs.
    /// </summary>
    [Serializable]
    public sealed class KeyboardLayoutEvent : UnityEvent<KeyboardLayoutEventArgs>
    {
        static KeyboardLayoutEvent()
        {
            Il2CppClassPointerStore<KeyboardLayoutEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardLayoutEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardLayoutEvent>.NativeClassPtr);
            KeyboardLayoutEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardLayoutEvent>.NativeClassPtr, 100663499);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060921, XrefRangeEnd = 1060923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardLayoutEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardLayoutEvent>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyboardLayoutEvent.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public KeyboardLayoutEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// A typed UnityEvent whose listeners receive KeyboardModifiersEventArgs, so they can read the
    /// shift and caps-lock flags from the argument.
    /// </summary>
    [Serializable]
    public sealed class KeyboardModifiersEvent : UnityEvent<KeyboardModifiersEventArgs>
    {
        static KeyboardModifiersEvent()
        {
            Il2CppClassPointerStore<KeyboardModifiersEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardModifiersEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardModifiersEvent>.NativeClassPtr);
            // As with each event class, the constructor handle comes from this class's own token.
            // Using another class's handle would run the wrong native constructor on the new
            // object.
            KeyboardModifiersEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardModifiersEvent>.NativeClassPtr, 100663500);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060923, XrefRangeEnd = 1060925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardModifiersEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardModifiersEvent>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyboardModifiersEvent.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public KeyboardModifiersEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

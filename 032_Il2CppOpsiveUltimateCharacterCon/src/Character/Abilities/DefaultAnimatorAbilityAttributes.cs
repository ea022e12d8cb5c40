/*
 * Wraps seven native attribute classes in the IL2CPP runtime so that managed code can read and
 * write them. Each class's static constructor resolves the native class from its assembly,
 * namespace and name, and runs the class initializer. It then caches a field handle for m_Value
 * plus method handles for the Value getter and the constructor. Value calls the native getter
 * through il2cpp_runtime_invoke and converts what comes back. m_Value reads or writes the backing
 * field directly, at an offset from the object pointer, without running native code. The IntPtr
 * constructors wrap an existing native object rather than creating one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    /// <summary>
    /// Attribute wrapper whose stored value is a string, so both reads and writes must convert
    /// between managed and native strings.
    /// </summary>
    public class DefaultState : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Runs once, before any member of the type is used. The class pointer must be stored
        /// first, because the class initializer and every field and method lookup below take it as
        /// input.
        /// </summary>
        static DefaultState()
        {
            // The native class is found by assembly file name, namespace and class name. These
            // strings must match the runtime metadata exactly.
            Il2CppClassPointerStore<DefaultState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultState");
            // Initializes the native class so its static state is ready before any handle below is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultState>.NativeClassPtr);
            // The field is looked up by name; the handle later supplies the byte offset that
            // m_Value uses.
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultState>.NativeClassPtr, "m_Value");
            // Methods are looked up by metadata token rather than by name, so a token must belong
            // to this class in the loaded assembly.
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultState>.NativeClassPtr, 100667563);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultState>.NativeClassPtr, 100667564);
        }

        /// <summary>
        /// Calls the native getter rather than reading the field, so any logic in that getter runs.
        /// </summary>
        public unsafe string Value
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                // The getter takes no arguments, so the argument array is null. Any native
                // exception comes back through the out parameter instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a non-zero native exception pointer into a managed throw before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native getter returns a native string pointer, which is copied into a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor and read by the members below; they never
        /// change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// First chains to the IntPtr constructor with a freshly allocated but not yet constructed
        /// native object. It then runs the native constructor on that object, so the wrapper exists
        /// before construction code runs.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultState(string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultState>.NativeClassPtr))
        {
            // Receives any exception pointer raised by the native constructor.
            IntPtr num;
            // il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough for
            // the single string argument, which goes in as the native string pointer itself.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native constructor returns void, so only the exception pointer matters here.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A failing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        // Conversion methods for managed object consumers
        public DefaultState(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the backing field directly, skipping the native getter and any logic it
        /// may contain.
        /// </summary>
        public unsafe string m_Value
        {
            get
            {
                // Field address = native object address + the field offset that the runtime
                // reports for the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                // The field holds a native string pointer; it is dereferenced and then copied into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
            }

            // Converts the managed string to a native one before storing it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than with a plain
                // pointer write, so the collector is told that the object now references the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Same pattern as DefaultState, but the stored value is a bool. That changes how the getter
    /// result is read and how the field is written.
    /// </summary>
    public class DefaultAllowPositionalInput : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Same set-up order as the other static constructors: class pointer, class initializer,
        /// then the field and method handles.
        /// </summary>
        static DefaultAllowPositionalInput()
        {
            Il2CppClassPointerStore<DefaultAllowPositionalInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultAllowPositionalInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultAllowPositionalInput>.NativeClassPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultAllowPositionalInput>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAllowPositionalInput>.NativeClassPtr, 100667565);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAllowPositionalInput>.NativeClassPtr, 100667566);
        }

        /// <summary>
        /// Value-type results from il2cpp_runtime_invoke arrive boxed, so this getter must unbox
        /// before reading.
        /// </summary>
        public unsafe bool Value
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                // No arguments are passed, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields a pointer to the raw value inside the boxed object,
                // which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Handles cached by the static constructor above and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        // Conversion methods for managed object consumers
        public DefaultAllowPositionalInput(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Direct field access; the bool is stored inline in the object, not behind a pointer.
        /// </summary>
        public unsafe bool m_Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                // Reads the bool in place at the computed field address.
                return *(bool*)(void*)intPtr;
            }

            // A plain store is enough here because a bool holds no object reference, so no write
            // barrier is involved.
            set
            {
                *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
            }
        }
    }
    /// <summary>
    /// Same layout as DefaultAllowPositionalInput, with its own class pointer and its own method
    /// tokens.
    /// </summary>
    public class DefaultAllowRotationalInput : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Resolves the class by its own name; the handles are never shared with the similar class
        /// above.
        /// </summary>
        static DefaultAllowRotationalInput()
        {
            Il2CppClassPointerStore<DefaultAllowRotationalInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultAllowRotationalInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultAllowRotationalInput>.NativeClassPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultAllowRotationalInput>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAllowRotationalInput>.NativeClassPtr, 100667567);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAllowRotationalInput>.NativeClassPtr, 100667568);
        }

        /// <summary>
        /// Boxed bool result, unboxed the same way as in DefaultAllowPositionalInput.Value.
        /// </summary>
        public unsafe bool Value
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                // Invoked on this object's native pointer with no arguments; errors come back
                // through num.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the bool out of the boxed return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        // Conversion methods for managed object consumers
        public DefaultAllowRotationalInput(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Inline bool field, read and written at the object address plus the runtime-reported
        /// offset.
        /// </summary>
        public unsafe bool m_Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return *(bool*)(void*)intPtr;
            }

            // Plain store of a bool value, with no write barrier.
            set
            {
                *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
            }
        }
    }
    /// <summary>
    /// Attribute whose value is Ability.AbilityBoolOverride. It is read and written by
    /// reinterpreting raw memory, so the managed type's layout must match the native one.
    /// </summary>
    public class DefaultUseGravity : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Looks up this class and then its handles, in the same order as the other static
        /// constructors.
        /// </summary>
        static DefaultUseGravity()
        {
            Il2CppClassPointerStore<DefaultUseGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultUseGravity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultUseGravity>.NativeClassPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultUseGravity>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUseGravity>.NativeClassPtr, 100667569);
            NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUseGravity>.NativeClassPtr, 100667570);
        }

        /// <summary>
        /// Result of the native getter, returned by value after unboxing.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride Value
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                // The exception pointer is filled in if the native getter throws; it is checked on
                // the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the unboxed bytes out as an Ability.AbilityBoolOverride.
                return *(Ability.AbilityBoolOverride*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0;
        // Conversion methods for managed object consumers
        public DefaultUseGravity(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Direct field access for the same value type, with no native call.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride m_Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                // Reads the value in place at the field address.
                return *(Ability.AbilityBoolOverride*)(void*)intPtr;
            }

            // Writes the value in place with a plain store, the same as the other value-type
            // fields in this document.
            set
            {
                *(Ability.AbilityBoolOverride*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
            }
        }
    }
    /// <summary>
    /// Same shape as DefaultUseGravity, bound to its own native class and method tokens.
    /// </summary>
    public class DefaultUseRootMotionPosition : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Runs once to cache this class's pointer and its field and method handles.
        /// </summary>
        static DefaultUseRootMotionPosition()
        {
            Il2CppClassPointerStore<DefaultUseRootMotionPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultUseRootMotionPosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultUseRootMotionPosition>.NativeClassPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultUseRootMotionPosition>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUseRootMotionPosition>.NativeClassPtr, 100667571);
            NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUseRootMotionPosition>.NativeClassPtr, 100667572);
        }

        public unsafe Ability.AbilityBoolOverride Value
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                // Invokes the cached getter handle on this object; any native error is raised on
                // the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the returned object and copies out the Ability.AbilityBoolOverride
                // value.
                return *(Ability.AbilityBoolOverride*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0;
        // Conversion methods for managed object consumers
        public DefaultUseRootMotionPosition(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Raw field access at the runtime-reported offset, bypassing the getter.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride m_Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return *(Ability.AbilityBoolOverride*)(void*)intPtr;
            }

            set
            {
                *(Ability.AbilityBoolOverride*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
            }
        }
    }
    /// <summary>
    /// Same shape as DefaultUseGravity, bound to its own native class and method tokens.
    /// </summary>
    public class DefaultUseRootMotionRotation : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Resolves the class and then its handles; the class pointer has to be stored before the
        /// lookups that use it.
        /// </summary>
        static DefaultUseRootMotionRotation()
        {
            Il2CppClassPointerStore<DefaultUseRootMotionRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultUseRootMotionRotation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultUseRootMotionRotation>.NativeClassPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultUseRootMotionRotation>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUseRootMotionRotation>.NativeClassPtr, 100667573);
            NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUseRootMotionRotation>.NativeClassPtr, 100667574);
        }

        public unsafe Ability.AbilityBoolOverride Value
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                // Native getter call with a null argument array, since the getter takes no
                // parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result arrives boxed and is unboxed to the value type.
                return *(Ability.AbilityBoolOverride*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0;
        // Conversion methods for managed object consumers
        public DefaultUseRootMotionRotation(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Direct read and write of the inline value-type field.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride m_Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return *(Ability.AbilityBoolOverride*)(void*)intPtr;
            }

            set
            {
                *(Ability.AbilityBoolOverride*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
            }
        }
    }
    /// <summary>
    /// Same shape as DefaultUseGravity, bound to its own native class and method tokens.
    /// </summary>
    public class DefaultDetectHorizontalCollisions : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Caches the handles that the Value getter and the m_Value accessors rely on.
        /// </summary>
        static DefaultDetectHorizontalCollisions()
        {
            Il2CppClassPointerStore<DefaultDetectHorizontalCollisions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultDetectHorizontalCollisions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultDetectHorizontalCollisions>.NativeClassPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDetectHorizontalCollisions>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDetectHorizontalCollisions>.NativeClassPtr, 100667575);
            NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDetectHorizontalCollisions>.NativeClassPtr, 100667576);
        }

        public unsafe Ability.AbilityBoolOverride Value
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                // Calls the native getter; a non-zero num means the call threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the result and reads it as Ability.AbilityBoolOverride.
                return *(Ability.AbilityBoolOverride*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0;
        // Conversion methods for managed object consumers
        public DefaultDetectHorizontalCollisions(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field accessor that touches the object's memory directly; the offset comes from the
        /// cached field handle on every call.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride m_Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return *(Ability.AbilityBoolOverride*)(void*)intPtr;
            }

            // Overwrites the field in place; no native setter runs, so only the raw stored value
            // changes.
            set
            {
                *(Ability.AbilityBoolOverride*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
            }
        }
    }
}

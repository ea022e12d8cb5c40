/*
 * Exposes a native runtime class and its nested per-key record to managed code. Static
 * constructors resolve the native class, field and method handles once, and the properties then
 * read and write object memory through those handles. The outer class holds one static array of
 * key records, reached through States, which converts between a raw native pointer and a pooled
 * managed wrapper. Each KeyState property adds a field offset, looked up from its field handle, to
 * the wrapped object's native address and reads or writes the value in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2Cpp
{
    /// <summary>
    /// Being abstract, this wrapper is not created directly; its only data is the static States
    /// array.
    /// </summary>
    public abstract class RawInputKeyStates : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static key-state array, passed to the runtime's static get and set
        /// calls in States.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_States;
        /// <summary>
        /// Method handles are filled in by metadata token in the static constructor rather than by
        /// name lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetButton_Public_Static_Boolean_UInt16_UInt16_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxis_Public_Static_Single_UInt16_UInt16_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAbsolutePosition_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetState_Private_Static_KeyState_UInt16_UInt16_String_0;
        
        static RawInputKeyStates()
        {
            // The class is found by assembly, empty namespace and type name. Every later lookup in
            // this constructor uses this pointer, so it must be stored first.
            Il2CppClassPointerStore<RawInputKeyStates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZdNComFqslNiJEjPlWKZrDATRGNv");
            // Runs the native class initializer before any field lookup, so native static data is
            // set up before States reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputKeyStates>.NativeClassPtr);
            RawInputKeyStates.NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputKeyStates>.NativeClassPtr, "USeLfSYUbxezJpDtZWqtUHXIXqM");
            // Each method is resolved by its metadata token against the same class pointer.
            RawInputKeyStates.NativeMethodInfoPtr_GetButton_Public_Static_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputKeyStates>.NativeClassPtr, 100665922);
            RawInputKeyStates.NativeMethodInfoPtr_GetAxis_Public_Static_Single_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputKeyStates>.NativeClassPtr, 100665923);
            RawInputKeyStates.NativeMethodInfoPtr_GetAbsolutePosition_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputKeyStates>.NativeClassPtr, 100665924);
            RawInputKeyStates.NativeMethodInfoPtr_GetState_Private_Static_KeyState_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputKeyStates>.NativeClassPtr, 100665925);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs here.
        /// </summary>
        public RawInputKeyStates(nint pointer) : base(pointer)
        {

        }

        public static unsafe Il2CppReferenceArray<KeyState> States
        {
            get
            {
                nint intPtr;
                // The runtime copies the static field's value, which is an object reference, into
                // the local pointer.
                IL2CPP.il2cpp_field_static_get_value(RawInputKeyStates.NativeFieldInfoPtr_States, (void*) &intPtr);
                // A zero reference maps to null; otherwise the object pool returns a managed
                // wrapper for that native array.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KeyState>>(intPtr);
            }
            set
            {
                // The wrapper is turned back into its native address before it is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(RawInputKeyStates.NativeFieldInfoPtr_States, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Per-key record holding two 16-bit codes, a string, a flag, three integers and a float.
        /// All of them live in native object memory rather than in managed fields.
        /// </summary>
        public class KeyState : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_VirtualKey;
            private static readonly nint NativeFieldInfoPtr_ScanCode;
            private static readonly nint NativeFieldInfoPtr_DeviceName;
            private static readonly nint NativeFieldInfoPtr_IsPressed;
            private static readonly nint NativeFieldInfoPtr_X;
            private static readonly nint NativeFieldInfoPtr_Y;
            private static readonly nint NativeFieldInfoPtr_Z;
            private static readonly nint NativeFieldInfoPtr_AxisValue;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0;
            private static readonly nint NativeMethodInfoPtr_MatchesKey_Public_Boolean_UInt16_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0;
            
            static KeyState()
            {
                // The nested type is looked up under the outer class pointer, so this lookup
                // relies on the outer static constructor having stored that pointer.
                Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputKeyStates>.NativeClassPtr, "XOqBquCzzFXVwEvUDTXNhdHDNzYL");
                // Initializes the native nested class before its field offsets are queried by the
                // properties.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr);
                RawInputKeyStates.KeyState.NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, "suJgFbTfarVewzLBTyyaqARZsbeu");
                RawInputKeyStates.KeyState.NativeFieldInfoPtr_ScanCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, "aBLsmJQgZfIgbObREFSChbGXoILx");
                RawInputKeyStates.KeyState.NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, "mSbWozfEbxQcYbGLiLwBriZMwIyH");
                RawInputKeyStates.KeyState.NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, "WTrdmnNJahjYWFmKZNXnxEzWOrgf");
                RawInputKeyStates.KeyState.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, "dpZExtPleOgEzDFDbSlVEqsoeUPyA");
                RawInputKeyStates.KeyState.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, "OqrrECcCaFGmHjyTkKEDlgkRDDmMA");
                RawInputKeyStates.KeyState.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, "clmPiLbQwiehTyDihArQaVviWqKX");
                RawInputKeyStates.KeyState.NativeFieldInfoPtr_AxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, "rSZcGiiCHpELASkaSuvwyvwXedLFA");
                // Constructor and method handles are found by token, like those of the outer
                // class.
                RawInputKeyStates.KeyState.NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, 100665927);
                RawInputKeyStates.KeyState.NativeMethodInfoPtr_MatchesKey_Public_Boolean_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, 100665928);
                RawInputKeyStates.KeyState.NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputKeyStates.KeyState>.NativeClassPtr, 100665929);
            }
            
            /// <summary>
            /// Wraps an existing native record; the native constructor handle is not invoked by
            /// this overload.
            /// </summary>
            public KeyState(nint pointer) : base(pointer)
            {

            }

            public unsafe ushort VirtualKey
            {
                get
                {
                    // The address is the native object address plus the field offset. For an
                    // offset of 16, the two bytes at base+16 are read as an unsigned 16-bit value.
                    // The NotNull conversion rejects a wrapper that has no native object.
                    return *(ushort*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_VirtualKey));
                }
                // Writes straight into native memory; plain value types need no GC write barrier.
                set
                {
                    *(ushort*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_VirtualKey)) = value;
                }
            }

            public unsafe ushort ScanCode
            {
                get
                {
                    // Same offset pattern as VirtualKey, using its own field handle.
                    return *(ushort*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_ScanCode));
                }
                set
                {
                    *(ushort*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_ScanCode)) = value;
                }
            }
            
            public unsafe string DeviceName
            {
                get
                {
                    // The field holds a reference to a native string. It is read as a raw pointer
                    // and converted into a new managed string on every get.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_DeviceName)));
                }
                set
                {
                    // The base address is taken once so it serves both as the owning object and
                    // for the field address.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Because a reference is stored, the write goes through the GC write barrier
                    // instead of a plain store, so the collector sees the new native string
                    // created from the value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe bool IsPressed
            {
                get
                {
                    // Read as a one-byte bool at the field offset; any write also touches only
                    // that byte.
                    return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_IsPressed));
                }
                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_IsPressed)) = value;
                }
            }

            public unsafe int X
            {
                get
                {
                    // A 32-bit integer read at its field offset; Y and Z below follow the same
                    // pattern, each with its own handle.
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_X));
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_X)) = value;
                }
            }

            public unsafe int Y
            {
                get
                {
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_Y));
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_Y)) = value;
                }
            }

            public unsafe int Z
            {
                get
                {
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_Z));
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_Z)) = value;
                }
            }

            public unsafe float AxisValue
            {
                get
                {
                    // A 32-bit float read in place; its setter writes directly, like the integer
                    // properties.
                    return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_AxisValue));
                }
                set
                {
                    *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RawInputKeyStates.KeyState.NativeFieldInfoPtr_AxisValue)) = value;
                }
            }
        }
    }
}

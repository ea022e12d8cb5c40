/*
 * Wraps the native class nested in BoltAssets as "ManorShrineState", giving static access to its
 * "State", "Name" and "Head" fields and its ToString method. Handles are resolved in a fixed order
 * in the static constructor: class first, then runtime initialisation, then fields and the method,
 * because every lookup needs the class pointer. Each property reads or writes its native field as
 * a string, converting between native and managed strings. ToString calls the native static method
 * through its cached handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
    public abstract class ManorShrineState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "State". Reads and writes treat it as a string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;

        private static readonly nint NativeFieldInfoPtr_Name;

        private static readonly nint NativeFieldInfoPtr_Head;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283616, XrefRangeEnd = 283618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            nint exc = default;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, nint.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Wraps a native object address. Only derived wrappers can call this because the class is
        /// abstract.
        /// </summary>
        public ManorShrineState(nint pointer)
            : base(pointer)
        {
        }

        static ManorShrineState()
        {
            // The nested class is found under the BoltAssets class pointer, which must be stored
            // beforehand.
            Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "ManorShrineState");
            // Initialises the native class so its static field values exist before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr);
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, "State");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, "Head");
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, 100665026);
        }

        public unsafe static string State
        {
            get
            {
                nint value;
                // Copies the pointer-sized field value, a native string reference, into value
                // before converting it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_State, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_State, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe static string Name
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Name, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Builds a native string from value and passes its pointer to the runtime field
                // setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe static string Head
        {
            get
            {
                nint value;
                // Follows the same pattern as the other getters: read the native string pointer,
                // then convert it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Head, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Head, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}

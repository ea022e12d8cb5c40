/*
 * Wraps the native class nested in BoltAssets as "ManorLumpState", exposing three of its static
 * fields and its static ToString. The static constructor resolves the class by name under
 * BoltAssets, initialises it, and caches a handle per field and one for the method. All three
 * properties are strings on both sides. Reads convert a native string pointer to a managed string,
 * and writes build a native string from the managed value. No per-instance state is involved; the
 * constructor only wraps an address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
    public abstract class ManorLumpState : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_On;

        /// <summary>
        /// Handle for the static field "NumPlayersFocusing". Despite the name, the property below
        /// treats it as a string, and no numeric conversion happens here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NumPlayersFocusing;

        private static readonly nint NativeFieldInfoPtr_HoldingPlayer;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283618, XrefRangeEnd = 283620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            nint exc = default;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, nint.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Wraps an existing native object address. The class is abstract, so derived wrappers call
        /// this.
        /// </summary>
        public ManorLumpState(nint pointer)
            : base(pointer)
        {
        }

        static ManorLumpState()
        {
            // Depends on the BoltAssets class pointer already being stored, since the nested class
            // is searched for inside it.
            Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "ManorLumpState");
            // Ensures the native static fields are initialised before the properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr);
            NativeFieldInfoPtr_On = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, "On");
            NativeFieldInfoPtr_NumPlayersFocusing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, "NumPlayersFocusing");
            NativeFieldInfoPtr_HoldingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, "HoldingPlayer");
            // Method handle taken by metadata token; ToString is its only user here.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, 100665028);
        }

        public unsafe static string On
        {
            get
            {
                nint value;
                // The field value is a native string pointer. It is copied into value, then
                // converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_On, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_On, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe static string NumPlayersFocusing
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumPlayersFocusing, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The setter always stores a newly created native string built from value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumPlayersFocusing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe static string HoldingPlayer
        {
            get
            {
                nint value;
                // Same read path as the other properties: copy the pointer out, then convert to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoldingPlayer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoldingPlayer, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}

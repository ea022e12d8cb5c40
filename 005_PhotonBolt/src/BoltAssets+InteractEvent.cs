/*
 * Exposes the native runtime class nested in BoltAssets under the name "InteractEvent" to managed
 * code, giving access to four static string fields and one static method. The static constructor
 * resolves the class, asks the runtime to initialise it, and caches one field handle per property
 * plus one method handle. Every property and ToString then works only through those cached
 * handles. The C# type initializer guarantees that the constructor runs before the first static
 * member access, so the handles are set before any of them is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
    public abstract class InteractEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field found by the name "BoolParameterHash". The property
        /// of the same name reads and writes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BoolParameterHash;

        private static readonly nint NativeFieldInfoPtr_InteractEntity;

        private static readonly nint NativeFieldInfoPtr_IsOther;

        private static readonly nint NativeFieldInfoPtr_Player;

        /// <summary>
        /// Method handle looked up by metadata token in the static constructor and used only by
        /// ToString below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283620, XrefRangeEnd = 283622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            nint exc = default;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, nint.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Because the class is abstract,
        /// only derived wrappers reach this constructor.
        /// </summary>
        public InteractEvent(nint pointer)
            : base(pointer)
        {
        }

        static InteractEvent()
        {
            // The nested class is found through the outer BoltAssets class pointer, so that
            // pointer must already be stored. The result is cached for this wrapper type and feeds
            // every lookup below.
            Il2CppClassPointerStore<InteractEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractEvent");
            // Runs the native class's own static initialisation so its static fields hold their
            // values before the properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr);
            NativeFieldInfoPtr_BoolParameterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, "BoolParameterHash");
            NativeFieldInfoPtr_InteractEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, "InteractEntity");
            NativeFieldInfoPtr_IsOther = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, "IsOther");
            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, "Player");
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100665030);
        }

        public unsafe static string BoolParameterHash
        {
            get
            {
                nint value;
                // The field holds a pointer to a native string object. It is copied into value,
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoolParameterHash, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a native copy of the managed string and hands its pointer to the
                // static field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoolParameterHash, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe static string InteractEntity
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InteractEntity, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InteractEntity, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe static string IsOther
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsOther, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsOther, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe static string Player
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}

/*
 * Gives managed code access to the native class nested in BoltAssets as
 * "InteractObjectRequestEvent", with five static string fields and a static ToString. Handles for
 * the class, each field and the method are resolved once in the static constructor, in that order,
 * because each field and method lookup needs the class pointer. Every getter copies a native
 * string pointer out of its field and converts it to a managed string. Every setter converts the
 * other way before writing. No instance data is touched: all members are static except the
 * constructor, which only wraps an address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
    public abstract class InteractObjectRequestEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field named "Entity", resolved in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Entity;

        private static readonly nint NativeFieldInfoPtr_Player;

        private static readonly nint NativeFieldInfoPtr_CarryObjectName;

        private static readonly nint NativeFieldInfoPtr_ObjectName;

        /// <summary>
        /// Handle for the native static field named "PlayerName". Like the other handles, it is
        /// written only in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerName;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283624, XrefRangeEnd = 283626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            nint exc = default;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, nint.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Takes the address of an existing native object. The base class keeps it; nothing else is
        /// set up per instance.
        /// </summary>
        public InteractObjectRequestEvent(nint pointer)
            : base(pointer)
        {
        }

        static InteractObjectRequestEvent()
        {
            // Uses the stored BoltAssets class pointer to find the nested class by its name. Each
            // later lookup in this constructor depends on the result.
            Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractObjectRequestEvent");
            // Triggers the native class initialiser so the static fields are populated before any
            // property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, "Player");
            NativeFieldInfoPtr_CarryObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, "CarryObjectName");
            NativeFieldInfoPtr_ObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, "ObjectName");
            NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, "PlayerName");
            // The method is chosen by metadata token, not by name.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100665034);
        }

        public unsafe static string Entity
        {
            get
            {
                nint value;
                // Reads the pointer-sized field value into value. Il2CppStringToManaged turns that
                // native string pointer into a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entity, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // ManagedStringToIl2Cpp creates a native string from value. Its pointer is passed
                // to the runtime to store in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Entity, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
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

        /// <summary>
        /// Like the other properties here, the value is exposed as a string regardless of the
        /// field's name.
        /// </summary>
        public unsafe static string CarryObjectName
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarryObjectName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CarryObjectName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe static string ObjectName
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts to a native string first, because the field stores native string
                // references, not managed ones.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObjectName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe static string PlayerName
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}

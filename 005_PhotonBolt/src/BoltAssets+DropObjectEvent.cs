/*
 * Gives managed code access to the native nested class DropObjectEvent under BoltAssets, through
 * two static string fields, Player and CarryObjectName, and a static ToString method. The static
 * constructor resolves the native class, initializes it, and caches two field pointers and one
 * method pointer. Each property copies between a managed string and the matching native static
 * field. ToString calls the native method with no instance and no arguments. Because the static
 * constructor runs before any static member is used, the cached pointers are ready whenever an
 * accessor runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets
{
    /// <summary>
    /// Represents static fields of the DropObjectEvent class.
    /// </summary>
    public abstract class DropObjectEvent : Il2CppSystem.Object
    {
        static DropObjectEvent()
        {
            // Resolves the native class by name inside BoltAssets. Both field lookups and the
            // method lookup below depend on this pointer, so this step has to come first.
            Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "DropObjectEvent");
            // Initializes the native class so that its static fields hold their starting values
            // before any property touches them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, "Player");
            // Field pointers are looked up by name. A name that does not match the native field
            // would leave this pointer unusable for both accessors of CarryObjectName.
            NativeFieldInfoPtr_CarryObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, "CarryObjectName");
            // The metadata token identifies the native ToString method within this class only.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100665055);
        }

        public static unsafe System.String Player
        {
            get
            {
                System.IntPtr val;
                // Reads the pointer-sized static field into val. That value is an IL2CPP string
                // pointer, not managed text.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Converts the value to a new IL2CPP string and stores its pointer. The native
                // field then refers to that string, not to the managed one.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe System.String CarryObjectName
        {
            get
            {
                System.IntPtr val;
                // Works the same way as the Player getter, but through the CarryObjectName field
                // pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarryObjectName, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Each assignment creates a fresh IL2CPP string from the managed value before
                // writing it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CarryObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy method for DropObjectEvent::ToString
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283648, XrefRangeEnd = 283650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String ToString()
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[0];
            // A static call, so the instance is IntPtr.Zero and the argument array has zero
            // length. Any native exception is stored in exc.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, param, ref exc);
            // Surfaces a native exception as a managed one, so a failed call never returns a
            // converted string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer.
        /// </summary>
        public DropObjectEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        // Field and method pointers

        private static readonly System.IntPtr NativeFieldInfoPtr_Player;

        private static readonly System.IntPtr NativeFieldInfoPtr_CarryObjectName;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
    }
}

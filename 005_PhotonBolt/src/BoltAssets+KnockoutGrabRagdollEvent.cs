/*
 * Gives managed code access to the native nested class KnockoutGrabRagdollEvent under BoltAssets,
 * through its static string field Player and its static ToString method. The static constructor
 * finds the native class under BoltAssets, runs the class initializer, and caches pointers for the
 * field and the method. The getter and setter of Player translate between managed strings and
 * IL2CPP strings stored in that field. ToString forwards to the native static method.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets
{
    /// <summary>
    /// Represents static fields of the KnockoutGrabRagdollEvent class.
    /// </summary>
    public abstract class KnockoutGrabRagdollEvent : Il2CppSystem.Object
    {
        static KnockoutGrabRagdollEvent()
        {
            // The nested class is found by name under the already resolved BoltAssets class, and
            // every lookup below depends on it.
            Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "KnockoutGrabRagdollEvent");
            // Running the native class initializer here means the static Player field is set up
            // before the first get or set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr);
            // The field is resolved by the name Player inside this native class.
            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, "Player");
            // The metadata token locates ToString within this class.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100665053);
        }

        public static unsafe System.String Player
        {
            get
            {
                System.IntPtr val;
                // Copies the IL2CPP string pointer held by the static field into val, which is
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Stores a newly created IL2CPP copy of the managed value in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy method for KnockoutGrabRagdollEvent::ToString
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283646, XrefRangeEnd = 283648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String ToString()
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[0];
            // The static target needs a zero instance pointer, and no parameters means an empty
            // argument array. exc collects any native exception.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, param, ref exc);
            // Converts a native exception into a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is passed straight to the base wrapper.
        /// </summary>
        public KnockoutGrabRagdollEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        // Field and method pointers

        private static readonly System.IntPtr NativeFieldInfoPtr_Player;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
    }
}

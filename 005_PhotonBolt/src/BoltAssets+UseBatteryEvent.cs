/*
 * Gives managed code access to the native nested class UseBatteryEvent under BoltAssets, through
 * its static string field Player and its static ToString method. The static constructor resolves
 * the class, runs its native initializer, and caches one field pointer and one method pointer. The
 * Player property converts between managed strings and the IL2CPP string in that field. ToString
 * forwards to the native static method and converts its result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets
{
    /// <summary>
    /// Represents static fields of the UseBatteryEvent class.
    /// </summary>
    public abstract class UseBatteryEvent : Il2CppSystem.Object
    {
        static UseBatteryEvent()
        {
            // Finds this nested class by name under BoltAssets. The field and method lookups below
            // need the pointer stored here.
            Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "UseBatteryEvent");
            // Runs the native class initializer before the Player field is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr);
            // The field is resolved by the name Player inside this class.
            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, "Player");
            // Locates ToString by a metadata token that belongs to this class.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100665063);
        }

        public static unsafe System.String Player
        {
            get
            {
                System.IntPtr val;
                // val receives the IL2CPP string pointer stored in Player, which is then converted
                // to managed text.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Stores the pointer of a new IL2CPP string built from the managed value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy method for UseBatteryEvent::ToString
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283656, XrefRangeEnd = 283658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String ToString()
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[0];
            // No instance, because the method is static, and an empty argument array, because it
            // takes no parameters. exc captures any native exception.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, param, ref exc);
            // Rethrows a native exception on the managed side before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Wraps the native object that already exists at the given pointer.
        /// </summary>
        public UseBatteryEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        // Field and method pointers

        private static readonly System.IntPtr NativeFieldInfoPtr_Player;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
    }
}

/*
 * Gives managed code access to the native nested class SystemChatMessageEvent under BoltAssets,
 * through two static string fields, StringKey and Arguments, and a static ToString method. The
 * static constructor resolves and initializes the native class and caches two field pointers and
 * one method pointer. StringKey and Arguments each translate between a managed string and the
 * IL2CPP string held in their native field. ToString calls the native method with no instance and
 * no arguments. Since C# runs the static constructor before any static member is used, the cached
 * pointers are always set by the time an accessor runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets
{
    /// <summary>
    /// Represents static fields of the SystemChatMessageEvent class.
    /// </summary>
    public abstract class SystemChatMessageEvent : Il2CppSystem.Object
    {
        static SystemChatMessageEvent()
        {
            // The nested type is found by name under the BoltAssets class pointer. All lookups
            // below read the pointer stored here, so this line must run first.
            Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SystemChatMessageEvent");
            // Initializes the native class so that its static fields are ready before the
            // properties use them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr);
            // Looks up the StringKey field by name inside the resolved class.
            NativeFieldInfoPtr_StringKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, "StringKey");
            // Arguments gets its own field pointer, looked up by name in the same way as
            // StringKey.
            NativeFieldInfoPtr_Arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, "Arguments");
            // The metadata token identifies ToString within this class only.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100665065);
        }

        public static unsafe System.String StringKey
        {
            get
            {
                System.IntPtr val;
                // Reads the pointer to the IL2CPP string stored in StringKey into val.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringKey, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Writes a freshly converted IL2CPP string into StringKey; the field then holds
                // that new string's pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe System.String Arguments
        {
            get
            {
                System.IntPtr val;
                // Reads Arguments in the same way. The field is exposed only as one string, so any
                // structure inside it is left to the caller.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Arguments, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Converts the managed value to an IL2CPP string and stores its pointer in
                // Arguments.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Arguments, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy method for SystemChatMessageEvent::ToString
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283658, XrefRangeEnd = 283660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String ToString()
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[0];
            // Static call: the instance is IntPtr.Zero and the argument array is empty. A native
            // exception is passed back in exc.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, param, ref exc);
            // Raises a managed exception when the native call failed, so no result is converted in
            // that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer.
        /// </summary>
        public SystemChatMessageEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        // Field and method pointers

        private static readonly System.IntPtr NativeFieldInfoPtr_StringKey;

        private static readonly System.IntPtr NativeFieldInfoPtr_Arguments;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
    }
}

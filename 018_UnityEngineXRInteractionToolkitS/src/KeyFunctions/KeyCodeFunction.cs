/*
 * Managed wrapper for the native IL2CPP KeyCodeFunction class. It follows the same pattern as its
 * sibling wrapper, using its own class pointer and method tokens. The static constructor must
 * finish before any instance member runs, because every call reads the pointers it stores.
 * ProcessKey and the constructor both marshal through il2cpp_runtime_invoke and then convert any
 * captured native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions
{
    public class KeyCodeFunction : KeyFunction
    {
        /// <summary>
        /// Method info for the native ProcessKey. It is never invoked directly; it is first
        /// resolved against the target object's class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061237, XrefRangeEnd = 1061246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ProcessKey(XRKeyboard keyboardContext, XRKeyboardKey key)
        {
            // Used only to check that the wrapper has a native object; the pointer it returns is
            // ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            // keyboardContext goes in slot 0 and key in slot 1. These use the plain conversion, so
            // a null argument is passed to native code as a null pointer.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)keyboardContext);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            // Rethrows in managed code any exception that the native call stored in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyCodeFunction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyCodeFunction>.NativeClassPtr))
        {
            // A null argument array matches the native constructor, which takes no parameters.
            nint exc = default;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lets the runtime wrap a native object it already holds, without allocating or
        /// constructing one.
        /// </summary>
        public KeyCodeFunction(IntPtr pointer)
            : base(pointer)
        {
        }

        static KeyCodeFunction()
        {
            // Looks up the native class by assembly, namespace and type name; both constructors
            // depend on this pointer being set.
            Il2CppClassPointerStore<KeyCodeFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions", "KeyCodeFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCodeFunction>.NativeClassPtr);
            NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCodeFunction>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyCodeFunction>.NativeClassPtr, 100663559);
        }
    }
}

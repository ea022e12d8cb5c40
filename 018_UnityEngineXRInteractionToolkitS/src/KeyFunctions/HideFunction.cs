/*
 * Lets managed code create a native IL2CPP HideFunction object and run its key handler through the
 * Il2CppInterop runtime. The static constructor resolves the native class and two method pointers
 * once. After that, each call turns its managed wrappers into native pointers and passes them to
 * il2cpp_runtime_invoke. Any native exception is captured and rethrown in managed code after the
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions
{
    public class HideFunction : KeyFunction
    {
        /// <summary>
        /// Set once by the static constructor; each ProcessKey call uses it to look up the override
        /// for the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061228, XrefRangeEnd = 1061237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ProcessKey(XRKeyboard keyboardContext, XRKeyboardKey key)
        {
            // The returned pointer is discarded; this call only checks that the wrapper has a
            // native object before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            // Two pointer slots, in the order of the native signature: keyboardContext at index 0
            // and key at index 1.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)keyboardContext);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
            // Virtual lookup means an override in a native subclass runs instead of this exact
            // method; a native exception is written to exc rather than unwinding the stack.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideFunction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideFunction>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this body only
            // runs the native constructor on it, passing a null argument array.
            nint exc = default;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HideFunction(IntPtr pointer)
            : base(pointer)
        {
        }

        static HideFunction()
        {
            Il2CppClassPointerStore<HideFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions", "HideFunction");
            // Runs native static initialisation before the method pointers below are looked up by
            // token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideFunction>.NativeClassPtr);
            NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideFunction>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideFunction>.NativeClassPtr, 100663557);
        }
    }
}

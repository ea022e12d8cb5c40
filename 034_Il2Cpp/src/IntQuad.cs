/*
 * Mirrors a native IL2CPP value type holding four ints, and binds it to that native class. The
 * static constructor runs first: it resolves the native class, stores its pointer in the shared
 * per-type store and runs the native class initializer. It then fetches field and method handles
 * through that stored pointer and caches them in readonly statics.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// Explicit layout pins the four ints at byte offsets 0, 4, 8 and 12. They sit back to back in
    /// declaration order and fill 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntQuad
    {
        [FieldOffset(0)]
        public int FirstValue;
        
        [FieldOffset(4)]
        public int SecondValue;
        
        [FieldOffset(8)]
        public int ThirdValue;
        
        [FieldOffset(12)]
        public int FourthValue;
        /// <summary>
        /// Native field handles are looked up by native field name, one for each managed field
        /// above. Being readonly, only the static constructor can assign them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FirstValue;
        private static readonly nint NativeFieldInfoPtr_SecondValue;
        private static readonly nint NativeFieldInfoPtr_ThirdValue;
        private static readonly nint NativeFieldInfoPtr_FourthValue;
        /// <summary>
        /// Native method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DerivedFirstValueGetter;
        private static readonly nint NativeMethodInfoPtr_DerivedSecondValueGetter;
        private static readonly nint NativeMethodInfoPtr_DerivedThirdValueGetter;
        private static readonly nint NativeMethodInfoPtr_DerivedFourthValueGetter;
        private static readonly nint NativeMethodInfoPtr_TokenGetter;
        private static readonly nint NativeMethodInfoPtr_ToString;
        
        static IntQuad()
        {
            // Every lookup below reads the class pointer back from this store, so it has to be set
            // before any of them. The class is found by assembly file, an empty namespace and the
            // class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LPMIgChgezXNPGrrobJUnXzWryQN");
            // Runs the native class initializer before any handle is fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr);
            NativeFieldInfoPtr_FirstValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "sKgrTgYIemcjvZWnsLDRgiHcXUsp");
            NativeFieldInfoPtr_SecondValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "VeKEwSsmzAuFSVcpNpQOTbSvnQRF");
            NativeFieldInfoPtr_ThirdValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "CgBTHMhbkMTowDxAOTTPcDeoIDbgA");
            NativeFieldInfoPtr_FourthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "GajBJmuunbVbBtjqJjzZtEOsHDOG");
            // The six tokens are consecutive, one for each cached method handle in declaration
            // order.
            NativeMethodInfoPtr_DerivedFirstValueGetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665138);
            NativeMethodInfoPtr_DerivedSecondValueGetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_DerivedThirdValueGetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_DerivedFourthValueGetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_TokenGetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_ToString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665143);
        }
    }
}

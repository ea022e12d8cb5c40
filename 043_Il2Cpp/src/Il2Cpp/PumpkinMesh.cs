/*
 * Wraps a native IL2CPP component class that exposes no fields or methods beyond its constructor.
 * The static constructor resolves and initializes the class and caches the constructor handle.
 * Managed code can then either bind to an existing native object by pointer or create a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public class PumpkinMesh : MonoBehaviour
    {
        static PumpkinMesh()
        {
            Il2CppClassPointerStore<PumpkinMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PumpkinMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PumpkinMesh>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PumpkinMesh>.NativeClassPtr, 100668724);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public PumpkinMesh(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, binds to it, then runs the native constructor; any native
        /// exception from it is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PumpkinMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PumpkinMesh>.NativeClassPtr))
        {
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can create and refer to its instances.
 * The static constructor resolves and initializes the native class and looks up its parameterless
 * constructor by metadata token. The parameterless constructor allocates a native object and runs
 * that constructor on it. The pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable

namespace Il2Cpp
{
    public class VRTimelineHeight : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VRTimelineHeight()
        {
            Il2CppClassPointerStore<VRTimelineHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRTimelineHeight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTimelineHeight>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTimelineHeight>.NativeClassPtr, 100671662);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VRTimelineHeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTimelineHeight>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns any exception reported by the native call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe VRTimelineHeight(IntPtr pointer) : base(pointer)
        {
        }
    }
}

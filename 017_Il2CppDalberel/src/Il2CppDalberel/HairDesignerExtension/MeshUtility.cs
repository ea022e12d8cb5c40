/*
 * Wraps the native MeshUtility class from HairDesigner_Runtime.dll. The static constructor
 * resolves and initializes that class and looks up its method handles by token. The parameterless
 * constructor then allocates a native object and runs the native constructor through one of those
 * handles.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDalberel.HairDesignerExtension {

	[Serializable]
	public class MeshUtility : Il2CppSystem.Object
	{
        /// <summary>
        /// Set once by the static constructor, which runs before any constructor below can read
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBlendShape_Public_Static_Void_SkinnedMeshRenderer_byref_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MeshUtility()
        {
            Il2CppClassPointerStore<MeshUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "MeshUtility");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr);
            NativeMethodInfoPtr_ApplyBlendShape_Public_Static_Void_SkinnedMeshRenderer_byref_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100663577);
        }

        // Il2CppInterop runtime constructors
        public MeshUtility(IntPtr pointer) : base(pointer) { }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MeshUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            // Converts a native exception reported through the out value into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

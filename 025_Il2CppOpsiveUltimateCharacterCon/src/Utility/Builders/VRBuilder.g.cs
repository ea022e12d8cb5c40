using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Utility.Builders
{
    public abstract class VRBuilder : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_HasFirstPersonTwoHandTracking_Public_Static_Boolean_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddFirstPersonTwoHandTracking_Public_Static_Void_GameObject_Il2CppReferenceArray_1_GameObject_Il2CppReferenceArray_1_RuntimeAnimatorController_Il2CppReferenceArray_1_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFirstPersonTwoHandTracking_Public_Static_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasFirstPersonOneHandTracking_Public_Static_Boolean_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddFirstPersonOneHandTracking_Public_Static_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFirstPersonOneHandTracking_Public_Static_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddFirstPersonNoHandTracking_Public_Static_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateVRCamera_Public_Static_Camera_CameraController_0;

        static VRBuilder()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Utility.Builders", "VRBuilder");
            Il2CppClassPointerStore<VRBuilder>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_HasFirstPersonTwoHandTracking_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
            NativeMethodInfoPtr_AddFirstPersonTwoHandTracking_Public_Static_Void_GameObject_Il2CppReferenceArray_1_GameObject_Il2CppReferenceArray_1_RuntimeAnimatorController_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
            NativeMethodInfoPtr_RemoveFirstPersonTwoHandTracking_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
            NativeMethodInfoPtr_HasFirstPersonOneHandTracking_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
            NativeMethodInfoPtr_AddFirstPersonOneHandTracking_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
            NativeMethodInfoPtr_RemoveFirstPersonOneHandTracking_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            NativeMethodInfoPtr_AddFirstPersonNoHandTracking_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
            NativeMethodInfoPtr_CreateVRCamera_Public_Static_Camera_CameraController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        }

        private static unsafe System.IntPtr InvokeStatic(System.IntPtr method, System.IntPtr* arguments)
        {
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, System.IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe System.IntPtr InvokeWithCharacter(System.IntPtr method, UnityEngine.GameObject character)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            return InvokeStatic(method, arguments);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486760, XrefRangeEnd = 486797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasFirstPersonTwoHandTracking(UnityEngine.GameObject character)
        {
            System.IntPtr result = InvokeWithCharacter(NativeMethodInfoPtr_HasFirstPersonTwoHandTracking_Public_Static_Boolean_GameObject_0, character);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486797, XrefRangeEnd = 486995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddFirstPersonTwoHandTracking(UnityEngine.GameObject character, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> hands, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RuntimeAnimatorController> animatorControllers, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> itemSlotParents)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(hands);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(animatorControllers);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(itemSlotParents);
            InvokeStatic(NativeMethodInfoPtr_AddFirstPersonTwoHandTracking_Public_Static_Void_GameObject_Il2CppReferenceArray_1_GameObject_Il2CppReferenceArray_1_RuntimeAnimatorController_Il2CppReferenceArray_1_GameObject_0, arguments);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487074, XrefRangeEnd = 487114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveFirstPersonTwoHandTracking(UnityEngine.GameObject character)
        {
            InvokeWithCharacter(NativeMethodInfoPtr_RemoveFirstPersonTwoHandTracking_Public_Static_Void_GameObject_0, character);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487114, XrefRangeEnd = 487149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasFirstPersonOneHandTracking(UnityEngine.GameObject character)
        {
            System.IntPtr result = InvokeWithCharacter(NativeMethodInfoPtr_HasFirstPersonOneHandTracking_Public_Static_Boolean_GameObject_0, character);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487149, XrefRangeEnd = 487205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddFirstPersonOneHandTracking(UnityEngine.GameObject character)
        {
            InvokeWithCharacter(NativeMethodInfoPtr_AddFirstPersonOneHandTracking_Public_Static_Void_GameObject_0, character);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487205, XrefRangeEnd = 487234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveFirstPersonOneHandTracking(UnityEngine.GameObject character)
        {
            InvokeWithCharacter(NativeMethodInfoPtr_RemoveFirstPersonOneHandTracking_Public_Static_Void_GameObject_0, character);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487234, XrefRangeEnd = 487262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddFirstPersonNoHandTracking(UnityEngine.GameObject character)
        {
            InvokeWithCharacter(NativeMethodInfoPtr_AddFirstPersonNoHandTracking_Public_Static_Void_GameObject_0, character);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487262, XrefRangeEnd = 487336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Camera CreateVRCamera(Il2CppOpsive.UltimateCharacterController.Camera.CameraController cameraController)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cameraController);
            System.IntPtr result = InvokeStatic(NativeMethodInfoPtr_CreateVRCamera_Public_Static_Camera_CameraController_0, arguments);
            if (result == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(result);
        }

        public VRBuilder(System.IntPtr pointer) : base(pointer) { }
    }
}

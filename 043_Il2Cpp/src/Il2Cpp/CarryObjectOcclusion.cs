/*
 * Wraps a native Unity component so managed code can drive it: Awake, Update and the parameterless
 * constructor pass straight to native method implementations, and five properties read and write
 * native instance fields in place. The static constructor resolves the class, field and method
 * handles once, and every call and property relies on them. Reference-typed fields go out through
 * the object pool and come in through a GC write barrier. The float field is read and written
 * directly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security.Principal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds a native object pointer from the base constructor, and every member
    /// below acts on that pointer rather than on managed state.
    /// </summary>
    public class CarryObjectOcclusion : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58268, XrefRangeEnd = 58281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Passes a null argument array because the native Awake takes no parameters; a native
            // exception comes back in the out value instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(CarryObjectOcclusion.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Turns a native exception into a managed throw; without this call the out value would
            // be dropped and a native failure would go unseen.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58281, XrefRangeEnd = 58335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Same pattern as Awake, using the Update handle.
            IL2CPP.il2cpp_runtime_invoke(CarryObjectOcclusion.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it through the pointer
        /// constructor; only then does the body run the native constructor, so that constructor
        /// sees an object that already has its wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58335, XrefRangeEnd = 58344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CarryObjectOcclusion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CarryObjectOcclusion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup below is made against it, and class init runs the native
        /// static setup before any handle is used.
        /// </summary>
        static CarryObjectOcclusion()
        {
            Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarryObjectOcclusion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr);
            // Field handles are looked up by name here; the properties turn them into byte offsets
            // on each access.
            CarryObjectOcclusion.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr, "maxDistance");
            CarryObjectOcclusion.NativeFieldInfoPtr_toggleObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr, "toggleObjects");
            CarryObjectOcclusion.NativeFieldInfoPtr_childRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr, "childRenderers");
            CarryObjectOcclusion.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr, "character");
            CarryObjectOcclusion.NativeFieldInfoPtr_cameraController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr, "cameraController");
            // Method handles are looked up by metadata token, not by name.
            CarryObjectOcclusion.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr, 100665561U);
            CarryObjectOcclusion.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr, 100665562U);
            CarryObjectOcclusion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryObjectOcclusion>.NativeClassPtr, 100665563U);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CarryObjectOcclusion(IntPtr pointer) : base(pointer) {}

        public unsafe float maxDistance
        {
            get
            {
                // Reads four bytes at the object's address plus the field offset; for example, an
                // object at 0x1000 with offset 0x18 is read at 0x1018.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_maxDistance));
            }
            // Writes the float in place; a plain value holds no object reference, so, unlike the
            // reference fields, it needs no write barrier.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_maxDistance)) = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> toggleObjects
        {
            get
            {
                // A zero pointer means the field is unset and comes back as null; any other
                // pointer is handed to the pool, which returns a managed wrapper for it.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_toggleObjects));
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(num);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so that the native collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_toggleObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Renderer> childRenderers
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_childRenderers));
                // Same zero-to-null rule as toggleObjects.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(num);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_childRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject character
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_character));
                // Same zero-to-null rule as toggleObjects.
                return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Camera.CameraController cameraController
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_cameraController));
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(num);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CarryObjectOcclusion.NativeFieldInfoPtr_cameraController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

        private static readonly IntPtr NativeFieldInfoPtr_toggleObjects;

        private static readonly IntPtr NativeFieldInfoPtr_childRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_character;

        private static readonly IntPtr NativeFieldInfoPtr_cameraController;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

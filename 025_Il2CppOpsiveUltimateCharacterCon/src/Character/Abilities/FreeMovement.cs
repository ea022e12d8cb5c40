/*
 * Gives managed code access to a native IL2CPP ability class from the add-ons assembly, with every
 * member passing work to the native runtime. The static constructor resolves the class, one field
 * handle and the method handles once, and all instances share them. Each instance member passes
 * this object's native pointer to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Virtual members first look up the override on the object's runtime class, while
 * OnAttachLookSource and the constructor call their handles directly. The m_CameraController
 * property reads and writes the native field at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{


    // Namespace: Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
    public class FreeMovement : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
    {
        #region Field Info

        /// <summary>
        /// Handle for the native m_CameraController field, set in the static constructor; the
        /// property at the end of the class asks for its offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_CameraController;

        #endregion

        #region Method Info

        /// <summary>
        /// Method handles resolved once by metadata token in the static constructor; every call
        /// below depends on them, and the language runs that constructor before the type is first
        /// used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        public override unsafe System.Boolean IsConcurrent
        {
            [CallerCount(0)]
            get
            {
                // Gets the native pointer of this object, failing here rather than inside the
                // native call if the object has no native counterpart.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // The virtual lookup on the object's own class means a subclass override runs. The
                // getter takes no arguments, so null is passed, and ptr receives any native
                // exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The invoke returns a boxed bool; unboxing yields a pointer to the raw value,
                // which is dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static FreeMovement()
        {
            // The class is found by assembly, namespace and name, and class_init runs the native
            // type's static setup before any field or method lookup uses the pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "FreeMovement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr);

            // The field is looked up by name, while the methods below are looked up by token.
            NativeFieldInfoPtr_m_CameraController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr, "m_CameraController");

            NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr, 100663507);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489444, XrefRangeEnd = 489469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Resolved through the object's class like the getter, so an override of Awake is the
            // one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489469, XrefRangeEnd = 489479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAttachLookSource(Il2CppOpsive.UltimateCharacterController.Character.ILookSource lookSource)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of lookSource; the
            // non-NotNull conversion lets a null lookSource pass as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lookSource);
            // Called through its handle with no virtual lookup, so this exact method runs for
            // every subclass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489479, XrefRangeEnd = 489481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdatePosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Same pattern as Awake: no arguments, virtual dispatch, then any native exception is
            // rethrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489481, XrefRangeEnd = 489495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Virtual dispatch again, so a subclass's OnDestroy runs if it has one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The chained constructor first allocates a new native object of this class and binds it;
        /// only then is the native constructor run on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FreeMovement() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeMovement>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // Without this call the native object would exist but its fields would not be set up
            // as its own constructor sets them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Constructor and Il2Cpp reference constructors
        public FreeMovement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Camera.CameraController m_CameraController
        {
            get
            {
                // The field's address is the object's pointer plus the field's offset; the stored
                // value there is a raw pointer to the camera controller object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraController));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise the object pool returns a managed proxy
                // for that native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the collector track the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

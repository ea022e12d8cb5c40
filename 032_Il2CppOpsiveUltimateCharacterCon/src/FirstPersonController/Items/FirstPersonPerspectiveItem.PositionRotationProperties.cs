/*
 * Exposes a first-person item's native settings as managed properties by forwarding each accessor
 * to the IL2CPP runtime through il2cpp_runtime_invoke with a stored native method pointer. Every
 * accessor takes the native pointer of this wrapper, invokes the method, turns any native
 * exception into a managed one, then converts the raw result. Value-type results come back boxed
 * and are unboxed and copied, while object results come back as pointers that are wrapped through
 * the object pool, a zero pointer becoming null. No value is cached on the managed side, so each
 * read asks the native object afresh.
 */
namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items
{
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using UnityEngine;
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Common.Attributes;
    using Il2CppOpsive.UltimateCharacterController.Motion;
    
    public partial class FirstPersonPerspectiveItem : Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem
    {
        
        /// <summary>
        /// Read-only int taken from the native getter; with no setter, the value can only be
        /// observed through this wrapper, not changed.
        /// </summary>
        public unsafe int FirstPersonBaseObjectID
        {
            [CallerCount(0)]
            get
            {
                // The pointer helpers take the Il2CppSystem.Object view of this wrapper, so the
                // instance is cast through object to reach that base type.
                var __this = (Il2CppSystem.Object)(object)this;
                // The getter takes no arguments, so the argument pointer is null; the NotNull
                // conversion raises an error rather than passing a zero instance pointer into the
                // runtime, and a native failure is reported through __exception instead of
                // unwinding.
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstPersonBaseObjectID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                // This check must come before __jbox is read, because after a native failure the
                // returned pointer is not a usable box.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // An int result arrives as a boxed object; il2cpp_object_unbox yields the address
                // of its payload and the dereference copies the four bytes out.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring value-type properties, this one has both a getter and a setter
        /// and carries an object reference.
        /// </summary>
        public unsafe UnityEngine.GameObject VisibleItem
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // For a reference-type result the returned pointer is the object itself, so no
                // unboxing happens here.
                var __retVal = (IntPtr)__jbox;
                // A zero pointer maps to null, so a native item with no GameObject set yields null
                // and callers must check before use; otherwise the pool supplies the managed
                // wrapper for that pointer.
                return __retVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__retVal);
            }
            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 16952, RefRangeEnd = 17000, XrefRangeStart = 16952, XrefRangeEnd = 17000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = (Il2CppSystem.Object)(object)this;
                // The single argument goes in a stack array of native pointers;
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // passes null to the native setter instead of failing here.
                var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The native setter returns void, so __jbox is not read; only the exception slot
                // matters afterwards.
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VisibleItem_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(__params), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Read-only flag; the boxed payload is read through a bool pointer, so exactly one byte is
        /// taken from the unboxed address.
        /// </summary>
        public unsafe bool VRHandParent
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VRHandParent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Read-only; there is no setter, so the array reference itself cannot be replaced through
        /// this wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> AdditionalControlObjects
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4008, RefRangeEnd = 4010, XrefRangeStart = 4008, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalControlObjects_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __retVal = (IntPtr)__jbox;
                // When the native field holds no array the result is null rather than an empty
                // array, so a caller reading Length must test for null first.
                return __retVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__retVal);
            }
        }
        
        /// <summary>
        /// The getter returns a wrapper over the native Spring, and the setter hands the native
        /// item a reference to the Spring passed in, not a copy of it.
        /// </summary>
        public unsafe Spring PositionSpring
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionSpring_Public_get_Spring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __retVal = (IntPtr)__jbox;
                // Reading the property twice yields wrappers for the same native pointer, so
                // changes made through either are seen by the native item.
                return __retVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Spring>(__retVal);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521800, XrefRangeEnd = 521807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                var __this = (Il2CppSystem.Object)(object)this;
                // As with VisibleItem, a null Spring becomes a zero pointer in the argument array
                // and reaches the native setter as null.
                var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PositionSpring_Public_set_Void_Spring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(__params), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Read-only Vector3; the boxed payload holds three floats, so a stored offset of (0, -0.1,
        /// 0.2) is read back as exactly those x, y and z values.
        /// </summary>
        public unsafe UnityEngine.Vector3 PositionOffset
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The dereference copies the struct, so editing the returned Vector3 never changes
                // the native item; with no setter, this wrapper offers no way to write it.
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Same unbox-and-copy path as PositionOffset; each access is a separate native call, so a
        /// caller reading it several times per frame can keep it in a local.
        /// </summary>
        public unsafe UnityEngine.Vector3 PositionExitOffset
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionExitOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Float read through the boxed result; four bytes are copied out of the unboxed address.
        /// </summary>
        public unsafe float PositionFallImpact
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionFallImpact_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Read-only float; a native exception raised by the getter surfaces as a managed exception
        /// before any value is read.
        /// </summary>
        public unsafe float PositionFallRetract
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionFallRetract_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Vector3 copied out of the boxed result; assigning to a field of the returned copy has no
        /// effect on the native side.
        /// </summary>
        public unsafe UnityEngine.Vector3 PositionMoveSlide
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionMoveSlide_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Same path as PositionMoveSlide; the value reflects whatever the native item holds at the
        /// moment of the call.
        /// </summary>
        public unsafe UnityEngine.Vector3 PositionPlatformSlide
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionPlatformSlide_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Read-only float returned without any scaling or clamping on the managed side.
        /// </summary>
        public unsafe float PositionInputVelocityScale
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionInputVelocityScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Returned exactly as the native getter reports it; no range check is applied here.
        /// </summary>
        public unsafe float PositionMaxInputVelocity
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionMaxInputVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Rotation counterpart of PositionOffset, read the same way and copied as a Vector3.
        /// </summary>
        public unsafe UnityEngine.Vector3 RotationOffset
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Read-only Vector3, unboxed and copied like RotationOffset.
        /// </summary>
        public unsafe UnityEngine.Vector3 RotationExitOffset
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationExitOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Mirrors PositionSpring: a null native Spring yields null, otherwise a pooled wrapper
        /// over the same native object.
        /// </summary>
        public unsafe Spring RotationSpring
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationSpring_Public_get_Spring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __retVal = (IntPtr)__jbox;
                return __retVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Spring>(__retVal);
            }
            
            // Setter for the rotation Spring; the value's native pointer is the single argument,
            // and a native failure is rethrown after the call returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521831, XrefRangeEnd = 521838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RotationSpring_Public_set_Void_Spring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(__params), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Float copied out of the boxed result on every read.
        /// </summary>
        public unsafe float RotationFallImpact
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationFallImpact_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Unlike the surrounding float settings, this one is an int, so four bytes are read as an
        /// integer rather than a float.
        /// </summary>
        public unsafe int RotationFallImpactSoftness
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationFallImpactSoftness_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Vector3 copied from the unboxed payload; each read crosses into the runtime once.
        /// </summary>
        public unsafe UnityEngine.Vector3 RotationLookSway
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationLookSway_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Read the same way as RotationLookSway.
        /// </summary>
        public unsafe UnityEngine.Vector3 RotationStrafeSway
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationStrafeSway_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Read-only Vector3 copied out on each access.
        /// </summary>
        public unsafe UnityEngine.Vector3 RotationVerticalSway
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationVerticalSway_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Read the same way as the other sway vectors above.
        /// </summary>
        public unsafe UnityEngine.Vector3 RotationPlatformSway
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationPlatformSway_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Float returned as the native getter reports it, with no adjustment here.
        /// </summary>
        public unsafe float RotationGroundSwayMultiplier
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationGroundSwayMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Read-only float; this wrapper applies no conversion to the value.
        /// </summary>
        public unsafe float RotationInputVelocityScale
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationInputVelocityScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
        
        /// <summary>
        /// Read-only float, unboxed from the native result like the other single-precision
        /// settings.
        /// </summary>
        public unsafe float RotationMaxInputVelocity
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object)(object)this;
                var __jbox = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationMaxInputVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)(null), out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__jbox);
            }
        }
    }
}

/*
 * Gives managed code access to a native CrowFlightController component. It exposes the component's
 * flight, banking, tilting, perching and head-seeking state and its methods, working directly on
 * the native object's memory and calling its native methods. The static constructor looks up the
 * class, then each field handle by name and each method handle by metadata token; every property
 * and method depends on those handles being set first. Instance properties add a field offset to
 * the object's native address, and methods forward to il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. Three nested classes wrap the native enumerator objects behind the
 * TakeOff, Land and Flying coroutines in the same way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2Cpp;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Il2Cpp
{
    /// <summary>
    /// A managed instance holds only the pointer to its native object, and every property reads or
    /// writes native memory at call time. Two wrappers for the same pointer therefore always see
    /// the same values, and nothing is cached on the managed side except the static handles.
    /// </summary>
    public class CrowFlightController : MonoBehaviour
    {
        /// <summary>
        /// Reference-typed field: the getter turns the stored native pointer into a managed
        /// wrapper, and the setter stores a native pointer through the garbage collector's write
        /// barrier. Assigning null stores a zero pointer, which later reads back as null.
        /// </summary>
        public unsafe Transform rigRoot
        {
            get
            {
                // The address is the native object's base address plus the field offset that the
                // runtime reports for the rigRoot handle. Il2CppObjectBaseToPtrNotNull requires
                // this wrapper to refer to a live native object before any memory is touched.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_rigRoot));
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of building a wrapper around address zero.
                if (intPtr != (IntPtr)0)
                {
                    // Il2CppObjectPool.Get produces a Transform wrapper for the pointer. Callers
                    // should compare objects by their native pointer rather than assume a fresh
                    // wrapper each time.
                    return Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field both writes the reference into the field slot and
                // tells the native garbage collector about it. Writing the pointer with a plain
                // store, as the value-typed properties do, would bypass that notification for an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_rigRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-typed field: the float is read and written in place at base plus offset, with no
        /// write barrier because no object reference is stored. No range check is made, so any
        /// float, including negative values or NaN, is written exactly as given.
        /// </summary>
        public unsafe float flightHeight
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_flightHeight));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_flightHeight)) = value;
            }
        }
        /// <summary>
        /// Same raw float access as flightHeight, keyed by the flightUndulanceHeightVariance field
        /// handle. Writes take effect in native memory immediately and are seen by any native code
        /// that reads the field afterwards.
        /// </summary>
        public unsafe float flightUndulanceHeightVariance
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_flightUndulanceHeightVariance));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_flightUndulanceHeightVariance)) = value;
            }
        }
        /// <summary>
        /// Raw float access keyed by the flightUndulanceDuration handle. Zero or negative values
        /// are stored without any check here; any effect they have depends only on the native code
        /// that reads the field.
        /// </summary>
        public unsafe float flightUndulanceDuration
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_flightUndulanceDuration));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_flightUndulanceDuration)) = value;
            }
        }
        /// <summary>
        /// Holds a Unity Coroutine reference, with the same null-on-zero read and write-barrier
        /// store as rigRoot. Setting it from managed code only replaces the stored reference; it
        /// neither starts nor stops any coroutine.
        /// </summary>
        public unsafe Coroutine takeOffCo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_takeOffCo));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Coroutine>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_takeOffCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Coroutine reference keyed by the landCo handle. Like takeOffCo, assigning here changes
        /// only the stored handle, and assigning null clears it to a zero pointer.
        /// </summary>
        public unsafe Coroutine landCo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_landCo));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Coroutine>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_landCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Coroutine reference keyed by the flyingCo handle. It shares the read and write pattern
        /// of the other two coroutine fields, so whatever the native code stores here becomes
        /// visible at once through this getter.
        /// </summary>
        public unsafe Coroutine flyingCo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_flyingCo));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Coroutine>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_flyingCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a native CrowBehaviour object, wrapped through the object pool when the
        /// pointer is non-zero. The setter accepts any CrowBehaviour wrapper, or null, and records
        /// it through the write barrier.
        /// </summary>
        public unsafe CrowBehaviour crowBehaviour
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_crowBehaviour));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<CrowBehaviour>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_crowBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a RichAI object from the Il2CppPathfinding namespace, using the same
        /// null-on-zero getter and write-barrier setter as the other object fields.
        /// </summary>
        public unsafe Il2CppPathfinding.RichAI richAI
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_richAI));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw bool field read and written in place, keyed by the returnToPerch handle. It is
        /// separate from the ReturnToPerch method below: writing this property does not invoke that
        /// method, and calling the method does not go through this setter.
        /// </summary>
        public unsafe bool returnToPerch
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_returnToPerch));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_returnToPerch)) = value;
            }
        }
        /// <summary>
        /// GameObject reference keyed by the targetPerch handle. It is a separate field from the
        /// perch argument passed to ReturnToPerch; this wrapper does not link the two.
        /// </summary>
        public unsafe GameObject targetPerch
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_targetPerch));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_targetPerch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw bool field keyed by the perching handle. It is a separate member from the native
        /// Perching method, which is invoked through its own method handle.
        /// </summary>
        public unsafe bool perching
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_perching));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_perching)) = value;
            }
        }
        /// <summary>
        /// Read-only static float: there is no setter, and the value lives in the class's static
        /// storage rather than at an offset inside an instance. No object is needed to read it.
        /// </summary>
        public unsafe static float DISTANCE_BEFORE_PERCH
        {
            get
            {
                // The local receives a copy of the native value, so later changes to the static
                // field are not reflected in a value already returned.
                float result;
                // il2cpp_field_static_get_value copies the field's bytes into the address given.
                // The local must match the native field's size, which is why it is declared as
                // float to mirror the native type.
                IL2CPP.il2cpp_field_static_get_value(CrowFlightController.NativeFieldInfoPtr_DISTANCE_BEFORE_PERCH, &result);
                return result;
            }
        }
        /// <summary>
        /// Raw bool field keyed by the seekingHead handle. It is separate from the SeekingHead and
        /// StopSeekingHead methods, neither of which goes through this setter.
        /// </summary>
        public unsafe bool seekingHead
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_seekingHead));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_seekingHead)) = value;
            }
        }
        /// <summary>
        /// GameObject reference keyed by the targetHead handle, with a null-on-zero read and a
        /// write-barrier store. Assigning it here does not call SeekingHead.
        /// </summary>
        public unsafe GameObject targetHead
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_targetHead));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_targetHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only static float copied out of class static storage, in the same way as
        /// DISTANCE_BEFORE_PERCH but through its own field handle.
        /// </summary>
        public unsafe static float DISTANCE_BEFORE_HEAD
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(CrowFlightController.NativeFieldInfoPtr_DISTANCE_BEFORE_HEAD, &result);
                return result;
            }
        }
        /// <summary>
        /// Raw bool field keyed by the swoopingTowardsHead handle. The value written is exactly
        /// what native code later reads; no other field is updated alongside it.
        /// </summary>
        public unsafe bool swoopingTowardsHead
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_swoopingTowardsHead));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_swoopingTowardsHead)) = value;
            }
        }
        /// <summary>
        /// Raw bool field keyed by the landedOnHead handle. HasLandedOnHead is a separate native
        /// call: its result comes from the native method, not from this getter.
        /// </summary>
        public unsafe bool landedOnHead
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_landedOnHead));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_landedOnHead)) = value;
            }
        }
        /// <summary>
        /// Copies the whole Quaternion struct out of, or into, native memory in one step. The
        /// managed layout must match the native one field for field. Changing a component of the
        /// returned copy does not write back; you have to assign the modified struct to this
        /// property.
        /// </summary>
        public unsafe Quaternion lastRotation
        {
            get
            {
                return *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_lastRotation));
            }
            set
            {
                *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_lastRotation)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the lastAngleDelta handle, read and written in place without a
        /// write barrier.
        /// </summary>
        public unsafe float lastAngleDelta
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_lastAngleDelta));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_lastAngleDelta)) = value;
            }
        }
        /// <summary>
        /// The first of five bank fields, together with bankLerping, bankLerpPrev, bankLerpTarget
        /// and bankSpeed. Each is read and written on its own, so changing one from managed code
        /// never updates the others.
        /// </summary>
        public unsafe float bankLerpT
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankLerpT));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankLerpT)) = value;
            }
        }
        /// <summary>
        /// Raw bool field keyed by the bankLerping handle, one byte read or written at base plus
        /// offset.
        /// </summary>
        public unsafe bool bankLerping
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankLerping));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankLerping)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the bankLerpPrev handle, part of the bank group described at
        /// bankLerpT.
        /// </summary>
        public unsafe float bankLerpPrev
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankLerpPrev));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankLerpPrev)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the bankLerpTarget handle. Writing it does not change bankLerpT
        /// or bankLerping.
        /// </summary>
        public unsafe float bankLerpTarget
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankLerpTarget));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankLerpTarget)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the bankSpeed handle. Values are stored as given, with no
        /// clamping here.
        /// </summary>
        public unsafe float bankSpeed
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankSpeed));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_bankSpeed)) = value;
            }
        }
        /// <summary>
        /// The first of the tilt fields, with tiltLerping, tiltLerpPrev, tiltLerpTarget and
        /// tiltSpeed. They mirror the bank group and follow the same rule: each is stored
        /// independently.
        /// </summary>
        public unsafe float tiltLerpT
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltLerpT));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltLerpT)) = value;
            }
        }
        /// <summary>
        /// Raw bool field keyed by the tiltLerping handle, read or written in place.
        /// </summary>
        public unsafe bool tiltLerping
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltLerping));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltLerping)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the tiltLerpPrev handle, part of the tilt group described at
        /// tiltLerpT.
        /// </summary>
        public unsafe float tiltLerpPrev
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltLerpPrev));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltLerpPrev)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the tiltLerpTarget handle. Writing it does not start or reset
        /// any interpolation from the managed side.
        /// </summary>
        public unsafe float tiltLerpTarget
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltLerpTarget));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltLerpTarget)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the lastRigYPos handle. It is separate from rigRoot, so setting
        /// it does not move any Transform.
        /// </summary>
        public unsafe float lastRigYPos
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_lastRigYPos));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_lastRigYPos)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the lastRigYDelta handle. It is stored independently of
        /// lastRigYPos, so neither is recomputed when the other is written.
        /// </summary>
        public unsafe float lastRigYDelta
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_lastRigYDelta));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_lastRigYDelta)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the tiltSpeed handle. Values are stored as given, with no
        /// clamping here.
        /// </summary>
        public unsafe float tiltSpeed
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltSpeed));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_tiltSpeed)) = value;
            }
        }
        /// <summary>
        /// Raw bool field keyed by the resetRotationsForLanding handle, read and written without a
        /// write barrier because it holds no reference.
        /// </summary>
        public unsafe bool resetRotationsForLanding
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_resetRotationsForLanding));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_resetRotationsForLanding)) = value;
            }
        }
        /// <summary>
        /// Raw float field keyed by the resetRotationsForLandingDuration handle. Any value,
        /// including zero, is stored without a check here.
        /// </summary>
        public unsafe float resetRotationsForLandingDuration
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_resetRotationsForLandingDuration));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController.NativeFieldInfoPtr_resetRotationsForLandingDuration)) = value;
            }
        }
        /// <summary>
        /// Runs once, before the first use of the class. Every property and method depends on the
        /// handles it fills, and the order inside it matters: the class pointer has to exist before
        /// any field or method can be looked up within it.
        /// </summary>
        static CrowFlightController()
        {
            // Finds the native class named CrowFlightController in Assembly-CSharp.dll. The empty
            // string selects the global namespace, and the result is stored where Il2CppObjectPool
            // and the constructors also look for it.
            Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrowFlightController");
            // Runs the native class initializer. This makes the static fields that
            // DISTANCE_BEFORE_PERCH and DISTANCE_BEFORE_HEAD read hold their initialized values
            // before either getter is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so each string must match
            // the native field. The handle is later turned into a byte offset by
            // il2cpp_field_get_offset on every property access.
            CrowFlightController.NativeFieldInfoPtr_rigRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "rigRoot");
            CrowFlightController.NativeFieldInfoPtr_flightHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "flightHeight");
            CrowFlightController.NativeFieldInfoPtr_flightUndulanceHeightVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "flightUndulanceHeightVariance");
            CrowFlightController.NativeFieldInfoPtr_flightUndulanceDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "flightUndulanceDuration");
            CrowFlightController.NativeFieldInfoPtr_takeOffCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "takeOffCo");
            CrowFlightController.NativeFieldInfoPtr_landCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "landCo");
            CrowFlightController.NativeFieldInfoPtr_flyingCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "flyingCo");
            CrowFlightController.NativeFieldInfoPtr_crowBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "crowBehaviour");
            CrowFlightController.NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "richAI");
            CrowFlightController.NativeFieldInfoPtr_returnToPerch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "returnToPerch");
            CrowFlightController.NativeFieldInfoPtr_targetPerch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "targetPerch");
            CrowFlightController.NativeFieldInfoPtr_perching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "perching");
            // The static constant fields are looked up by name in the same way as instance fields.
            // Their handles are used with il2cpp_field_static_get_value rather than with an offset
            // from an instance.
            CrowFlightController.NativeFieldInfoPtr_DISTANCE_BEFORE_PERCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "DISTANCE_BEFORE_PERCH");
            CrowFlightController.NativeFieldInfoPtr_seekingHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "seekingHead");
            CrowFlightController.NativeFieldInfoPtr_targetHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "targetHead");
            CrowFlightController.NativeFieldInfoPtr_DISTANCE_BEFORE_HEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "DISTANCE_BEFORE_HEAD");
            CrowFlightController.NativeFieldInfoPtr_swoopingTowardsHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "swoopingTowardsHead");
            CrowFlightController.NativeFieldInfoPtr_landedOnHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "landedOnHead");
            CrowFlightController.NativeFieldInfoPtr_lastRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "lastRotation");
            CrowFlightController.NativeFieldInfoPtr_lastAngleDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "lastAngleDelta");
            CrowFlightController.NativeFieldInfoPtr_bankLerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "bankLerpT");
            CrowFlightController.NativeFieldInfoPtr_bankLerping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "bankLerping");
            CrowFlightController.NativeFieldInfoPtr_bankLerpPrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "bankLerpPrev");
            CrowFlightController.NativeFieldInfoPtr_bankLerpTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "bankLerpTarget");
            CrowFlightController.NativeFieldInfoPtr_bankSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "bankSpeed");
            CrowFlightController.NativeFieldInfoPtr_tiltLerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "tiltLerpT");
            CrowFlightController.NativeFieldInfoPtr_tiltLerping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "tiltLerping");
            CrowFlightController.NativeFieldInfoPtr_tiltLerpPrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "tiltLerpPrev");
            CrowFlightController.NativeFieldInfoPtr_tiltLerpTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "tiltLerpTarget");
            CrowFlightController.NativeFieldInfoPtr_lastRigYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "lastRigYPos");
            CrowFlightController.NativeFieldInfoPtr_lastRigYDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "lastRigYDelta");
            CrowFlightController.NativeFieldInfoPtr_tiltSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "tiltSpeed");
            CrowFlightController.NativeFieldInfoPtr_resetRotationsForLanding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "resetRotationsForLanding");
            CrowFlightController.NativeFieldInfoPtr_resetRotationsForLandingDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "resetRotationsForLandingDuration");
            // Method handles are looked up by metadata token instead of by name. Each token
            // identifies one method in the class's native metadata, and the handle stored here
            // decides which native code every wrapper below runs.
            CrowFlightController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664427);
            CrowFlightController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664428);
            CrowFlightController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664429);
            CrowFlightController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664430);
            CrowFlightController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664431);
            CrowFlightController.NativeMethodInfoPtr_Perching_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664432);
            CrowFlightController.NativeMethodInfoPtr_StartFlying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664433);
            // The two methods that take a GameObject argument, ReturnToPerch and SeekingHead, are
            // resolved from their tokens in the same way. Their wrappers pass the argument as a
            // one-element pointer array.
            CrowFlightController.NativeMethodInfoPtr_ReturnToPerch_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664434);
            CrowFlightController.NativeMethodInfoPtr_ClearReturnToPerch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664435);
            CrowFlightController.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664436);
            CrowFlightController.NativeMethodInfoPtr_SeekingHead_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664437);
            CrowFlightController.NativeMethodInfoPtr_StopSeekingHead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664438);
            CrowFlightController.NativeMethodInfoPtr_SwoopForHead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664439);
            CrowFlightController.NativeMethodInfoPtr_TakeOff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664440);
            // The Land handle is resolved here even though this class exposes no managed method
            // for it. Its enumerator type is wrapped by the nested _Land_d__48 class below.
            CrowFlightController.NativeMethodInfoPtr_Land_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664441);
            CrowFlightController.NativeMethodInfoPtr_Flying_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664442);
            CrowFlightController.NativeMethodInfoPtr_HasLandedOnHead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664443);
            // The handle for the native parameterless constructor. The managed parameterless
            // constructor invokes it on a freshly allocated native object.
            CrowFlightController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, 100664444);
        }
        /// <summary>
        /// Invokes the native Awake on this object. Unity already sends Awake to the native
        /// component itself, so calling this wrapper runs the native body one more time on top of
        /// that.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41114, XrefRangeEnd = 41120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // This first call's result is discarded. It only makes the method fail before invoking
            // anything if the wrapper has no live native object; the pointer is fetched again on
            // the following line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passing null as the argument array suits a method with no parameters. Any exception
            // thrown natively comes back through exc instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a managed exception and throws it, so
            // callers can catch native failures with ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Start with no arguments. Unity also calls Start on the native
        /// component, so a call here runs it in addition to the engine's own call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41120, XrefRangeEnd = 41126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native FixedUpdate once. Calling it from managed code adds a step on top of
        /// the steps Unity already schedules for the native component.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41126, XrefRangeEnd = 41212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Update once, with the same forwarding and exception handling as
        /// Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41212, XrefRangeEnd = 41216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native LateUpdate once. Like the other engine callbacks, an extra manual
        /// call runs the native body again outside Unity's own schedule.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41216, XrefRangeEnd = 41253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Perching method with no arguments. It shares a name with the perching
        /// field but goes through the Perching method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41253, XrefRangeEnd = 41257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Perching()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_Perching_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native StartFlying with no arguments. Any state it changes is visible at
        /// once through the properties above, because they read native memory directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41257, XrefRangeEnd = 41260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartFlying()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_StartFlying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ReturnToPerch with one GameObject argument. A null perch is passed to
        /// the native method as a zero pointer; nothing is checked on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ReturnToPerch(GameObject perch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes arguments as an array of pointers. For a reference-typed
            // parameter the slot holds the object's native pointer itself, and the stack
            // allocation lasts only as long as this call.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(perch);
            IntPtr exc;
            // The array built above is passed as the argument list. Its single slot must line up
            // with the native method's single GameObject parameter.
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_ReturnToPerch_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearReturnToPerch with no arguments, forwarding and rethrowing in
        /// the same way as the other parameterless methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearReturnToPerch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_ClearReturnToPerch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Die with no arguments. Native exceptions surface here through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41260, XrefRangeEnd = 41265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Die()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native SeekingHead with one GameObject argument, packed into a one-slot
        /// pointer array as in ReturnToPerch. A null head becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SeekingHead(GameObject head)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the head's native pointer for the duration of the invoke
            // call only.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(head);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_SeekingHead_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native StopSeekingHead with no arguments. The seekingHead and targetHead
        /// fields can be read afterwards to see what it changed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41265, XrefRangeEnd = 41269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopSeekingHead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_StopSeekingHead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native SwoopForHead with no arguments, through the handle resolved for it in
        /// the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41269, XrefRangeEnd = 41274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwoopForHead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_SwoopForHead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native TakeOff and returns its enumerator wrapped as
        /// Il2CppSystem.Collections.IEnumerator. The body advances only as MoveNext is called on
        /// that object, for example when it is passed to StartCoroutine.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 41277, RefRangeEnd = 41281, XrefRangeStart = 41274, XrefRangeEnd = 41277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TakeOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // For a method that returns an object, il2cpp_runtime_invoke's return value is that
            // object's native pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_TakeOff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return is passed back to the caller as null rather than wrapped.
            if (!(intPtr != IntPtr.Zero))
            {
                return null;
            }
            // The native object is wrapped as the non-generic enumerator interface. Its concrete
            // native type matches the nested _TakeOff_d__47 wrapper, which exposes the same
            // object's saved state.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Invokes the native Flying and returns its enumerator, or null for a zero pointer. Its
        /// state can be examined through the nested _Flying_d__49 wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41289, XrefRangeEnd = 41292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Flying()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_Flying_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(intPtr != IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Invokes the native HasLandedOnHead and returns its bool result. This is a separate path
        /// from the landedOnHead property, which reads the field directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool HasLandedOnHead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A value-type result comes back from il2cpp_runtime_invoke boxed, as a pointer to a
            // native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr_HasLandedOnHead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and the first
            // byte there is read as the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object of this class and then runs its native parameterless
        /// constructor. The pointer constructor is used first so the wrapper is bound to the
        /// allocation before the constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41292, XrefRangeEnd = 41295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CrowFlightController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object just allocated by il2cpp_object_new.
            // Without this call the native fields would stay at their zeroed allocation values.
            IL2CPP.il2cpp_runtime_invoke(CrowFlightController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// This is the form Il2CppObjectPool uses when the getters above return a
        /// CrowFlightController.
        /// </summary>
        public CrowFlightController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle, filled once by the static constructor and readonly afterwards. Each
        /// property turns it into an offset, or a static read, on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rigRoot;

        private static readonly IntPtr NativeFieldInfoPtr_flightHeight;

        private static readonly IntPtr NativeFieldInfoPtr_flightUndulanceHeightVariance;

        private static readonly IntPtr NativeFieldInfoPtr_flightUndulanceDuration;

        private static readonly IntPtr NativeFieldInfoPtr_takeOffCo;

        private static readonly IntPtr NativeFieldInfoPtr_landCo;

        private static readonly IntPtr NativeFieldInfoPtr_flyingCo;

        private static readonly IntPtr NativeFieldInfoPtr_crowBehaviour;

        private static readonly IntPtr NativeFieldInfoPtr_richAI;

        private static readonly IntPtr NativeFieldInfoPtr_returnToPerch;

        private static readonly IntPtr NativeFieldInfoPtr_targetPerch;

        private static readonly IntPtr NativeFieldInfoPtr_perching;

        private static readonly IntPtr NativeFieldInfoPtr_DISTANCE_BEFORE_PERCH;

        private static readonly IntPtr NativeFieldInfoPtr_seekingHead;

        private static readonly IntPtr NativeFieldInfoPtr_targetHead;

        private static readonly IntPtr NativeFieldInfoPtr_DISTANCE_BEFORE_HEAD;

        private static readonly IntPtr NativeFieldInfoPtr_swoopingTowardsHead;

        private static readonly IntPtr NativeFieldInfoPtr_landedOnHead;

        private static readonly IntPtr NativeFieldInfoPtr_lastRotation;

        private static readonly IntPtr NativeFieldInfoPtr_lastAngleDelta;

        private static readonly IntPtr NativeFieldInfoPtr_bankLerpT;

        private static readonly IntPtr NativeFieldInfoPtr_bankLerping;

        private static readonly IntPtr NativeFieldInfoPtr_bankLerpPrev;

        private static readonly IntPtr NativeFieldInfoPtr_bankLerpTarget;

        private static readonly IntPtr NativeFieldInfoPtr_bankSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_tiltLerpT;

        private static readonly IntPtr NativeFieldInfoPtr_tiltLerping;

        private static readonly IntPtr NativeFieldInfoPtr_tiltLerpPrev;

        private static readonly IntPtr NativeFieldInfoPtr_tiltLerpTarget;

        private static readonly IntPtr NativeFieldInfoPtr_lastRigYPos;

        private static readonly IntPtr NativeFieldInfoPtr_lastRigYDelta;

        private static readonly IntPtr NativeFieldInfoPtr_tiltSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_resetRotationsForLanding;

        private static readonly IntPtr NativeFieldInfoPtr_resetRotationsForLandingDuration;

        /// <summary>
        /// Native method handles, each filled once from a metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Perching_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartFlying_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnToPerch_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearReturnToPerch_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SeekingHead_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopSeekingHead_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwoopForHead_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeOff_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Land_Private_IEnumerator_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flying_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasLandedOnHead_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native enumerator object behind the Land coroutine. Its properties expose the
        /// enumerator's saved state and locals, and its methods forward the enumerator interface
        /// calls to native code. Writing these fields changes what the next MoveNext sees.
        /// </summary>
        [ObfuscatedName("CrowFlightController+<Land>d__48")]
        public sealed class _Land_d__48 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer state of the enumerator, read and written in place. Changing it from managed
            /// code changes where the native MoveNext continues, so a value the native code does
            /// not expect can skip or repeat steps.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object most recently yielded, with a null-on-zero read and a write-barrier
            /// store. The Current getters below call native methods instead of reading this
            /// property.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr___2__current));
                    if (intPtr != (IntPtr)0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the CrowFlightController that owns this enumerator. Its native
            /// code works on the fields of that object.
            /// </summary>
            public unsafe CrowFlightController __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr___4__this));
                    if (intPtr != (IntPtr)0)
                    {
                        return Il2CppObjectPool.Get<CrowFlightController>(intPtr);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the bool that Land receives; the native Land method handle is named with a
            /// Boolean parameter. It is stored in the enumerator object so it is still available
            /// after each yield.
            /// </summary>
            public unsafe bool death
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr_death));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr_death)) = value;
                }
            }

            /// <summary>
            /// The locals rigPos, originalY, targetY, delta, duration and i are kept as fields so
            /// they survive between MoveNext calls. Each is read and written in place with no write
            /// barrier, because none of them holds a reference.
            /// </summary>
            public unsafe Vector3 _rigPos_5__2
            {
                get
                {
                    return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__rigPos_5__2));
                }
                set
                {
                    *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__rigPos_5__2)) = value;
                }
            }

            public unsafe float _originalY_5__3
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__originalY_5__3));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__originalY_5__3)) = value;
                }
            }

            public unsafe float _targetY_5__4
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__targetY_5__4));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__targetY_5__4)) = value;
                }
            }

            public unsafe float _delta_5__5
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__delta_5__5));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__delta_5__5)) = value;
                }
            }

            public unsafe float _duration_5__6
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__duration_5__6));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__duration_5__6)) = value;
                }
            }

            public unsafe float _i_5__7
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__i_5__7));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Land_d__48.NativeFieldInfoPtr__i_5__7)) = value;
                }
            }

            /// <summary>
            /// Invokes the native Dispose on this enumerator. Any exception it raises is rethrown
            /// here as a managed exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Land_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native MoveNext, which runs the enumerator up to its next yield. It
            /// returns true while there are more steps and false once the sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41009, XrefRangeEnd = 41059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // MoveNext returns a bool, so invoke hands back a boxed value rather than the bool
                // itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Land_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool. The same unboxing step is used in HasLandedOnHead.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current as seen through the generic object-enumerator interface, fetched by calling
            /// the native getter rather than by reading __2__current. A zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Land_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (!(intPtr != IntPtr.Zero))
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Reset. If the native implementation throws,
            /// RaiseExceptionIfNecessary rethrows that exception here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41059, XrefRangeEnd = 41064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Land_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current as seen through the non-generic enumerator interface. It calls its own
            /// native getter through a separate handle and also maps a zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Land_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (!(intPtr != IntPtr.Zero))
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator pointer. No native constructor
            /// runs.
            /// </summary>
            public _Land_d__48(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves the nested class and its handles once. It reads the outer class pointer, so
            /// that pointer must already be set before this constructor runs.
            /// </summary>
            static _Land_d__48()
            {
                // Finds the nested native type by its exact name inside the outer
                // CrowFlightController class, rather than by assembly and namespace.
                Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "<Land>d__48");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr);
                CrowFlightController._Land_d__48.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "<>1__state");
                CrowFlightController._Land_d__48.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "<>2__current");
                CrowFlightController._Land_d__48.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "<>4__this");
                CrowFlightController._Land_d__48.NativeFieldInfoPtr_death = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "death");
                CrowFlightController._Land_d__48.NativeFieldInfoPtr__rigPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "<rigPos>5__2");
                CrowFlightController._Land_d__48.NativeFieldInfoPtr__originalY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "<originalY>5__3");
                CrowFlightController._Land_d__48.NativeFieldInfoPtr__targetY_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "<targetY>5__4");
                CrowFlightController._Land_d__48.NativeFieldInfoPtr__delta_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "<delta>5__5");
                CrowFlightController._Land_d__48.NativeFieldInfoPtr__duration_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "<duration>5__6");
                CrowFlightController._Land_d__48.NativeFieldInfoPtr__i_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, "<i>5__7");
                // Method handles here are also resolved by metadata token. These tokens belong to
                // the nested class, not to CrowFlightController.
                CrowFlightController._Land_d__48.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, 100664452);
                CrowFlightController._Land_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, 100664453);
                CrowFlightController._Land_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, 100664454);
                CrowFlightController._Land_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, 100664455);
                CrowFlightController._Land_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, 100664456);
                CrowFlightController._Land_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Land_d__48>.NativeClassPtr, 100664457);
            }

            /// <summary>
            /// Handles for the nested class, each set once by its static constructor. They are
            /// separate from the outer class's handles, even where the field names match.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_death;

            private static readonly IntPtr NativeFieldInfoPtr__rigPos_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__originalY_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__targetY_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__delta_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__duration_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__7;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native enumerator object behind the TakeOff coroutine, the object that TakeOff
        /// returns. It has the same state, current and owner fields as the Land wrapper, but no
        /// captured argument and no targetY local.
        /// </summary>
        [ObfuscatedName("CrowFlightController+<TakeOff>d__47")]
        public sealed class _TakeOff_d__47 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer enumerator state. Overwriting it changes where the native MoveNext
            /// continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last yielded object, stored through the write barrier; a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr___2__current));
                    if (intPtr != (IntPtr)0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning CrowFlightController, read as null if the native field holds no object.
            /// </summary>
            public unsafe CrowFlightController __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr___4__this));
                    if (intPtr != (IntPtr)0)
                    {
                        return Il2CppObjectPool.Get<CrowFlightController>(intPtr);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved locals rigPos, originalY, delta, duration and i, read and written in place so
            /// that they persist between MoveNext calls.
            /// </summary>
            public unsafe Vector3 _rigPos_5__2
            {
                get
                {
                    return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__rigPos_5__2));
                }
                set
                {
                    *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__rigPos_5__2)) = value;
                }
            }

            public unsafe float _originalY_5__3
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__originalY_5__3));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__originalY_5__3)) = value;
                }
            }

            public unsafe float _delta_5__4
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__delta_5__4));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__delta_5__4)) = value;
                }
            }

            public unsafe float _duration_5__5
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__duration_5__5));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__duration_5__5)) = value;
                }
            }

            public unsafe float _i_5__6
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__i_5__6));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__i_5__6)) = value;
                }
            }

            /// <summary>
            /// Invokes the native Dispose on this TakeOff enumerator and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native TakeOff body to its next yield and returns the unboxed result:
            /// true while there are more steps.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41064, XrefRangeEnd = 41109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic-interface Current, fetched through a native getter call; a zero pointer
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (!(intPtr != IntPtr.Zero))
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Reset on this enumerator. Native exceptions are rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41109, XrefRangeEnd = 41114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, fetched through its own native getter handle and mapped to null
            /// on a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (!(intPtr != IntPtr.Zero))
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native TakeOff enumerator pointer without allocating anything.
            /// </summary>
            public _TakeOff_d__47(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves the nested TakeOff class and its handles, using the outer class pointer for
            /// the lookup.
            /// </summary>
            static _TakeOff_d__47()
            {
                // The lookup uses the nested type's exact native name inside CrowFlightController.
                Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "<TakeOff>d__47");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr);
                CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, "<>1__state");
                CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, "<>2__current");
                CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, "<>4__this");
                CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__rigPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, "<rigPos>5__2");
                CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__originalY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, "<originalY>5__3");
                CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__delta_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, "<delta>5__4");
                CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__duration_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, "<duration>5__5");
                CrowFlightController._TakeOff_d__47.NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, "<i>5__6");
                CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, 100664458);
                CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, 100664459);
                CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, 100664460);
                CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, 100664461);
                CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, 100664462);
                CrowFlightController._TakeOff_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._TakeOff_d__47>.NativeClassPtr, 100664463);
            }

            /// <summary>
            /// Handles for the TakeOff enumerator class, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__rigPos_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__originalY_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__delta_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__duration_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native enumerator object behind the Flying coroutine, the object that Flying
        /// returns. Apart from state, current and owner, it keeps a single saved local.
        /// </summary>
        [ObfuscatedName("CrowFlightController+<Flying>d__49")]
        public sealed class _Flying_d__49 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer enumerator state, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Flying_d__49.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Flying_d__49.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last yielded object, with a null-on-zero read and a write-barrier store.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Flying_d__49.NativeFieldInfoPtr___2__current));
                    if (intPtr != (IntPtr)0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Flying_d__49.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning CrowFlightController, whose fields the native Flying body works on.
            /// </summary>
            public unsafe CrowFlightController __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Flying_d__49.NativeFieldInfoPtr___4__this));
                    if (intPtr != (IntPtr)0)
                    {
                        return Il2CppObjectPool.Get<CrowFlightController>(intPtr);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Flying_d__49.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only saved local, a float kept across yields and read and written in place.
            /// </summary>
            public unsafe float _i_5__2
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Flying_d__49.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrowFlightController._Flying_d__49.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Invokes the native Dispose on the Flying enumerator.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Flying_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native Flying body by one step and returns the unboxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40994, XrefRangeEnd = 41004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Flying_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic-interface Current, fetched through a native getter; a zero pointer becomes
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Flying_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (!(intPtr != IntPtr.Zero))
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Reset on this enumerator. A native exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41004, XrefRangeEnd = 41009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Flying_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, fetched through its own native getter and mapped to null on a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowFlightController._Flying_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (!(intPtr != IntPtr.Zero))
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native Flying enumerator pointer.
            /// </summary>
            public _Flying_d__49(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves the nested Flying class and its handles, after the outer class pointer is
            /// available.
            /// </summary>
            static _Flying_d__49()
            {
                // Finds the nested type by its exact native name within CrowFlightController.
                Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowFlightController>.NativeClassPtr, "<Flying>d__49");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr);
                CrowFlightController._Flying_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, "<>1__state");
                CrowFlightController._Flying_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, "<>2__current");
                CrowFlightController._Flying_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, "<>4__this");
                CrowFlightController._Flying_d__49.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, "<i>5__2");
                CrowFlightController._Flying_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, 100664446);
                CrowFlightController._Flying_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, 100664447);
                CrowFlightController._Flying_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, 100664448);
                CrowFlightController._Flying_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, 100664449);
                CrowFlightController._Flying_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, 100664450);
                CrowFlightController._Flying_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowFlightController._Flying_d__49>.NativeClassPtr, 100664451);
            }

            /// <summary>
            /// Handles for the Flying enumerator class, each set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

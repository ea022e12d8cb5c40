/*
 * Exposes a networked enemy state object that lives in the native IL2CPP runtime as a managed
 * class whose members forward every read and write to native code. The static constructor finds
 * the native class and resolves one method handle per member, storing them in static fields. Each
 * getter or setter then passes the wrapped object's native pointer and any argument slots to
 * il2cpp_runtime_invoke. After each call it converts a pending native exception into a managed
 * throw. It then turns the returned pointer into a managed value: a pooled wrapper, null, or an
 * unboxed number, flag or vector.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Photon.Bolt
{
    /// <summary>
    /// Each instance holds only a pointer to a native object through its base class; all state
    /// lives on the native side, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class EnemyState : NetworkState
    {
        /// <summary>
        /// Handle of the native parameterless constructor. It is filled once by the static
        /// constructor, and the public constructor passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These static handles are process-wide and read-only after type initialization, so every
        /// instance shares them; each accessor below uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalMovement_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForwardMovement_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Pitch_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MovementSetID_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReliefIntData_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LookAtPosition_Public_Virtual_Final_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LookAtPosition_Public_Virtual_Final_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DoorEntity_Public_Virtual_Final_New_get_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DoorEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MultipleFocus_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MultipleFocus_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Virtual_Final_New_get_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AlignToGround_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHidden_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsHidden_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GenericBool1_Public_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Runs once before the first use of the type. The class pointer must be stored first,
        /// because the native class initialization and every method lookup below take it as input.
        /// </summary>
        static EnemyState()
        {
            // Looks up the native class by assembly file, namespace and type name. The result goes
            // into the per-type pointer store that object allocation and method lookup read from.
            Il2CppClassPointerStore<EnemyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "EnemyState");
            // Forces the native class's own static initialization to run now, before any native
            // method of the class is invoked through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyState>.NativeClassPtr);
            // Each handle is resolved from a metadata token within this class. If a field received
            // the wrong token, its accessor would invoke a different native method on the same
            // object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_get_HorizontalMovement_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_get_ForwardMovement_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_get_Pitch_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_get_MovementSetID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_get_ReliefIntData_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_get_LookAtPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_set_LookAtPosition_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_get_DoorEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_set_DoorEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_get_MultipleFocus_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_set_MultipleFocus_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_get_AlignToGround_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_get_IsHidden_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_set_IsHidden_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_get_GenericBool1_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100663619);
        }

        /// <summary>
        /// Creating an instance from managed code is a two-step process. The chained constructor
        /// allocates a blank native object and binds this wrapper to it, and only then is the
        /// native constructor run on that already-bound pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277884, XrefRangeEnd = 277889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnemyState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyState>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke call; it stays zero when the
            // call completes normally.
            IntPtr ptr = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of a buffer of slots.
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the freshly allocated object; the call's return value
            // carries nothing needed here.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            // Throws a managed wrapper of the native exception if one was reported, so a failed
            // native constructor surfaces as an exception from new.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Read-only reference-typed property. The native getter returns an object pointer rather
        /// than a boxed value, so the result is mapped back to a managed wrapper instead of being
        /// unboxed.
        /// </summary>
        public virtual unsafe NetworkTransform Transform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper no longer refers to a native object, before any call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // For a reference return type, the invoke result is the native object pointer
                // itself and needs no unboxing.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                // The exception check comes before the result is examined, because a failed call
                // leaves no usable return pointer.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = intPtr3;
                NetworkTransform result;
                // A zero pointer means the native getter returned null, which maps to a managed
                // null rather than a wrapper around address zero.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains the managed wrapper for this native pointer from the object pool
                    // instead of constructing a fresh one directly.
                    result = Il2CppObjectPool.Get<NetworkTransform>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Float getter pattern, shared by the other float properties: the native value comes back
        /// boxed, and after the exception check the box is unboxed and its payload is read as a
        /// 32-bit float.
        /// </summary>
        public virtual unsafe float HorizontalMovement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HorizontalMovement_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields the address of the value inside the box. Reading it
                // as float copies the four bytes out, so a box holding 1.5 returns 1.5, and later
                // native changes do not affect the returned number.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same boxed-float path as HorizontalMovement, using its own method handle; there is no
        /// setter on the managed side.
        /// </summary>
        public virtual unsafe float ForwardMovement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardMovement_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                // As in every accessor here, the throw happens before unboxing, so a failed native
                // call never leads to dereferencing an invalid box.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boxed-float read through the Pitch handle; each access makes a fresh native call rather
        /// than returning a cached number.
        /// </summary>
        public virtual unsafe float Pitch
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pitch_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boxed-float read through the Yaw handle, following the same invoke, check and unbox
        /// order.
        /// </summary>
        public virtual unsafe float Yaw
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boxed-float read through the Speed handle; the value is read at the moment of the call.
        /// </summary>
        public virtual unsafe float Speed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boxed-float read through the Height handle; reading it twice performs two native calls
        /// and may return different values.
        /// </summary>
        public virtual unsafe float Height
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boolean getter pattern: the boxed native boolean is read as a single byte, and any
        /// nonzero byte counts as true.
        /// </summary>
        public virtual unsafe bool Moving
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A payload byte of 0 gives false, and 1, or any other nonzero byte, gives true,
                // so only the first byte of the box is examined.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
            }
        }

        /// <summary>
        /// Integer getter pattern: the boxed result is unboxed and read as a 32-bit signed integer.
        /// </summary>
        public virtual unsafe int MovementSetID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementSetID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads four bytes from the box, so the full signed range, including negative
                // numbers, passes through unchanged.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boxed-int read through the AbilityIndex handle, using the same invoke, check and unbox
        /// order as MovementSetID.
        /// </summary>
        public virtual unsafe int AbilityIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boxed-int read through its own handle; like the other integer properties it has no
        /// managed setter.
        /// </summary>
        public virtual unsafe int AbilityIntData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boxed-float read through its own handle, paired with the integer property above it only
        /// by name; the two are fetched by separate native calls.
        /// </summary>
        public virtual unsafe float AbilityFloatData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boxed-int read through the ReliefIntData handle; each access is an independent native
        /// call.
        /// </summary>
        public virtual unsafe int ReliefIntData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReliefIntData_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Read-write entity reference. The getter maps a zero pointer to null and any other
        /// pointer to a pooled wrapper, and the setter passes the wrapper's native pointer as the
        /// single argument.
        /// </summary>
        public virtual unsafe BoltEntity LookAtEntity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277889, XrefRangeEnd = 277895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = intPtr3;
                BoltEntity result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoltEntity>(value);
                }

                return result;
            }
            // Setter pattern for reference arguments: the native setter's parameter is passed
            // through a one-slot argument buffer on the stack.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277895, XrefRangeEnd = 277902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The buffer needs exactly one slot because the native setter takes one parameter.
                // Il2CppObjectBaseToPtr stores the value's native pointer there, or zero when
                // value is null, so assigning null clears the native reference.
                IntPtr* ptr2 = stackalloc IntPtr[(int)1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array points at the stack slot, so it is only valid during this
                // call; the native setter returns nothing useful.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                // Raises any native exception from the setter, so a rejected assignment surfaces
                // as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Struct-typed getter: the boxed Vector3 is unboxed and its three floats are copied out,
        /// so changing the returned vector does not change the native state.
        /// </summary>
        public virtual unsafe Vector3 LookAtPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAtPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The dereference copies the whole struct in one read; for a box holding (1, 2, 3)
                // the caller gets an independent Vector3 with x=1, y=2, z=3.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Second read-write entity reference, with the same null mapping on read and the same
        /// one-slot argument on write as LookAtEntity, but through its own pair of handles.
        /// </summary>
        public virtual unsafe BoltEntity DoorEntity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoorEntity_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = intPtr3;
                BoltEntity result;
                // A zero pointer becomes null here as well, so callers must check for null before
                // using the returned entity.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoltEntity>(value);
                }

                return result;
            }
            // Writes the door reference by passing the value's native pointer in a single stack
            // slot; null is sent as a zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277903, XrefRangeEnd = 277910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[(int)1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DoorEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Boolean read through its own handle; only the getter is exposed on the managed side.
        /// </summary>
        public virtual unsafe bool MultipleFocus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultipleFocus_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same single-byte conversion as Moving: zero is false, and anything else is true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
            }
        }

        /// <summary>
        /// Third read-write entity reference. Reading it returns null or a pooled wrapper, and
        /// writing it sends the native pointer or zero.
        /// </summary>
        public virtual unsafe BoltEntity DemonHoldingPlayer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277911, XrefRangeEnd = 277917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = intPtr3;
                BoltEntity result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is mapped through the object pool, as in the other entity
                    // getters.
                    result = Il2CppObjectPool.Get<BoltEntity>(value);
                }

                return result;
            }
            // The setter mirrors the other reference setters: one stack slot holds the argument
            // pointer, and any native exception is rethrown after the call.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277917, XrefRangeEnd = 277924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[(int)1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Boxed-float read through the AlignToGround handle, unboxed as a 32-bit float after the
        /// exception check.
        /// </summary>
        public virtual unsafe float AlignToGround
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlignToGround_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Boolean read through the IsHidden handle; the returned flag is a snapshot of the native
        /// value at call time.
        /// </summary>
        public virtual unsafe bool IsHidden
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHidden_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // One byte decides the result, so any nonzero payload reads as hidden.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
            }
        }

        /// <summary>
        /// Last boolean getter, read through its own handle with the same invoke, check and
        /// single-byte conversion as the other flags.
        /// </summary>
        public virtual unsafe bool GenericBool1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenericBool1_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Nonzero payload byte means true; the value is fetched fresh on every access.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
            }
        }

        // Constructors
        public EnemyState(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}

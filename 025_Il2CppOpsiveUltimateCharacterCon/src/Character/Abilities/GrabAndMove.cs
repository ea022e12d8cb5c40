/*
 * Exposes a native IL2CPP GrabAndMove ability object to managed code through a proxy whose
 * properties and methods forward into the IL2CPP runtime. The static constructor resolves the
 * native class pointer once, initializes the class, then looks up field handles by name and method
 * handles by metadata token; every other member depends on those handles. Method calls go through
 * InvokeNative, which optionally resolves a virtual override against the object's runtime class,
 * invokes with no arguments, rethrows any native exception and returns a boxed result for callers
 * to unbox. Field accessors address raw memory at the object pointer plus the field offset, with
 * object-typed fields read through the object pool and written through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using System;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// Derives from the managed Ability proxy, so the wrapper can be passed wherever an Ability is
    /// expected while calls still land on the native object.
    /// </summary>
    public class GrabAndMove : Ability
    {

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after allocating a fresh native object.
        /// </summary>
        public GrabAndMove(nint pointer): base(pointer){}


        /// <summary>
        /// Runs the native getter, whose result comes back boxed, and copies the LayerMask out of
        /// the box; this is separate from m_GrabLayers, which reads storage directly and skips any
        /// getter logic.
        /// </summary>
        public unsafe UnityEngine.LayerMask GrabLayers
        {
            [CallerCount(0)]
            get => *(UnityEngine.LayerMask*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_GrabLayers_Public_get_LayerMask_0, false));
        }

        public unsafe Single ForceMultiplier
        {
            [CallerCount(0)]
            get => *(Single*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ForceMultiplier_Public_get_Single_0, false));
        }

        public unsafe Int32 FrameCount
        {
            [CallerCount(0)]
            get => *(Int32*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0, false));
        }

        /// <summary>
        /// Passes true so that if the runtime object is of a further-derived native class, that
        /// class's override of the getter is the one invoked.
        /// </summary>
        public override unsafe Boolean IsConcurrent
        {
            [CallerCount(0)]
            get => *(Boolean*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0, true));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489495, XrefRangeEnd = 489501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Awake()
        {
            // Dispatched virtually, so the native override for the object's actual class runs.
            InvokeNative(NativeMethodInfoPtr_Awake_Public_Virtual_Void_0, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489501, XrefRangeEnd = 489511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Boolean CanStartAbility()
        {
            // A native exception is rethrown inside InvokeNative, so the unbox below is reached
            // only when the call returned normally.
            IntPtr intPtr = InvokeNative(NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0, true);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489511, XrefRangeEnd = 489513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void AbilityStarted()
        {
            // The handle name marks the native method protected, yet the wrapper exposes it
            // publicly as an override; the call is still dispatched virtually.
            InvokeNative(NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489513, XrefRangeEnd = 489521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void UpdatePosition()
        {
            InvokeNative(NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0, true);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 489526, RefRangeEnd = 489529, XrefRangeStart = 489521, XrefRangeEnd = 489526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Vector3 GetHandPosition()
        {
            // Called non-virtually through a handle whose name marks it private; the Vector3 is
            // copied out of the boxed return value.
            IntPtr intPtr = InvokeNative(NativeMethodInfoPtr_GetHandPosition_Private_Vector3_0, false);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }



        /// <summary>
        /// Allocates a native instance of the class resolved in the static constructor, wraps it
        /// via the pointer constructor, then runs the native constructor; the static constructor
        /// has completed before this runs, so the class pointer is already set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489574, XrefRangeEnd = 489575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GrabAndMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false);
        }


        public unsafe UnityEngine.LayerMask m_GrabLayers
        {
            // Reads the value in place at the field offset with no native getter involved.
            get => *(UnityEngine.LayerMask*)FieldAddress(NativeFieldInfoPtr_m_GrabLayers);
            // Writes straight into native memory; LayerMask is a struct, so no GC write barrier is
            // involved, unlike the object-typed fields below.
            set => *(UnityEngine.LayerMask*)FieldAddress(NativeFieldInfoPtr_m_GrabLayers) = value;
        }

        public unsafe Int32 m_MaxVelocityHistoryFrameCount
        {
            get => *(Int32*)FieldAddress(NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount);
            set => *(Int32*)FieldAddress(NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount) = value;
        }

        public unsafe Single m_ForceMultiplier
        {
            get => *(Single*)FieldAddress(NativeFieldInfoPtr_m_ForceMultiplier);
            set => *(Single*)FieldAddress(NativeFieldInfoPtr_m_ForceMultiplier) = value;
        }

        public unsafe Int32 m_FrameCount
        {
            get => *(Int32*)FieldAddress(NativeFieldInfoPtr_m_FrameCount);
            set => *(Int32*)FieldAddress(NativeFieldInfoPtr_m_FrameCount) = value;
        }

        public HandHandler m_HandHandler
        {
            // Yields null when the native slot holds no reference, otherwise a wrapper from the
            // object pool.
            get => ReadObjectField<HandHandler>(NativeFieldInfoPtr_m_HandHandler);
            // Goes through WriteObjectField so the garbage collector sees the new reference;
            // assigning null stores a zero pointer.
            set => WriteObjectField(NativeFieldInfoPtr_m_HandHandler, value);
        }

        public UnityEngine.GameObject m_RightHandGameObject
        {
            get => ReadObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_m_RightHandGameObject);
            set => WriteObjectField(NativeFieldInfoPtr_m_RightHandGameObject, value);
        }

        public UnityEngine.GameObject m_LeftHandGameObject
        {
            get => ReadObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_m_LeftHandGameObject);
            set => WriteObjectField(NativeFieldInfoPtr_m_LeftHandGameObject, value);
        }

        public unsafe Boolean m_RightHand
        {
            get => *(Boolean*)FieldAddress(NativeFieldInfoPtr_m_RightHand);
            set => *(Boolean*)FieldAddress(NativeFieldInfoPtr_m_RightHand) = value;
        }

        /// <summary>
        /// Vector3 is a value type, so the full struct is copied in or out of the field's memory on
        /// each access.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_PreviousPosition
        {
            get => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_PreviousPosition);
            set => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_PreviousPosition) = value;
        }


        /// <summary>
        /// Shared call path for every forwarded method; arguments are always passed as a null
        /// array, so it only fits parameterless native methods, which is all this class calls.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo, bool isVirtual)
        {
            // Fails on a wrapper with no native object, before any lookup or call happens.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With isVirtual, asks the runtime for the implementation that matches the object's
            // real class; otherwise the method handle is called exactly as resolved.
            nint method = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo) : methodInfo;
            nint exception = default;
            // The exception slot starts at zero and the runtime fills it if the native method
            // throws.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            // Converts a nonzero exception slot into a managed exception, so callers never see a
            // result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For value-type returns this is a boxed object that callers unbox; void callers
            // ignore it.
            return result;
        }

        /// <summary>
        /// Computes a field's address as the object's base pointer plus the runtime-reported
        /// offset; for example an object at 0x1000 with a field offset of 0x30 gives 0x1030.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // The offset is cast to int before the pointer arithmetic.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field's address and treats zero as a missing
        /// reference.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint value = *(nint*)FieldAddress(fieldInfo);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Recomputes the slot address itself because the barrier call needs both the owning object
        /// and the slot address.
        /// </summary>
        private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the reference and informs the GC; a null value converts to
            // a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }


        /// <summary>
        /// Field handles are assigned once in the static constructor and read-only afterwards;
        /// every field accessor and FieldAddress depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_GrabLayers;
        private static readonly nint NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount;
        private static readonly nint NativeFieldInfoPtr_m_ForceMultiplier;
        private static readonly nint NativeFieldInfoPtr_m_FrameCount;
        private static readonly nint NativeFieldInfoPtr_m_HandHandler;
        private static readonly nint NativeFieldInfoPtr_m_RightHandGameObject;
        private static readonly nint NativeFieldInfoPtr_m_LeftHandGameObject;
        private static readonly nint NativeFieldInfoPtr_m_RightHand;
        private static readonly nint NativeFieldInfoPtr_m_PreviousPosition;
        /// <summary>
        /// Method handles, also filled once in the static constructor, are what InvokeNative
        /// receives as its methodInfo argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GrabLayers_Public_get_LayerMask_0;
        private static readonly nint NativeMethodInfoPtr_set_GrabLayers_Public_set_Void_LayerMask_0;
        private static readonly nint NativeMethodInfoPtr_get_ForceMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ForceMultiplier_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_FrameCount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetHandPosition_Private_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HandTriggerEnter_Public_Void_Boolean_Collider_0;
        private static readonly nint NativeMethodInfoPtr_HandTriggerExit_Public_Void_Boolean_Collider_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer must be stored first, because class initialization and
        /// every field and method lookup below take it as input.
        /// </summary>
        static GrabAndMove()
        {
            Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "GrabAndMove");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_m_GrabLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, "m_GrabLayers");
            NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, "m_MaxVelocityHistoryFrameCount");
            NativeFieldInfoPtr_m_ForceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, "m_ForceMultiplier");
            NativeFieldInfoPtr_m_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, "m_FrameCount");
            NativeFieldInfoPtr_m_HandHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, "m_HandHandler");
            NativeFieldInfoPtr_m_RightHandGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, "m_RightHandGameObject");
            NativeFieldInfoPtr_m_LeftHandGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, "m_LeftHandGameObject");
            NativeFieldInfoPtr_m_RightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, "m_RightHand");
            NativeFieldInfoPtr_m_PreviousPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, "m_PreviousPosition");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the loaded assembly's metadata for the intended method.
            NativeMethodInfoPtr_get_GrabLayers_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_set_GrabLayers_Public_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_get_ForceMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_set_ForceMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_set_FrameCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_GetHandPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_HandTriggerEnter_Public_Void_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_HandTriggerExit_Public_Void_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAndMove>.NativeClassPtr, 100663523);
        }
    }
}

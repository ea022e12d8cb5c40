/*
 * Exposes a native IL2CPP HandHandler component to managed code. Each instance wraps a pointer to
 * a native object, and its properties, methods and field accessors reach that object through the
 * IL2CPP runtime; the only state kept on the managed side is that pointer and the static
 * descriptors. The static constructor resolves the native class once, then its field descriptors
 * by name and its method descriptors by metadata token, and every later call reuses them. Method
 * wrappers invoke the native method, raise any native exception as a managed one, then unbox value
 * results or map object results to pooled wrappers. Field accessors skip the call and read or
 * write memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character
{
    /// <summary>
    /// Managed proxy for a MonoBehaviour that lives in the native runtime, so the Unity lifecycle
    /// methods and the logic behind them run natively; the members here only forward to that code
    /// or touch its memory.
    /// </summary>
    public class HandHandler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at this pointer without allocating or running a native
        /// constructor; this is the path used when the object pool builds a wrapper for a pointer
        /// the runtime hands back.
        /// </summary>
        public HandHandler(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native field descriptors, filled once by the static constructor. Each accessor below
        /// asks the runtime for the byte offset stored in its descriptor, so a field whose name
        /// lookup went wrong reads or writes at the wrong place.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RightHandSlot;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftHandSlot;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_PositionOffset;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RotationOffset;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Transform;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftHandGameObject;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftHandTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RightHandGameObject;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RightHandTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Velocities;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VelocityCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VelocityIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_EquippedItems;
        /// <summary>
        /// Native method descriptors, resolved by metadata token in the static constructor; each
        /// wrapper passes its own descriptor to il2cpp_runtime_invoke, so swapping two of them
        /// silently calls the wrong native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RightHandSlot_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LeftHandSlot_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RightHand_Public_get_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PositionOffset_Public_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RotationOffset_Public_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLocation_Private_Void_GameObject_Transform_XRNode_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHandTransform_Public_Transform_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSlotCount_Public_Virtual_Final_New_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHand_Public_Virtual_Final_New_GameObject_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetVelocity_Public_Virtual_Final_New_Vector3_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnWillEquipItem_Private_Void_Item_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUnequipItem_Private_Void_Item_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNodeStatusChange_Private_Void_XRNode_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerConnected_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first instance is made or any static member is used, so every descriptor
        /// is set before a wrapper call needs it. The class pointer must be resolved first because
        /// all field and method lookups below take it as their argument.
        /// </summary>
        static HandHandler()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store that the allocation constructor and the interop pool
            // read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character", "HandHandler");
            // Runs the native class initializer before any descriptor is used, so native static
            // state is ready when the first method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr);
            // Field lookups go by the native field name; these strings must match the native class
            // exactly, since the accessor properties have no other way to locate their data.
            NativeFieldInfoPtr_m_RightHandSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_RightHandSlot");
            NativeFieldInfoPtr_m_LeftHandSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_LeftHandSlot");
            NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_MaxVelocityHistoryFrameCount");
            NativeFieldInfoPtr_m_PositionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_PositionOffset");
            NativeFieldInfoPtr_m_RotationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_RotationOffset");
            NativeFieldInfoPtr_m_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_Transform");
            NativeFieldInfoPtr_m_LeftHandGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_LeftHandGameObject");
            NativeFieldInfoPtr_m_LeftHandTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_LeftHandTransform");
            NativeFieldInfoPtr_m_RightHandGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_RightHandGameObject");
            NativeFieldInfoPtr_m_RightHandTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_RightHandTransform");
            NativeFieldInfoPtr_m_Velocities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_Velocities");
            NativeFieldInfoPtr_m_VelocityCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_VelocityCount");
            NativeFieldInfoPtr_m_VelocityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_VelocityIndex");
            NativeFieldInfoPtr_m_EquippedItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, "m_EquippedItems");
            // Method lookups go by metadata token instead of name, which picks one exact overload;
            // the tokens form a consecutive run in declaration order, and each one must stay
            // paired with its descriptor field.
            NativeMethodInfoPtr_get_RightHandSlot_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_get_LeftHandSlot_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_get_RightHand_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_set_PositionOffset_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_set_RotationOffset_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_UpdateLocation_Private_Void_GameObject_Transform_XRNode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_GetHandTransform_Public_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_GetSlotCount_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_GetHand_Public_Virtual_Final_New_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_GetVelocity_Public_Virtual_Final_New_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_OnWillEquipItem_Private_Void_Item_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_OnUnequipItem_Private_Void_Item_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_OnNodeStatusChange_Private_Void_XRNode_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_OnControllerConnected_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr, 100663418);
        }

        /// <summary>
        /// Slot number held for the right hand, read by calling the native getter rather than by
        /// reading m_RightHandSlot directly, so any logic in the native getter applies.
        /// </summary>
        public System.Int32 RightHandSlot
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // Invokes with no arguments, raises a native exception as a managed one before
                // touching the result, then reads the boxed Int32 by unboxing and dereferencing
                // the pointer the runtime returns.
                unsafe { IntPtr __exception = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandSlot_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result); }
            }
        }

        /// <summary>
        /// Same pattern as RightHandSlot for the left-hand slot: a no-argument native call whose
        /// boxed Int32 result is unboxed.
        /// </summary>
        public System.Int32 LeftHandSlot
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe { IntPtr __exception = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandSlot_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result); }
            }
        }

        /// <summary>
        /// Left-hand Transform as returned by the native getter; a zero pointer comes back as null,
        /// so callers must check before use.
        /// </summary>
        public UnityEngine.Transform LeftHand
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // A non-zero result goes through Il2CppObjectPool.Get, which supplies a Transform
                // wrapper for that native pointer instead of copying the object.
                unsafe { IntPtr __exception = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); IntPtr __intPtrForReturnType = __result; return __intPtrForReturnType == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__intPtrForReturnType); }
            }
        }

        /// <summary>
        /// Right-hand counterpart of LeftHand, with the same null mapping when the native getter
        /// returns a zero pointer.
        /// </summary>
        public UnityEngine.Transform RightHand
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe { IntPtr __exception = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHand_Public_get_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); IntPtr __intPtrForReturnType = __result; return __intPtrForReturnType == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__intPtrForReturnType); }
            }
        }

        /// <summary>
        /// Reads the position offset through the native getter; only a getter is exposed here, so
        /// writes go through the m_PositionOffset field accessor, which bypasses any native setter
        /// logic.
        /// </summary>
        public UnityEngine.Vector3 PositionOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Vector3 is a value type, so the runtime returns it boxed and the wrapper copies
                // its 12 bytes (three floats) out of the unboxed data.
                unsafe { IntPtr __exception = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result); }
            }
        }

        /// <summary>
        /// Rotation offset read through the native getter, returned as a Vector3 copy in the same
        /// way as PositionOffset; changing the returned value does not change the native object.
        /// </summary>
        public UnityEngine.Vector3 RotationOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe { IntPtr __exception = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result); }
            }
        }

        /// <summary>
        /// Public entry to the native Awake; calling it by hand runs that initialization again on
        /// top of any run Unity's lifecycle has already made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488192, XrefRangeEnd = 488316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr __exception = IntPtr.Zero;
            // The boxed result is ignored because the native method returns void; only the
            // exception slot matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface at this call rather than being swallowed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Public entry to the native Start, forwarded with no arguments; order relative to Awake
        /// is decided by whoever calls these, not by this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488316, XrefRangeEnd = 488326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Start()
        {
            IntPtr __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native LateUpdate; the wrapper adds no per-frame work of its own, so the
        /// whole update runs natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488326, XrefRangeEnd = 488328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void LateUpdate()
        {
            IntPtr __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Declared virtual on the managed side, but the body always invokes the single resolved
        /// native descriptor, so a managed override only changes what managed callers see, not what
        /// native code calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual System.Int32 GetSlotCount()
        {
            // Returns the native Int32 by unboxing the runtime's result after the exception check.
            unsafe { IntPtr __exception = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotCount_Public_Virtual_Final_New_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result); }
        }

        /// <summary>
        /// Forwards to the native OnDestroy; invoking it manually runs native teardown while the
        /// component still exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488695, XrefRangeEnd = 488764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IntPtr __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping one: the chained pointer
        /// constructor allocates it, then the body runs the native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488764, XrefRangeEnd = 488767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe HandHandler() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandHandler>.NativeClassPtr))
        {
            // Runs the native .ctor on the fresh allocation; skipping this leaves native fields at
            // their zeroed defaults.
            IntPtr __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Raw view of the native int field: the getter reads 4 bytes at object base plus field
        /// offset, so for an offset of 24 it reads bytes 24 to 27 of the object. No native code
        /// runs on read or write.
        /// </summary>
        public unsafe int m_RightHandSlot
        {
            get => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandSlot));
            // Writes straight into native memory; no native setter, event or validation is
            // triggered by this store.
            set => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandSlot)) = value;
        }

        /// <summary>
        /// Same raw int access as m_RightHandSlot, at the offset of the left-hand slot field.
        /// </summary>
        public unsafe int m_LeftHandSlot
        {
            get => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandSlot));
            set => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandSlot)) = value;
        }

        /// <summary>
        /// Raw int field read and written in place; the offset is fetched from the runtime on each
        /// access rather than cached.
        /// </summary>
        public unsafe int m_MaxVelocityHistoryFrameCount
        {
            get => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount));
            set => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount)) = value;
        }

        /// <summary>
        /// Reads or writes a 12-byte Vector3 in place at the field offset, so assigning here
        /// changes the native value directly.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_PositionOffset
        {
            get => *(UnityEngine.Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionOffset));
            set => *(UnityEngine.Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionOffset)) = value;
        }

        /// <summary>
        /// Raw Vector3 field; set it whole, because a getter result is a copy and editing its
        /// components does not write back.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_RotationOffset
        {
            get => *(UnityEngine.Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationOffset));
            set => *(UnityEngine.Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationOffset)) = value;
        }

        /// <summary>
        /// Object-reference field: the getter reads the stored native pointer, and the setter
        /// stores a new one through the runtime.
        /// </summary>
        public unsafe UnityEngine.Transform m_Transform
        {
            get
            {
                // Reads the pointer-sized slot at the field offset; it holds the address of the
                // referenced native object or zero.
                IntPtr __fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
                // Zero maps to null; any other pointer is wrapped by the object pool as a
                // Transform.
                return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
            }
            set
            {
                var il2cppObjectPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the native
                // garbage collector records the new reference; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Left-hand GameObject field, read and written through the same pointer-slot and
        /// write-barrier pattern as m_Transform.
        /// </summary>
        public unsafe UnityEngine.GameObject m_LeftHandGameObject
        {
            get
            {
                IntPtr __fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandGameObject));
                return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
            }
            set
            {
                var il2cppObjectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandGameObject)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Left-hand Transform field; same null mapping on read and write-barrier store on write.
        /// </summary>
        public unsafe UnityEngine.Transform m_LeftHandTransform
        {
            get
            {
                IntPtr __fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandTransform));
                return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
            }
            set
            {
                var il2cppObjectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandTransform)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-hand GameObject field, handled like m_LeftHandGameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject m_RightHandGameObject
        {
            get
            {
                IntPtr __fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandGameObject));
                return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
            }
            set
            {
                var il2cppObjectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandGameObject)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-hand Transform field, handled like the other Transform fields.
        /// </summary>
        public unsafe UnityEngine.Transform m_RightHandTransform
        {
            get
            {
                IntPtr __fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandTransform));
                return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
            }
            set
            {
                var il2cppObjectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandTransform)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Vector3 arrays, read as one native reference; the outer array and each inner
        /// array are separate native objects reached through pooled wrappers.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>> m_Velocities
        {
            get
            {
                IntPtr __fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocities));
                return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>>(__fieldValue);
            }
            set
            {
                var il2cppObjectPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole array goes through the write barrier; editing elements of
                // the returned wrapper changes the native arrays directly, since the wrapper
                // points at them rather than at a copy.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocities)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array read through the pool; assigning null stores a zero pointer, so later
        /// element access through the getter will see null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_VelocityCount
        {
            get
            {
                IntPtr __fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityCount));
                return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__fieldValue);
            }
            set
            {
                var il2cppObjectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityCount)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array field with the same read and write rules as m_VelocityCount.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_VelocityIndex
        {
            get
            {
                IntPtr __fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIndex));
                return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__fieldValue);
            }
            set
            {
                var il2cppObjectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIndex)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Item references; reading gives a wrapper over the live array, and
        /// assigning replaces the stored reference through the write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Item> m_EquippedItems
        {
            get
            {
                IntPtr __fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedItems));
                return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Item>>(__fieldValue);
            }
            set
            {
                var il2cppObjectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedItems)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

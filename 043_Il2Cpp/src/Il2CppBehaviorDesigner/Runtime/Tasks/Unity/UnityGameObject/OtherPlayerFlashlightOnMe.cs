/*
 * Exposes a native IL2CPP behavior-tree Action to managed code, so its fields can be read and
 * written and its methods called through runtime handles. The static constructor resolves the
 * native class, initializes it, and looks up one field handle per property and one method handle
 * per wrapped method; every accessor and call below depends on those handles being set first.
 * Getters add a field's runtime offset to the object's native base pointer and read that slot.
 * Reference-typed setters store through the GC write barrier. Calls pass arguments as an array of
 * pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    public class OtherPlayerFlashlightOnMe : Action
    {
        /// <summary>
        /// Native field handle for chasedPlayer, filled once by the static constructor;
        /// il2cpp_field_get_offset turns it into a byte offset inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chasedPlayer;

        /// <summary>
        /// Each getter call builds a fresh view of the native slot, so a value written natively
        /// between reads is seen on the next read.
        /// </summary>
        public unsafe SharedGameObject chasedPlayer
        {
            get
            {
                // The slot address is the object's native base plus the field offset; with a base
                // at B and an offset of 0x18 the pointer read below comes from B+0x18. The NotNull
                // conversion rejects a wrapper with no native object instead of yielding a zero
                // base.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasedPlayer));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                // A zero slot means the native field holds no object and maps to null; any other
                // pointer is wrapped as a managed SharedGameObject through the object pool.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the garbage collector is told about the new reference. A null value
                // converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_players;

        /// <summary>
        /// Holds a SharedGameObjectList and is accessed the same way as chasedPlayer: offset from
        /// the handle, zero maps to null, writes use the barrier.
        /// </summary>
        public unsafe SharedGameObjectList players
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObjectList>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_otherPlayerToChase;

        /// <summary>
        /// A second SharedGameObject slot, separate from chasedPlayer, read and written by the same
        /// offset-and-barrier pattern.
        /// </summary>
        public unsafe SharedGameObject otherPlayerToChase
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayerToChase));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayerToChase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_viewDistance;

        /// <summary>
        /// A SharedFloat reference, so null is possible when the native slot is zero.
        /// </summary>
        public unsafe SharedFloat viewDistance
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDistance));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_layerMask;

        /// <summary>
        /// LayerMask is a value type stored inline in the native object, so the getter and setter
        /// work on the struct's bytes at the offset rather than on a pointer to another object.
        /// </summary>
        public unsafe LayerMask layerMask
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
                // Dereferencing copies the struct out, so changing the returned LayerMask does not
                // change the native field; assign it back through the setter.
                return *(LayerMask*)fieldPtr;
            }
            // No write barrier is used because the slot holds the struct's bytes, not a reference
            // for the collector to track.
            set
            {
                *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_fryOnly;

        /// <summary>
        /// A SharedBool reference, handled like the other shared-variable slots.
        /// </summary>
        public unsafe SharedBool fryOnly
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryOnly));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_distanceTolerance;

        /// <summary>
        /// A second SharedFloat slot, independent of viewDistance.
        /// </summary>
        public unsafe SharedFloat distanceTolerance
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceTolerance));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceTolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_otherPlayer;

        /// <summary>
        /// Unlike the shared-variable fields, this slot holds a plain GameObject reference.
        /// </summary>
        public unsafe GameObject otherPlayer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayer));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_raycastOffsets;

        /// <summary>
        /// The getter wraps the native Vector3 array as an Il2CppStructArray, so element access
        /// reads the native storage through the wrapper; zero still maps to null.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> m_raycastOffsets
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastOffsets));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_raycastOffsetRadii;

        /// <summary>
        /// Float array counterpart of m_raycastOffsets, wrapped and assigned the same way.
        /// </summary>
        public unsafe Il2CppStructArray<float> m_raycastOffsetRadii
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastOffsetRadii));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastOffsetRadii)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        /// <summary>
        /// Runs the native OnAwake on this object, with no arguments and no return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200469, XrefRangeEnd = 200470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnAwake()
        {
            // The result is discarded; the call only ensures this wrapper has a native object
            // before the method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* args = null;
            IntPtr exc;
            // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
            // object's actual native class, so a native override runs instead of the base entry.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any exception the native code reports through exc is rethrown here as a managed
            // exception, so a native failure does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        /// <summary>
        /// Runs the native OnUpdate and hands back the TaskStatus it produces.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200470, XrefRangeEnd = 200578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exc;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // il2cpp_runtime_invoke returns the value-type result boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed TaskStatus, which is read as the return
            // value.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CheckRaycastHit_Private_Boolean_Transform_0;

        /// <summary>
        /// Passes a Transform to the native CheckRaycastHit and returns its bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 200619, RefRangeEnd = 200621, XrefRangeStart = 200578, XrefRangeEnd = 200619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe bool CheckRaycastHit(Transform hitTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one slot on the stack, holding the native pointer of
            // hitTransform; a null hitTransform is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hitTransform);
            IntPtr exc;
            // The handle is invoked directly without a virtual lookup, unlike OnAwake, OnUpdate
            // and OnReset.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRaycastHit_Private_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, and its value is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Runs the native OnReset through the same virtual lookup and exception check as OnAwake.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200621, XrefRangeEnd = 200630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exc;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native instance of this class with il2cpp_object_new, hands its pointer
        /// to the pointer constructor to bind this wrapper, then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200630, XrefRangeEnd = 200647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe OtherPlayerFlashlightOnMe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exc;
            // The native constructor is invoked only after the chained constructor has bound the
            // wrapper, since the NotNull conversion needs that pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the first use of this type and fills every handle the members above
        /// read.
        /// </summary>
        static OtherPlayerFlashlightOnMe()
        {
            // Finds the native class by assembly file, namespace and class name; the later field
            // and method lookups all depend on this class pointer.
            Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "OtherPlayerFlashlightOnMe");
            // Initializes the native class before any handle lookup or instance use, so its static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match the
            // native field exactly or the matching property has no valid handle.
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_chasedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "chasedPlayer");
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "players");
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_otherPlayerToChase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "otherPlayerToChase");
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_viewDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "viewDistance");
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "layerMask");
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_fryOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "fryOnly");
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_distanceTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "distanceTolerance");
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_otherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "otherPlayer");
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_m_raycastOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "m_raycastOffsets");
            OtherPlayerFlashlightOnMe.NativeFieldInfoPtr_m_raycastOffsetRadii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, "m_raycastOffsetRadii");
            // Method handles are looked up by metadata token on the same class rather than by
            // name.
            OtherPlayerFlashlightOnMe.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, 100676257);
            OtherPlayerFlashlightOnMe.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, 100676258);
            OtherPlayerFlashlightOnMe.NativeMethodInfoPtr_CheckRaycastHit_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, 100676259);
            OtherPlayerFlashlightOnMe.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, 100676260);
            OtherPlayerFlashlightOnMe.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayerFlashlightOnMe>.NativeClassPtr, 100676261);
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native object at pointer without allocating or
        /// running any native constructor; the public constructor chains here after allocating.
        /// </summary>
        public OtherPlayerFlashlightOnMe(IntPtr pointer) : base(pointer)
        {
        }
    }
}

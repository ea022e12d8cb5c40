/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a thin proxy
 * around one native object pointer. The static constructor resolves the native class, then its
 * fields by name and its methods by metadata token, and the properties, lifecycle methods and
 * parameterless constructor below all work through those cached handles. Properties backed by
 * native methods, and the lifecycle methods, marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the wrapped object and rethrow any native exception as a managed one.
 * Field properties skip native code and read or write memory at the object's address plus the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native PlaceObjectPivot class; each instance wraps the native object
    /// pointer passed to the IntPtr constructor, or one allocated by the parameterless constructor.
    /// </summary>
    public class PlaceObjectPivot : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; each field property asks the
        /// runtime for its byte offset from these on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastDistance;
        private static readonly IntPtr NativeFieldInfoPtr_CastLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_CastGraphThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_CastPitchThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_CastLerpSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_OverlapBoxMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_OverlapBoxOffset;
        private static readonly IntPtr NativeFieldInfoPtr_OverlapBoxTags;
        private static readonly IntPtr NativeFieldInfoPtr__CanPlace_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CameraController_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_OverlapBoxColliders;
        private static readonly IntPtr NativeFieldInfoPtr_m_MeshBoundsSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_OverlapBoxExtent;
        private static readonly IntPtr NativeFieldInfoPtr_m_HitInfo;
        private static readonly IntPtr NativeFieldInfoPtr_m_StairsSlopeLayerMask;
        /// <summary>
        /// Method handles resolved by metadata token; the accessors and methods below pass them to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanPlace_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CanPlace_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraController_Public_get_CameraController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CameraController_Public_set_Void_CameraController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MeshBoundsSize_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MeshBoundsSize_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member is used, so every handle below is set before the first
        /// access.
        /// </summary>
        static PlaceObjectPivot()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceObjectPivot");
            // Runs the native class's static initialisation so later invocations and field reads
            // work on an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr);
            // Fields are found by their native names, given as strings.
            NativeFieldInfoPtr_CastDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "CastDistance");
            NativeFieldInfoPtr_CastLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "CastLayerMask");
            NativeFieldInfoPtr_CastGraphThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "CastGraphThreshold");
            NativeFieldInfoPtr_CastPitchThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "CastPitchThreshold");
            NativeFieldInfoPtr_CastLerpSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "CastLerpSpeed");
            NativeFieldInfoPtr_OverlapBoxMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "OverlapBoxMultiplier");
            NativeFieldInfoPtr_OverlapBoxOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "OverlapBoxOffset");
            NativeFieldInfoPtr_OverlapBoxTags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "OverlapBoxTags");
            // These names follow the C# auto-property backing field form, which is why they differ
            // from the property names.
            NativeFieldInfoPtr__CanPlace_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "<CanPlace>k__BackingField");
            NativeFieldInfoPtr__CameraController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "<CameraController>k__BackingField");
            NativeFieldInfoPtr_m_OverlapBoxColliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "m_OverlapBoxColliders");
            NativeFieldInfoPtr_m_MeshBoundsSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "m_MeshBoundsSize");
            NativeFieldInfoPtr_m_OverlapBoxExtent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "m_OverlapBoxExtent");
            NativeFieldInfoPtr_m_HitInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "m_HitInfo");
            NativeFieldInfoPtr_m_StairsSlopeLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, "m_StairsSlopeLayerMask");
            // Methods are found by metadata token rather than by name, so each handle identifies
            // exactly one method regardless of overloads.
            NativeMethodInfoPtr_get_CanPlace_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668515);
            NativeMethodInfoPtr_set_CanPlace_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668516);
            NativeMethodInfoPtr_get_CameraController_Public_get_CameraController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668517);
            NativeMethodInfoPtr_set_CameraController_Public_set_Void_CameraController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668518);
            NativeMethodInfoPtr_get_MeshBoundsSize_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668519);
            NativeMethodInfoPtr_set_MeshBoundsSize_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668520);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668521);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668522);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668523);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr, 100668524);
        }
        /// <summary>
        /// Read-only here: the getter runs the native getter and unboxes the result, and no setter
        /// is exposed on this property.
        /// </summary>
        public unsafe Boolean CanPlace
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only checks that the wrapper still has a
                // native object before anything runs.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array, since the getter takes no parameters.
                IntPtr* param = default(IntPtr*);
                // exc receives a native exception pointer, or zero when the call succeeded.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlace_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                // Turns a non-zero exc into a thrown managed exception, so the unboxing below
                // never sees the result of a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed; unboxing yields a pointer to the bool inside
                // the box, which is then copied out.
                return *(Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Both accessors go through the native property methods, so whatever the native getter and
        /// setter do is kept; _CameraController_k__BackingField is the raw alternative.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Camera.CameraController CameraController
        {
            [CallerCount(0)]
            get
            {
                // Discarded result; only checks the wrapper before the invocation.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = default(IntPtr*);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraController_Public_get_CameraController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies a managed wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(ret);
            }
            
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 17000, RefRangeEnd = 17020, XrefRangeStart = 17000, XrefRangeEnd = 17020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Checks the wrapper before the argument is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot for the single argument; Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, lets a null value through as a zero pointer, so null can be
                // passed to the native setter.
                IntPtr* param = stackalloc IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The slot's address serves as the argument array, so the native setter reads
                // value's pointer from it.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CameraController_Public_set_Void_CameraController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                // Rethrows a native failure from the setter as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The getter runs the native method and copies the Vector3 out of the returned box;
        /// m_MeshBoundsSize reads the field directly instead.
        /// </summary>
        public unsafe Vector3 MeshBoundsSize
        {
            [CallerCount(0)]
            get
            {
                // Discarded result; only checks the wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = default(IntPtr*);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshBoundsSize_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the three floats out of the box, so changes to the returned Vector3 never
                // reach the native object.
                return *(Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Invokes the native Awake on the wrapped object with no arguments; all its work happens
        /// in native code and any native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101407, XrefRangeEnd = 101411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Discarded result; only checks the wrapper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = default(IntPtr*);
            // The returned pointer carries nothing for a void method; only exc is examined.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same pattern as Awake, running the native Update body on the wrapped object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101411, XrefRangeEnd = 101504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Discarded result; only checks the wrapper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = default(IntPtr*);
            // No arguments, so the null param array is passed.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same pattern again for the native OnDrawGizmos.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101504, XrefRangeEnd = 101513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrawGizmos()
        {
            // Discarded result; only checks the wrapper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = default(IntPtr*);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            // Rethrows a native failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the IntPtr
        /// constructor, then runs the native constructor on it; the order matters because the
        /// invocation needs the pointer that base(pointer) stored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101513, XrefRangeEnd = 101521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlaceObjectPivot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr))
        {
            // By this point base(pointer) has already stored the new object's pointer, so this can
            // be resolved below.
            IntPtr exc;
            IntPtr* param = default(IntPtr*);
            // Runs the native parameterless constructor on the freshly allocated object.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            // A native constructor failure is rethrown here, after the native object has already
            // been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native construction.
        /// </summary>
        public PlaceObjectPivot(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access: the address is the object pointer plus the field's offset, fetched
        /// from the runtime on every access. With the object at 0x1000 and an offset of 0x18, the
        /// float is read from 0x1018.
        /// </summary>
        public unsafe float CastDistance
        {
            get
            {
                return *(float*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastDistance)));
            }
            // Writes the float in place; a plain value needs no GC write barrier.
            set
            {
                *(float*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastDistance))) = value;
            }
        }
        
        /// <summary>
        /// Same offset arithmetic, reinterpreting the memory as Unity's LayerMask struct, so the
        /// managed and native layouts must agree.
        /// </summary>
        public unsafe LayerMask CastLayerMask
        {
            get
            {
                return *(LayerMask*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastLayerMask)));
            }
            // Overwrites the whole mask in place.
            set
            {
                *(LayerMask*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastLayerMask))) = value;
            }
        }
        
        /// <summary>
        /// The Vector3 is copied out whole on get and written whole on set; changing a component of
        /// the returned copy does not touch the native field.
        /// </summary>
        public unsafe Vector3 CastGraphThreshold
        {
            get
            {
                return *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastGraphThreshold)));
            }
            // Writes all three floats at once.
            set
            {
                *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastGraphThreshold))) = value;
            }
        }
        
        /// <summary>
        /// Float field read and written at object pointer plus offset, with no native code
        /// involved.
        /// </summary>
        public unsafe float CastPitchThreshold
        {
            get
            {
                return *(float*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastPitchThreshold)));
            }
            set
            {
                *(float*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastPitchThreshold))) = value;
            }
        }
        
        /// <summary>
        /// Float field read and written the same way; no range is enforced here, so any float is
        /// stored as given.
        /// </summary>
        public unsafe float CastLerpSpeed
        {
            get
            {
                return *(float*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastLerpSpeed)));
            }
            set
            {
                *(float*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastLerpSpeed))) = value;
            }
        }
        
        /// <summary>
        /// Vector3 field copied in and out whole, like CastGraphThreshold.
        /// </summary>
        public unsafe Vector3 OverlapBoxMultiplier
        {
            get
            {
                return *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlapBoxMultiplier)));
            }
            set
            {
                *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlapBoxMultiplier))) = value;
            }
        }
        
        /// <summary>
        /// Vector3 field copied in and out whole; the native side sees a new value as soon as the
        /// setter writes it.
        /// </summary>
        public unsafe Vector3 OverlapBoxOffset
        {
            get
            {
                return *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlapBoxOffset)));
            }
            set
            {
                *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlapBoxOffset))) = value;
            }
        }
        
        /// <summary>
        /// Reference field: the slot at the offset holds a native pointer to a string array, not
        /// the array itself.
        /// </summary>
        public unsafe Il2CppStringArray OverlapBoxTags
        {
            get
            {
                // Reads the raw pointer stored in the field slot.
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlapBoxTags)));
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper around the native array.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(objectPointer);
            }
            set
            {
                // Fetched once so the same pointer serves both as the owning object and as the
                // base of the field address.
                var objectPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // learns of the new reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr) ((byte*) objectPointer0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlapBoxTags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw bool field access that bypasses any native accessor; unlike the CanPlace property,
        /// it can also write the value.
        /// </summary>
        public unsafe Boolean _CanPlace_k__BackingField
        {
            get
            {
                // Reads the flag directly from object memory.
                return *(Boolean*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanPlace_k__BackingField)));
            }
            set
            {
                *(Boolean*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanPlace_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Raw reference field access, bypassing the native getter and setter that the
        /// CameraController property calls.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Camera.CameraController _CameraController_k__BackingField
        {
            get
            {
                // Reads the stored native pointer from the field slot.
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraController_k__BackingField)));
                // Zero becomes null; otherwise a pooled managed wrapper is returned.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(objectPointer);
            }
            set
            {
                // One pointer for both the owner and the field address base.
                var objectPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store as in OverlapBoxTags; a null value clears the slot to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr) ((byte*) objectPointer0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraController_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a native array of Collider; the getter wraps it and the setter
        /// swaps the whole array pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> m_OverlapBoxColliders
        {
            get
            {
                // Reads the array's native pointer from the slot.
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapBoxColliders)));
                // Null for a zero pointer; otherwise a wrapper over the native array whose
                // elements stay in native memory.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(objectPointer);
            }
            set
            {
                // Resolved once for both the owner and the address base.
                var objectPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through the write barrier; a null value stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, (IntPtr) ((byte*) objectPointer0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapBoxColliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field read and write, unlike MeshBoundsSize, which calls the native getter.
        /// </summary>
        public unsafe Vector3 m_MeshBoundsSize
        {
            get
            {
                // Copies the Vector3 out of object memory.
                return *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshBoundsSize)));
            }
            set
            {
                *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshBoundsSize))) = value;
            }
        }
        
        /// <summary>
        /// Vector3 field copied in and out whole.
        /// </summary>
        public unsafe Vector3 m_OverlapBoxExtent
        {
            get
            {
                // Reads the three floats at object pointer plus offset.
                return *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapBoxExtent)));
            }
            set
            {
                *(Vector3*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapBoxExtent))) = value;
            }
        }
        
        /// <summary>
        /// The whole RaycastHit struct is copied on each access, so its managed layout must match
        /// the native one byte for byte.
        /// </summary>
        public unsafe RaycastHit m_HitInfo
        {
            get
            {
                return *(RaycastHit*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitInfo)));
            }
            // Overwrites the entire struct in place.
            set
            {
                *(RaycastHit*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitInfo))) = value;
            }
        }
        
        /// <summary>
        /// Plain 32-bit integer field, read and written at object pointer plus offset.
        /// </summary>
        public unsafe Int32 m_StairsSlopeLayerMask
        {
            get
            {
                return *(Int32*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StairsSlopeLayerMask)));
            }
            // Stores the integer as given, with no range check.
            set
            {
                *(Int32*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StairsSlopeLayerMask))) = value;
            }
        }
    }
}

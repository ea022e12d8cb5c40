/*
 * Makes native IL2CPP objects nested in NorlelioBehaviour usable from managed code. There are
 * three types: a value-type wrapper pairing a collider with an integer layer, an options object
 * with a transform, a flag and min/max float pairs for distance and timing, and a type with a
 * static instance plus three bool-returning State callbacks. Each static constructor resolves its
 * class through the outer class pointer, runs native class initialization, then caches field and
 * method handles that every later accessor and call depends on. Field accessors read and write
 * native memory at object pointer plus field offset. Method wrappers pack arguments, invoke
 * natively and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
    public sealed partial class OverlappedCollider : Il2CppSystem.ValueType
    {
        static OverlappedCollider()
        {
            // The nested type is resolved through the outer class pointer, so NorlelioBehaviour's
            // static setup must succeed first; a null result leaves every later lookup in this
            // type unusable.
            Il2CppClassPointerStore<OverlappedCollider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "OverlappedCollider");
            // Runs the native type's static initialization once, before any handle is taken, so
            // native static state is ready by the time accessors or constructors first touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlappedCollider>.NativeClassPtr);
            NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedCollider>.NativeClassPtr, "collider");
            NativeFieldInfoPtr_originalLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedCollider>.NativeClassPtr, "originalLayer");
            // Resolved by metadata token rather than by name, so the number must match the loaded
            // native metadata exactly or the handle will not point at this constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Collider_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedCollider>.NativeClassPtr, 100668099);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running native construction; the
        /// object pool uses this shape when it materializes a wrapper for a raw pointer.
        /// </summary>
        public OverlappedCollider(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object but invokes no native constructor, so the fields keep the
        /// runtime's zeroed defaults: a null collider and layer 0.
        /// </summary>
        public OverlappedCollider()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlappedCollider>.NativeClassPtr))
        {
        }

        public unsafe UnityEngine.Collider collider
        {
            get
            {
                // The field address is the object pointer plus the cached field offset; for
                // example, an object at P with offset 16 reads the slot at P+16. The NotNull
                // conversion throws if this wrapper holds no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot maps to null; otherwise the pool hands back a managed wrapper for
                // the stored native collider.
                return (intPtr2 == IntPtr.Zero) ? ((UnityEngine.Collider)null) : Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the GC write barrier so the native collector sees
                // the new reference. A null value converts to a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int originalLayer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLayer);
                // A plain int is read straight from memory; no barrier is needed because the slot
                // holds no reference.
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLayer);
                *(int*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Heap-allocated options object; the first constructor allocates natively and then runs the
    /// native Transform constructor, and the properties below read and write its fields in place.
    /// </summary>
    public class FlashlightFlickerOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per native field, set once by the static constructor and turned into
        /// an address on each access with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_origin;

        private static readonly IntPtr NativeFieldInfoPtr_checkOrigin;

        private static readonly IntPtr NativeFieldInfoPtr_minDistance;

        private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

        private static readonly IntPtr NativeFieldInfoPtr_minLightWorksTime;

        private static readonly IntPtr NativeFieldInfoPtr_maxLightWorksTime;

        private static readonly IntPtr NativeFieldInfoPtr_minLightFlickerTime;

        private static readonly IntPtr NativeFieldInfoPtr_maxLightFlickerTime;

        /// <summary>
        /// Method handles for the two native constructors, used by the two allocating managed
        /// constructors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FlashlightFlickerOptions()
        {
            // Resolved through NorlelioBehaviour's class pointer, which has to be set first.
            Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "FlashlightFlickerOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr);
            NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, "origin");
            NativeFieldInfoPtr_checkOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, "checkOrigin");
            NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, "minDistance");
            NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, "maxDistance");
            NativeFieldInfoPtr_minLightWorksTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, "minLightWorksTime");
            NativeFieldInfoPtr_maxLightWorksTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, "maxLightWorksTime");
            NativeFieldInfoPtr_minLightFlickerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, "minLightFlickerTime");
            NativeFieldInfoPtr_maxLightFlickerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, "maxLightFlickerTime");
            // Both constructor handles are resolved by metadata token, which must match the loaded
            // native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, 100668100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr, 100668101);
        }

        /// <summary>
        /// Chains to the pointer constructor first, which only allocates the native object, then
        /// runs the native constructor on it with origin as the single argument.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 89307, RefRangeEnd = 89312, XrefRangeStart = 89307, XrefRangeEnd = 89307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlashlightFlickerOptions(UnityEngine.Transform origin)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr))
        {
            // One stack slot per native parameter; the native invoke reads arguments through this
            // pointer array. A null origin is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
            // The native call writes any thrown native exception into exception instead of
            // unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failing
            // native constructor surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe FlashlightFlickerOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashlightFlickerOptions>.NativeClassPtr))
        {
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer with no allocation or construction.
        /// </summary>
        public FlashlightFlickerOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe UnityEngine.Transform origin
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer yields null; otherwise the pool returns the wrapper for the
                // stored transform.
                return (intPtr2 == IntPtr.Zero) ? ((UnityEngine.Transform)null) : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like every reference field here; assigning null
                // writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool checkOrigin
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkOrigin);
                // The bool is one native byte and any non-zero value reads as true, for example a
                // stored 2 reads true.
                return (*(byte*)intPtr) != 0;
            }
            set
            {
                // The setter always writes exactly 1 or 0, whatever byte was there before.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkOrigin);
                *(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe float minDistance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
                // Floats are read and written in place; the setters store values as given, and the
                // ordering between each min and max pair is not checked here.
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
                *(float*)intPtr = value;
            }
        }

        public unsafe float maxDistance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance);
                *(float*)intPtr = value;
            }
        }

        public unsafe float minLightWorksTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLightWorksTime);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLightWorksTime);
                *(float*)intPtr = value;
            }
        }

        public unsafe float maxLightWorksTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLightWorksTime);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLightWorksTime);
                *(float*)intPtr = value;
            }
        }

        public unsafe float minLightFlickerTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLightFlickerTime);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLightFlickerTime);
                *(float*)intPtr = value;
            }
        }

        public unsafe float maxLightFlickerTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLightFlickerTime);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLightFlickerTime);
                *(float*)intPtr = value;
            }
        }
    }

    [Serializable]
    [ObfuscatedName("NorlelioBehaviour+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handle for the __9 instance, read and written through the static-field API
        /// rather than by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for four further static fields, resolved in the static constructor and not read
        /// by any accessor in this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__282_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__282_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__282_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__283_0;

        /// <summary>
        /// Method handles for the constructor and four callbacks; three of the callbacks have
        /// managed wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__282_0_Internal_Int32_RaycastHit_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__282_1_Internal_Boolean_State_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__282_2_Internal_Boolean_State_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attached_b__283_0_Internal_Boolean_State_0;

        static __c()
        {
            // Looked up by the exact nested name "<>c" under the outer class, so
            // NorlelioBehaviour's class pointer must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__282_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__282_0");
            NativeFieldInfoPtr___9__282_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__282_1");
            NativeFieldInfoPtr___9__282_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__282_2");
            NativeFieldInfoPtr___9__283_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__283_0");
            // Each method handle here comes from a metadata token, which must match the loaded
            // native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668103);
            NativeMethodInfoPtr__Awake_b__282_0_Internal_Int32_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668104);
            NativeMethodInfoPtr__Awake_b__282_1_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668105);
            NativeMethodInfoPtr__Awake_b__282_2_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668106);
            NativeMethodInfoPtr__Attached_b__283_0_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668107);
        }

        /// <summary>
        /// Allocates via the pointer constructor, then runs the native parameterless constructor on
        /// the new object.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows any native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89312, XrefRangeEnd = 89315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Awake_b__282_1(Il2CppOpsive.UltimateCharacterController.StateSystem.State state)
        {
            // The result is discarded; the call only makes the method throw early when this
            // wrapper holds no native object, before any stack space is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The native invoke returns the bool result boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__282_1_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw value inside the box, which is read here as a
            // managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as the method above, using the second Awake callback
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89315, XrefRangeEnd = 89318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Awake_b__282_2(Il2CppOpsive.UltimateCharacterController.StateSystem.State state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__282_2_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern again, using the Attached callback handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89318, XrefRangeEnd = 89321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Attached_b__283_0(Il2CppOpsive.UltimateCharacterController.StateSystem.State state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attached_b__283_0_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static instance accessor: the value is copied into a local through the static-field API,
        /// and a zero pointer maps to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? ((__c)null) : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Writes the object pointer straight into the static field, and a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

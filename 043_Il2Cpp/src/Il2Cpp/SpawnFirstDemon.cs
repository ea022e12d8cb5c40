/*
 * Lets managed code work with a native IL2CPP SpawnFirstDemon object: call its trigger handler,
 * and read or write its Survival and GameObject references. The static constructor finds and
 * initialises the native class once. It caches the field and method handles that every other
 * member depends on, and C# runs it before any of them is first used. Method wrappers put their
 * arguments in a pointer array, invoke through the runtime, and rethrow native exceptions. The
 * field accessors work on the object's memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SpawnFirstDemon : MonoBehaviour
    {
        static SpawnFirstDemon()
        {
            Il2CppClassPointerStore<SpawnFirstDemon>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnFirstDemon");
            // Initialises the native class before its field and method handles are looked up, so
            // its static state is ready before any instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnFirstDemon>.NativeClassPtr);
            SpawnFirstDemon.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SpawnFirstDemon>.NativeClassPtr,
                "m_Survival");
            SpawnFirstDemon.NativeFieldInfoPtr_m_SpawnPoint = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SpawnFirstDemon>.NativeClassPtr,
                "m_SpawnPoint");
            // Methods are found by metadata token rather than by name, so these constants only
            // resolve against the exact native assembly that is loaded.
            SpawnFirstDemon.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnFirstDemon>.NativeClassPtr, 100669053U);
            SpawnFirstDemon.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnFirstDemon>.NativeClassPtr, 100669054U);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108575, XrefRangeEnd = 108607,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            // The result is thrown away; the call is there to fail early if this wrapper no longer
            // holds a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds other's native pointer. A null collider
            // becomes a zero pointer rather than an error, because the non-NotNull conversion is
            // used here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(SpawnFirstDemon.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out intPtr);
            // intPtr receives any exception thrown inside the native method, and this call turns
            // it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpawnFirstDemon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnFirstDemon>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SpawnFirstDemon.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public SpawnFirstDemon(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Survival m_Survival
        {
            get
            {
                // The field address is the object's base plus the runtime's field offset. For
                // example, an object at 0x1000 with offset 0x18 reads the reference stored at
                // 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(SpawnFirstDemon
                                             .NativeFieldInfoPtr_m_Survival));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero reference becomes null; any other pointer is turned into a wrapper by the
                // object pool.
                return (intPtr2 == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool.Get<Survival>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of storing the pointer directly, so
                // the native collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         SpawnFirstDemon.NativeFieldInfoPtr_m_Survival)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject m_SpawnPoint
        {
            get
            {
                // Same offset-based read as m_Survival, but the reference is wrapped as a
                // GameObject.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(
                        SpawnFirstDemon.NativeFieldInfoPtr_m_SpawnPoint));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         SpawnFirstDemon
                                                                             .NativeFieldInfoPtr_m_SpawnPoint)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native field handle set once by the static constructor; the accessors pass it to the
        /// runtime to get the field's offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

        private static readonly IntPtr NativeFieldInfoPtr_m_SpawnPoint;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

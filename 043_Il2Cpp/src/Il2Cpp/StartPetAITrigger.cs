/*
 * Lets managed code work with a native IL2CPP StartPetAITrigger object, which has one trigger
 * handler and one Survival reference. The static constructor finds and initialises the native
 * class and caches one field handle and two method handles, which every other member relies on.
 * OnTriggerEnter and the parameterless constructor forward to native methods through runtime
 * invoke and rethrow any native exception. m_Survival reads and writes the reference at the offset
 * the runtime reports for that field.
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
    public class StartPetAITrigger : MonoBehaviour
    {
        static StartPetAITrigger()
        {
            Il2CppClassPointerStore<StartPetAITrigger>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StartPetAITrigger");
            // Class initialisation must come before the lookups below, so the handles are taken
            // from a fully initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPetAITrigger>.NativeClassPtr);
            StartPetAITrigger.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StartPetAITrigger>.NativeClassPtr,
                "m_Survival");
            // These token constants tie the wrapper to one particular build of the native
            // assembly.
            StartPetAITrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPetAITrigger>.NativeClassPtr,
                    100669055U);
            StartPetAITrigger.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPetAITrigger>.NativeClassPtr,
                    100669056U);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108607, XrefRangeEnd = 108628,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds the single native argument. A null other is passed as a zero pointer instead
            // of throwing on the managed side.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(StartPetAITrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out intPtr);
            // Rethrows, as a managed exception, any exception the native handler reported through
            // intPtr; otherwise this returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first so the pointer constructor can bind to it, then
        /// invokes the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StartPetAITrigger() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartPetAITrigger>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(StartPetAITrigger.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to native memory that already exists; no native initialisation runs.
        /// </summary>
        public StartPetAITrigger(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Survival m_Survival
        {
            get
            {
                // The address is the object pointer plus the runtime-reported offset of
                // m_Survival, which is recomputed on every read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(StartPetAITrigger
                                             .NativeFieldInfoPtr_m_Survival));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot means the field is unset and reads as null.
                return (intPtr2 == (IntPtr)0)
                    ? null
                    : Il2CppObjectPool.Get<Survival>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the stored
                // reference; assigning null clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         StartPetAITrigger
                                                                             .NativeFieldInfoPtr_m_Survival)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved once in the static constructor and used by both accessors of m_Survival.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

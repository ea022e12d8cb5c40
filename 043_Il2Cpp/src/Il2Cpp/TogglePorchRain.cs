/*
 * Exposes a native IL2CPP TogglePorchRain component to managed code by holding a pointer to the
 * native object rather than its own state. The static constructor resolves the native class, its
 * field descriptors and its method handles once, before any member is used. Each property reads or
 * writes an instance field at the object's native address plus that field's offset. Each method
 * forwards to il2cpp_runtime_invoke with a stack-allocated argument array and turns any native
 * exception into a managed one. Reference fields are written through the GC write barrier, while
 * the float, int and bool fields are written directly in memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class TogglePorchRain : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first use of any member, so every descriptor the properties and
        /// methods read is already filled in when they run.
        /// </summary>
        static TogglePorchRain()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace, and the
            // pointer is kept in the generic store because the parameterless constructor allocates
            // from it.
            Il2CppClassPointerStore<TogglePorchRain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TogglePorchRain");
            // Runs the native class initializer before fields and methods are queried, so the
            // native side is set up before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TogglePorchRain>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<TogglePorchRain>.NativeClassPtr;
            // Fields are resolved by name, and the descriptors are later passed to
            // il2cpp_field_get_offset to locate each field inside an instance.
            NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(classPtr, "m_Survival");
            NativeFieldInfoPtr_m_HeavyRain = IL2CPP.GetIl2CppField(classPtr, "m_HeavyRain");
            NativeFieldInfoPtr_m_ParticleSystemName = IL2CPP.GetIl2CppField(classPtr, "m_ParticleSystemName");
            NativeFieldInfoPtr_m_SecondaryParticleSystemName = IL2CPP.GetIl2CppField(classPtr, "m_SecondaryParticleSystemName");
            NativeFieldInfoPtr_m_ParticleSystemMultiplier = IL2CPP.GetIl2CppField(classPtr, "m_ParticleSystemMultiplier");
            NativeFieldInfoPtr_m_BurnController = IL2CPP.GetIl2CppField(classPtr, "m_BurnController");
            NativeFieldInfoPtr_m_MapController = IL2CPP.GetIl2CppField(classPtr, "m_MapController");
            NativeFieldInfoPtr_m_TriggerCount = IL2CPP.GetIl2CppField(classPtr, "m_TriggerCount");
            NativeFieldInfoPtr_heavyRainSystems = IL2CPP.GetIl2CppField(classPtr, "heavyRainSystems");
            NativeFieldInfoPtr_hasPrewarmed = IL2CPP.GetIl2CppField(classPtr, "hasPrewarmed");
            // Methods are resolved by metadata token rather than by name. Each handle is fixed for
            // the process lifetime because the fields holding them are readonly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
            NativeMethodInfoPtr_OnGameMode_Private_Void_DevourGameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
            NativeMethodInfoPtr_SetPorchRain_Private_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666492);
            NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666493);
            NativeMethodInfoPtr_IncreaseHeavyRain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
        }

        /// <summary>
        /// Computes the field address as object base plus field offset. For example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018. A null instance is rejected before any
        /// pointer arithmetic happens.
        /// </summary>
        private static unsafe IntPtr FieldAddress(TogglePorchRain instance, IntPtr fieldInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field address. A zero pointer yields null, and any
        /// other value is wrapped in a managed object of type T through the object pool.
        /// </summary>
        private static unsafe T GetObjectField<T>(TogglePorchRain instance, IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(instance, fieldInfo);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
        /// collector records the new reference. A zero value clears the field.
        /// </summary>
        private static unsafe void SetObjectField(TogglePorchRain instance, IntPtr fieldInfo, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }

        /// <summary>
        /// Passes args straight to the runtime, where null means no arguments. If the out exception
        /// pointer comes back non-zero, it is rethrown as a managed exception, so a native failure
        /// surfaces to the caller.
        /// </summary>
        private static unsafe void Invoke(TogglePorchRain instance, IntPtr method, void** args)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter and setter both go through the shared helpers, so a null value stores a zero
        /// pointer and a zero pointer reads back as null.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                return GetObjectField<Survival>(this, NativeFieldInfoPtr_m_Survival);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr_m_Survival, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> m_HeavyRain
        {
            get
            {
                return GetObjectField<Il2CppReferenceArray<GameObject>>(this, NativeFieldInfoPtr_m_HeavyRain);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr_m_HeavyRain, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, and each set allocates a
        /// native copy of the value before storing its pointer.
        /// </summary>
        public unsafe string m_ParticleSystemName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_m_ParticleSystemName));
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr_m_ParticleSystemName, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_SecondaryParticleSystemName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_m_SecondaryParticleSystemName));
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr_m_SecondaryParticleSystemName, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain float value, so it is read and written directly at its address with no write
        /// barrier.
        /// </summary>
        public unsafe float m_ParticleSystemMultiplier
        {
            get
            {
                return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_ParticleSystemMultiplier);
            }
            set
            {
                *(float*)FieldAddress(this, NativeFieldInfoPtr_m_ParticleSystemMultiplier) = value;
            }
        }

        public unsafe SurvivalObjectBurnController m_BurnController
        {
            get
            {
                return GetObjectField<SurvivalObjectBurnController>(this, NativeFieldInfoPtr_m_BurnController);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr_m_BurnController, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MapController m_MapController
        {
            get
            {
                return GetObjectField<MapController>(this, NativeFieldInfoPtr_m_MapController);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr_m_MapController, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field written in place. Nothing here bounds or checks the value.
        /// </summary>
        public unsafe int m_TriggerCount
        {
            get
            {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_m_TriggerCount);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_m_TriggerCount) = value;
            }
        }

        /// <summary>
        /// Holds a native list, so reading it returns a wrapper around the same native list instead
        /// of a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> heavyRainSystems
        {
            get
            {
                return GetObjectField<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(this, NativeFieldInfoPtr_heavyRainSystems);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr_heavyRainSystems, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field address.
        /// </summary>
        public unsafe bool hasPrewarmed
        {
            get
            {
                return *(bool*)FieldAddress(this, NativeFieldInfoPtr_hasPrewarmed);
            }
            set
            {
                *(bool*)FieldAddress(this, NativeFieldInfoPtr_hasPrewarmed) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68724, XrefRangeEnd = 68789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only rejects a null wrapper before the native
            // method is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Invoke(this, TogglePorchRain.NativeMethodInfoPtr_Awake_Private_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68790, XrefRangeEnd = 68808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack that holds the collider's native
            // pointer. A null collider is passed as a zero pointer.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            Invoke(this, TogglePorchRain.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, array);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68808, XrefRangeEnd = 68826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-argument layout as OnTriggerEnter, sent to the exit handler instead.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            Invoke(this, TogglePorchRain.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, array);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68927, RefRangeEnd = 68929, XrefRangeStart = 68904, XrefRangeEnd = 68927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void IncreaseHeavyRain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so a null argument array is passed.
            Invoke(this, TogglePorchRain.NativeMethodInfoPtr_IncreaseHeavyRain_Private_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68929, XrefRangeEnd = 68954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native OnDestroy handler with no arguments.
            Invoke(this, TogglePorchRain.NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68954, XrefRangeEnd = 68965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TogglePorchRain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TogglePorchRain>.NativeClassPtr))
        {
            Invoke(this, TogglePorchRain.NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TogglePorchRain(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field descriptors filled by the static constructor and never reassigned. They are used
        /// only to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

        private static readonly IntPtr NativeFieldInfoPtr_m_HeavyRain;

        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystemName;

        private static readonly IntPtr NativeFieldInfoPtr_m_SecondaryParticleSystemName;

        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystemMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_m_BurnController;

        private static readonly IntPtr NativeFieldInfoPtr_m_MapController;

        private static readonly IntPtr NativeFieldInfoPtr_m_TriggerCount;

        private static readonly IntPtr NativeFieldInfoPtr_heavyRainSystems;

        private static readonly IntPtr NativeFieldInfoPtr_hasPrewarmed;

        /// <summary>
        /// Native method handles resolved by token in the static constructor and handed to
        /// il2cpp_runtime_invoke by the public methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameMode_Private_Void_DevourGameMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPorchRain_Private_Void_Collider_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_IncreaseHeavyRain_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

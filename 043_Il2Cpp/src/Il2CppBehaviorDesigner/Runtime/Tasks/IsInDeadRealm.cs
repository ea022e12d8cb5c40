/*
 * Wraps a native conditional task whose only field is an AzazelAprilBehaviour reference. The
 * property reads and writes that reference at the field offset, returning null for an empty slot
 * and storing through the write barrier. OnAwake and OnUpdate hand control to the native overrides
 * through virtual lookup and rethrow any native exception. The static constructor resolves the
 * class first, then the field handle and the three method handles that all these members depend
 * on.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class IsInDeadRealm : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
    {
        public unsafe AzazelAprilBehaviour m_Behaviour
        {
            get
            {
                // The base address of the native object plus the offset reported by the runtime
                // locates the stored reference.
                IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IsInDeadRealm.NativeFieldInfoPtr_m_Behaviour));
                bool flag = intPtr == (IntPtr)0;
                AzazelAprilBehaviour result;
                if (flag)
                {
                    // An empty native field yields null rather than a wrapper around a zero
                    // pointer.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AzazelAprilBehaviour>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the collector's write barrier so the native heap records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(IsInDeadRealm.NativeFieldInfoPtr_m_Behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189371, XrefRangeEnd = 189374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Dispatches to the OnAwake override on the object's native class with no arguments;
            // nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsInDeadRealm.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Unlike OnAwake, this call returns a boxed TaskStatus, which is unboxed below once
            // the exception check passes.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsInDeadRealm.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(TaskStatus*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsInDeadRealm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInDeadRealm>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(IsInDeadRealm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists; this constructor invokes no native
        /// constructor itself.
        /// </summary>
        public IsInDeadRealm(IntPtr pointer)
          : base(pointer)
        {
        }

        static IsInDeadRealm()
        {
            Il2CppClassPointerStore<IsInDeadRealm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsInDeadRealm");
            // Must run after the class pointer is stored and before the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInDeadRealm>.NativeClassPtr);
            IsInDeadRealm.NativeFieldInfoPtr_m_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInDeadRealm>.NativeClassPtr, "m_Behaviour");
            IsInDeadRealm.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInDeadRealm>.NativeClassPtr, 100674742);
            IsInDeadRealm.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInDeadRealm>.NativeClassPtr, 100674743);
            IsInDeadRealm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInDeadRealm>.NativeClassPtr, 100674744);
        }

        /// <summary>
        /// Field handle for m_Behaviour; its offset is fetched on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Behaviour;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native task object so managed code can read and write its trigger reference, run its
 * update step and create new instances. The static constructor resolves the native class, field
 * and method handles once. The property then works at the object's address plus the field offset,
 * and the methods go through the runtime's invoke call, rethrowing any native exception before a
 * result is read.
 */
using System;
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
    public class ActivateUnreachableTrigger : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        public unsafe SharedGameObject trigger
        {
            // A zero pointer in the field slot means the native object holds no trigger, so null
            // is returned; otherwise the pool hands back a managed wrapper for that native object.
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ActivateUnreachableTrigger.NativeFieldInfoPtr_trigger));
                bool flag = intPtr == (IntPtr)0;
                SharedGameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime write barrier rather than a plain pointer write, so
                // the native garbage collector registers the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ActivateUnreachableTrigger.NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189374, XrefRangeEnd = 189398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The method is resolved as a virtual on this object's runtime class, so a native
            // subclass override is the one that runs. The null argument array matches its empty
            // parameter list, and the boxed status it returns is unboxed only after the exception
            // check.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActivateUnreachableTrigger.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(TaskStatus*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActivateUnreachableTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateUnreachableTrigger>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(ActivateUnreachableTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public ActivateUnreachableTrigger(IntPtr pointer)
          : base(pointer)
        {
        }

        static ActivateUnreachableTrigger()
        {
            // The class lookup has to come first, because the class init and every field and
            // method lookup below take this class pointer.
            Il2CppClassPointerStore<ActivateUnreachableTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "ActivateUnreachableTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateUnreachableTrigger>.NativeClassPtr);
            ActivateUnreachableTrigger.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateUnreachableTrigger>.NativeClassPtr, "trigger");
            ActivateUnreachableTrigger.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateUnreachableTrigger>.NativeClassPtr, 100674745);
            ActivateUnreachableTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateUnreachableTrigger>.NativeClassPtr, 100674746);
        }

        private static readonly IntPtr NativeFieldInfoPtr_trigger;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

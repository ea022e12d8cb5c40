/*
 * Exposes a native conditional task to managed code. One property reaches the native trigger field
 * by offset, OnUpdate runs the native check and returns its status, and the constructors either
 * allocate a new native object or wrap an existing pointer. Handles for the class, field and
 * methods are filled in once by the static constructor, which runs before any of these members use
 * them.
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
    public class CanActivateUnreachableRoomTrap : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
    {
        public unsafe SharedGameObject trigger
        {
            get
            {
                // Reads the raw reference stored in the field; the object's base address plus the
                // field offset from the runtime gives its location.
                IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CanActivateUnreachableRoomTrap.NativeFieldInfoPtr_trigger));
                bool flag = intPtr == (IntPtr)0;
                SharedGameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers become managed wrappers through the object pool, so the
                    // property returns null only when the native field is empty.
                    result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call keeps the native collector aware that this object now
                // points at value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CanActivateUnreachableRoomTrap.NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189398, XrefRangeEnd = 189417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanActivateUnreachableRoomTrap.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, null, out intPtr2);
            // Turns any exception reported by the native invoke into a managed throw, so the unbox
            // below never sees the return of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(TaskStatus*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CanActivateUnreachableRoomTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanActivateUnreachableRoomTrap>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // Calls the native constructor directly by its method handle, not through virtual
            // lookup, on the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(CanActivateUnreachableRoomTrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public CanActivateUnreachableRoomTrap(IntPtr pointer)
          : base(pointer)
        {
        }

        static CanActivateUnreachableRoomTrap()
        {
            Il2CppClassPointerStore<CanActivateUnreachableRoomTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "CanActivateUnreachableRoomTrap");
            // Runs native static initialization of the class before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanActivateUnreachableRoomTrap>.NativeClassPtr);
            CanActivateUnreachableRoomTrap.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanActivateUnreachableRoomTrap>.NativeClassPtr, "trigger");
            CanActivateUnreachableRoomTrap.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanActivateUnreachableRoomTrap>.NativeClassPtr, 100674747);
            // Both method handles are looked up by metadata token on the resolved class.
            CanActivateUnreachableRoomTrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanActivateUnreachableRoomTrap>.NativeClassPtr, 100674748);
        }

        private static readonly IntPtr NativeFieldInfoPtr_trigger;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

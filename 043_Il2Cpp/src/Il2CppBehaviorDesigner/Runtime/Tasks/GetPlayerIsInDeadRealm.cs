/*
 * Gives managed code access to a native action task that holds a player reference, a shared
 * boolean result and a ManorDeadRealmTrigger reference. All three properties reach their native
 * fields the same way: they read or write the pointer at the object's address plus a field offset,
 * and the setters go through the collector's write barrier. OnAwake and OnUpdate both dispatch
 * through the runtime to the override on the object's class and check for a native exception
 * afterwards, and OnUpdate also unboxes the returned status. Field and method handles are resolved
 * once in the static constructor. The public constructor allocates the native object before
 * running its native constructor.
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
    public class GetPlayerIsInDeadRealm : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        public unsafe SharedGameObject player
        {
            get
            {
                // The raw pointer in the slot is zero when the field holds no object.
                IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GetPlayerIsInDeadRealm.NativeFieldInfoPtr_player));
                bool flag = intPtr == (IntPtr)0;
                SharedGameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pool supplies the managed SharedGameObject for that native
                    // pointer.
                    result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier instead of a direct store lets the native garbage
                // collector track the new player reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GetPlayerIsInDeadRealm.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as player, against the offset of the result field.
        /// </summary>
        public unsafe SharedBool result
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GetPlayerIsInDeadRealm.NativeFieldInfoPtr_result));
                bool flag = intPtr == (IntPtr)0;
                // This local shares the property's name; inside the getter it is only the value to
                // return.
                SharedBool result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedBool>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GetPlayerIsInDeadRealm.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same pattern again for the trigger field, typed as ManorDeadRealmTrigger.
        /// </summary>
        public unsafe ManorDeadRealmTrigger m_ManorDeadRealmTrigger
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GetPlayerIsInDeadRealm.NativeFieldInfoPtr_m_ManorDeadRealmTrigger));
                bool flag = intPtr == (IntPtr)0;
                ManorDeadRealmTrigger result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ManorDeadRealmTrigger>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GetPlayerIsInDeadRealm.NativeFieldInfoPtr_m_ManorDeadRealmTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189349, XrefRangeEnd = 189355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // No result is read back, so after the call only the exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlayerIsInDeadRealm.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), intPtr, null, out intPtr2);
            // Raises any native exception as a managed one; without this check a failure inside
            // the native OnAwake would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189355, XrefRangeEnd = 189371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Virtual lookup picks the override on this object's actual native class before the
            // invoke runs with no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlayerIsInDeadRealm.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The status arrives boxed, so the value is read from the unboxed data once the
            // exception check has passed.
            return *(TaskStatus*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayerIsInDeadRealm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerIsInDeadRealm>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(GetPlayerIsInDeadRealm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists. Unlike the parameterless constructor, it
        /// invokes no native constructor here.
        /// </summary>
        public GetPlayerIsInDeadRealm(IntPtr pointer)
          : base(pointer)
        {
        }

        static GetPlayerIsInDeadRealm()
        {
            Il2CppClassPointerStore<GetPlayerIsInDeadRealm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "GetPlayerIsInDeadRealm");
            // Class initialization must follow the class lookup, since it takes the class pointer
            // just stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerIsInDeadRealm>.NativeClassPtr);
            GetPlayerIsInDeadRealm.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerIsInDeadRealm>.NativeClassPtr, "player");
            GetPlayerIsInDeadRealm.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerIsInDeadRealm>.NativeClassPtr, "result");
            // Each field handle is resolved by name, and every getter or setter asks the runtime
            // for that field's offset on each access.
            GetPlayerIsInDeadRealm.NativeFieldInfoPtr_m_ManorDeadRealmTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerIsInDeadRealm>.NativeClassPtr, "m_ManorDeadRealmTrigger");
            // Method handles come from metadata tokens on the same class pointer.
            GetPlayerIsInDeadRealm.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerIsInDeadRealm>.NativeClassPtr, 100674739);
            GetPlayerIsInDeadRealm.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerIsInDeadRealm>.NativeClassPtr, 100674740);
            GetPlayerIsInDeadRealm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerIsInDeadRealm>.NativeClassPtr, 100674741);
        }

        /// <summary>
        /// Holds the native field handle for player; it is set once in the static constructor and
        /// only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_result;

        private static readonly IntPtr NativeFieldInfoPtr_m_ManorDeadRealmTrigger;

        /// <summary>
        /// Handle for OnAwake, passed to the virtual lookup on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

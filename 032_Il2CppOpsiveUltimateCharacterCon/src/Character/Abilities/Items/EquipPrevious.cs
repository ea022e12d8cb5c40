/*
 * Wraps the native EquipPrevious ability in the same way EquipNext is wrapped. The static
 * constructor resolves the native class and stores handles to two int fields and five methods, and
 * every later call relies on them. CanStartAbility and AbilityStarted find the override for the
 * object's actual native class, invoke it through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. The int properties access the native fields directly at their
 * runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using static Il2CppInterop.Runtime.Il2CppException;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items
{
    /// <summary>
    /// Derives from EquipSwitcher; the pointer constructor passes the native object to the base
    /// wrapper.
    /// </summary>
    public class EquipPrevious : EquipSwitcher
    {
        /// <summary>
        /// Field handles are only used to ask the runtime for byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PrevItemSetIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemSetIndex;

        /// <summary>
        /// Resolves OnItemSetIndexChange, which takes one int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

        /// <summary>
        /// Resolves OnDeath, which takes two Vector3 values and a GameObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_Vector3_Vector3_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EquipPrevious()
        {
            // The class pointer must be stored before any field or method lookup, since every
            // lookup below takes it.
            Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "EquipPrevious");
            // Runs the native static initializer before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr);
            EquipPrevious.NativeFieldInfoPtr_m_PrevItemSetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr, "m_PrevItemSetIndex");
            EquipPrevious.NativeFieldInfoPtr_m_ItemSetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr, "m_ItemSetIndex");
            // Methods are found by the number passed to GetIl2CppMethodByToken, fields above by
            // name.
            EquipPrevious.NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr, 100668276);
            EquipPrevious.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr, 100668277);
            EquipPrevious.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr, 100668278);
            EquipPrevious.NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr, 100668279);
            EquipPrevious.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr, 100668280);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537386, XrefRangeEnd = 537388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanStartAbility()
        {
            // Fails early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed, so the argument array is null.
            IntPtr* parameters = (IntPtr*)0;
            // Virtual lookup runs the implementation for the object's actual native class.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed; unboxing yields a pointer to the raw value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AbilityStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = (IntPtr*)0;
            // Invokes the native override, and any native exception is rethrown as a managed one
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EquipPrevious()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipPrevious>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = (IntPtr*)0;
            // Runs this class's native constructor by handle, with no virtual lookup, on the
            // object just allocated.
            IL2CPP.il2cpp_runtime_invoke(EquipPrevious.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native EquipPrevious object without running any native constructor.
        /// </summary>
        public EquipPrevious(System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the int at the object's address plus the runtime-reported field offset.
        /// </summary>
        public unsafe int m_PrevItemSetIndex
        {
            get
            {
                // The offset is looked up on every access.
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipPrevious.NativeFieldInfoPtr_m_PrevItemSetIndex);
                return *(int*)(void*)ptr;
            }

            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipPrevious.NativeFieldInfoPtr_m_PrevItemSetIndex)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as m_PrevItemSetIndex, using the m_ItemSetIndex field.
        /// </summary>
        public unsafe int m_ItemSetIndex
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipPrevious.NativeFieldInfoPtr_m_ItemSetIndex);
                return *(int*)(void*)ptr;
            }

            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipPrevious.NativeFieldInfoPtr_m_ItemSetIndex)) = value;
            }
        }
    }
}

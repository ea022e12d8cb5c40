/*
 * Wraps the native EquipNext ability object so managed code can call its methods and read its
 * fields. The static constructor looks up the native class once, runs its class initializer, and
 * stores handles to two int fields and eight methods; every later call depends on those handles.
 * Each overridden method passes this object's native pointer to il2cpp_runtime_invoke, resolving
 * the override through the object's native class, then turns any native exception into a managed
 * one. The two int properties read and write directly into the native object's memory at the
 * offset the runtime reports for each field.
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
    /// Derives from EquipSwitcher; the pointer constructor hands the native object straight to the
    /// base wrapper.
    /// </summary>
    public class EquipNext : EquipSwitcher
    {
        /// <summary>
        /// Handle for the native m_PrevItemSetIndex field, used only to ask the runtime for its
        /// byte offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PrevItemSetIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemSetIndex;

        /// <summary>
        /// Handles for native methods; each stays valid for the process once the static constructor
        /// has resolved it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        /// <summary>
        /// Resolves OnItemSetIndexChange, which takes one int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

        /// <summary>
        /// Resolves OnNextItemSet, which takes an Item and a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnNextItemSet_Private_Void_Item_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_Vector3_Vector3_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EquipNext()
        {
            // Finds the native class by assembly, namespace and type name; every lookup below
            // takes this class pointer, so it must be stored first.
            Il2CppClassPointerStore<EquipNext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "EquipNext");
            // Runs the native static initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipNext>.NativeClassPtr);
            // Fields are found by name, while the methods below are found by the number passed to
            // GetIl2CppMethodByToken.
            EquipNext.NativeFieldInfoPtr_m_PrevItemSetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, "m_PrevItemSetIndex");
            EquipNext.NativeFieldInfoPtr_m_ItemSetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, "m_ItemSetIndex");
            EquipNext.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, 100668268);
            EquipNext.NativeMethodInfoPtr_OnItemSetIndexChange_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, 100668269);
            EquipNext.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, 100668270);
            EquipNext.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, 100668271);
            EquipNext.NativeMethodInfoPtr_OnNextItemSet_Private_Void_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, 100668272);
            EquipNext.NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, 100668273);
            EquipNext.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, 100668274);
            EquipNext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipNext>.NativeClassPtr, 100668275);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537341, XrefRangeEnd = 537356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // Fails early if this wrapper has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Awake takes no arguments, so a null argument array is passed.
            IntPtr* parameters = (IntPtr*)0;
            // il2cpp_object_get_virtual_method picks the implementation matching the object's
            // actual native class, so a native subclass override runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Throws a managed exception when the native call reported one; otherwise returns
            // normally.
            RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537357, XrefRangeEnd = 537359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanStartAbility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = (IntPtr*)0;
            // The runtime returns the bool result boxed as a native object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw value, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537359, XrefRangeEnd = 537363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AbilityStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = (IntPtr*)0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537369, XrefRangeEnd = 537384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = (IntPtr*)0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537384, XrefRangeEnd = 537385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EquipNext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipNext>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = (IntPtr*)0;
            // The constructor is called directly by its handle, with no virtual lookup, so exactly
            // this class's constructor runs.
            IL2CPP.il2cpp_runtime_invoke(EquipNext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to a live EquipNext object.
        /// </summary>
        public EquipNext(System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Each access adds the runtime-reported offset to the object's address: for an object at
        /// address B and an offset of 0x18, the int is read or written at B + 0x18.
        /// </summary>
        public unsafe int m_PrevItemSetIndex
        {
            get
            {
                // The offset is fetched again on every access instead of being kept in a field.
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipNext.NativeFieldInfoPtr_m_PrevItemSetIndex);
                return *(int*)(void*)ptr;
            }

            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipNext.NativeFieldInfoPtr_m_PrevItemSetIndex)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as m_PrevItemSetIndex, using the m_ItemSetIndex field offset.
        /// </summary>
        public unsafe int m_ItemSetIndex
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipNext.NativeFieldInfoPtr_m_ItemSetIndex);
                return *(int*)(void*)ptr;
            }

            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipNext.NativeFieldInfoPtr_m_ItemSetIndex)) = value;
            }
        }
    }
}

/*
 * Exposes fields of the native IL2CPP object behind a PlatformInputManagerProxy2 wrapper as
 * managed properties. It also declares static handle slots for a nested BindingSource type. Every
 * accessor turns the wrapper into its native object pointer, asks the runtime for the field's byte
 * offset from a static field-info handle, and reads or writes memory at pointer plus offset. The
 * six reference-typed properties go through the IL2CPP object pool on read and the GC write
 * barrier on write, while the two int properties copy raw values. Nothing is cached on the managed
 * side, so each get reads the native object anew and sees changes made by native code at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppRewired;

namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy2 : PlatformInputManager
    {
        /// <summary>
        /// IsActive2 holds a reference to a native ValueBox&lt;bool&gt; object rather than a plain
        /// bool, so it can be null; reading it yields a pooled wrapper and assigning it stores the
        /// object's pointer.
        /// </summary>
        public unsafe ValueBox<bool> IsActive2
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native address of this wrapper; the
                // NotNull form throws instead of returning zero, so the offset arithmetic below
                // never starts from a null base.
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access and added to the object
                // address; for example, an object at 0x1000 with a field offset of 0x18 has its
                // pointer read from 0x1018. The slot holds a native object pointer, hence the
                // IntPtr read.
                var returnValue = *(IntPtr*)(void*)((IntPtr)wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frqLMYqKStdCdbmIfoHjMmsukrHZ));
                // A zero slot means the native field is null and maps to a managed null; otherwise
                // Il2CppObjectPool.Get returns a managed wrapper of the requested type for that
                // pointer.
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueBox<bool>>(returnValue);
            }
            // Writing a reference field goes through il2cpp_gc_wbarrier_set_field rather than a
            // raw pointer store so the IL2CPP garbage collector is told about the new reference
            // held by this object.
            set
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts a null
                // value and yields zero, which the getter then reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(wrapped, (IntPtr)(void*)((IntPtr)wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frqLMYqKStdCdbmIfoHjMmsukrHZ)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ControllerEvents follows the same pointer read, pool wrap and write barrier pattern as
        /// IsActive2, over the field given by NativeFieldInfoPtr_hhINLENVIkwlBYoAqcBIykXWbQfw.
        /// </summary>
        public unsafe ChannelRouter ControllerEvents
        {
            get
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(void*)((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hhINLENVIkwlBYoAqcBIykXWbQfw));
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChannelRouter>(returnValue);
            }
            set
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(wrapped, (IntPtr) (void*) ((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hhINLENVIkwlBYoAqcBIykXWbQfw)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ControllerCount is an int stored inline in the native object, so the getter dereferences
        /// the field address as int* and returns a copy, with no pool lookup and no null case.
        /// </summary>
        public unsafe int ControllerCount
        {
            get
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Here the offset comes from FieldHandle14, while the other properties use
                // NativeFieldInfoPtr_ handles; the lookup through il2cpp_field_get_offset is the
                // same.
                return *(int*) (void*) ((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle14));
            }
            // An int field holds no reference, so the setter writes straight into memory without a
            // write barrier; no range check is made, so negative or zero values are stored as
            // given.
            set
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (void*) ((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle14)) = value;
            }
        }

        /// <summary>
        /// PlayerCount is the second inline int field, read and written exactly like
        /// ControllerCount but at the offset for NativeFieldInfoPtr_WinOfJpfUYiZqWkutlJfXdZAZHEt.
        /// </summary>
        public unsafe int PlayerCount
        {
            get
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (void*) ((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinOfJpfUYiZqWkutlJfXdZAZHEt));
            }
            set
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (void*) ((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinOfJpfUYiZqWkutlJfXdZAZHEt)) = value;
            }
        }

        /// <summary>
        /// ControllerSlots points to a native ValueBox that wraps an Il2CppSystem List of
        /// BindingPair; the getter asks the pool for a wrapper typed with that full generic, and a
        /// zero slot again gives null rather than an empty list.
        /// </summary>
        public unsafe ValueBox<Il2CppSystem.Collections.Generic.List<BindingPair>> ControllerSlots
        {
            get
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(void*)((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIJCKHadPPbbpPiYIKwJFrShUHSe));
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueBox<Il2CppSystem.Collections.Generic.List<BindingPair>>>(returnValue);
            }
            set
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(wrapped, (IntPtr)(void*)((IntPtr)wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIJCKHadPPbbpPiYIKwJFrShUHSe)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UserData is typed as the base Il2CppSystem.Object, so the getter returns a wrapper of
        /// that base type and callers must convert it themselves to reach a narrower type.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            get
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(void*)((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gTOVpaKLWvpeXQlxzgFLWmOPoBcR));
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
            set
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(wrapped, (IntPtr)(void*)((IntPtr)wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gTOVpaKLWvpeXQlxzgFLWmOPoBcR)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// JoystickMapFactory stores a native Func delegate that takes BridgedControllerHWInfo and
        /// returns HardwareJoystickMap_InputManager; assigning an Il2CppSystem.Func stores its
        /// native pointer, and assigning null clears the slot to zero.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
        {
            get
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(void*)((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IoRdEmBmOUwWuhWpwHZntFGJNjECb));
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(returnValue);
            }
            set
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(wrapped, (IntPtr)(void*)((IntPtr)wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IoRdEmBmOUwWuhWpwHZntFGJNjECb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ControllerIdProvider stores a native Func&lt;int&gt; delegate in the same way; when the
        /// slot is unset the getter yields null, so a caller must check the result before invoking
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Func<int> ControllerIdProvider
        {
            get
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(void*)((IntPtr) wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pHatMaldmmxnmyHIGDmPrMrvFepS));
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(returnValue);
            }
            set
            {
                IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(wrapped, (IntPtr)(void*)((IntPtr)wrapped + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pHatMaldmmxnmyHIGDmPrMrvFepS)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class BindingSource : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly field-info handles for the nested BindingSource type; because they
            /// are static readonly, each can be set only by a static initializer or static
            /// constructor, is shared by every BindingSource wrapper, and holds IntPtr.Zero until
            /// set.
            /// </summary>
            static readonly IntPtr nativeFieldPtr01;
            static readonly IntPtr nativeFieldPtr02;
            static readonly IntPtr nativeFieldPtr03;
            static readonly IntPtr nativeFieldPtr04;
            static readonly IntPtr nativeFieldPtr05;
            static readonly IntPtr nativeFieldPtr06;
            static readonly IntPtr stateRecordFieldPtr;
            static readonly IntPtr nativeFieldPtr08;
            static readonly IntPtr nativeFieldPtr09;
            static readonly IntPtr nativeFieldPtr10;
            static readonly IntPtr nativeFieldPtr11;
            static readonly IntPtr instanceGuidFieldPtr;
            static readonly IntPtr nativeFieldPtr13;
            static readonly IntPtr nativeFieldPtr14;
            static readonly IntPtr nativeFieldPtr15;
            static readonly IntPtr nativeFieldPtr16;
            static readonly IntPtr nativeFieldPtr17;
            static readonly IntPtr priorityFieldPtr;
            static readonly IntPtr nativeFieldPtr19;
            static readonly IntPtr nativeFieldPtr20;
            static readonly IntPtr nativeFieldPtr21;
            static readonly IntPtr nativeFieldPtr22;
            static readonly IntPtr nativeFieldPtr23;
            static readonly IntPtr controllerExtensionFieldPtr;
            static readonly IntPtr nativeFieldPtr25;
            static readonly IntPtr nativeFieldPtr26;
            static readonly IntPtr nativeFieldPtr27;
            static readonly IntPtr nativeFieldPtr28;
            static readonly IntPtr nativeFieldPtr29;
            static readonly IntPtr nativeFieldPtr30;
            static readonly IntPtr nativeFieldPtr31;

            /// <summary>
            /// Method-info handles for BindingSource's native members, kept beside the field
            /// handles; like them they are static readonly, so one value per handle serves all
            /// instances once the type is initialized.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
            static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
            static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
            static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
            static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
            static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
            static readonly IntPtr nativeConstructorPtr;
            static readonly IntPtr nativeMethodPtr14;
            static readonly IntPtr nativeCopyFromPtr;
            static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
            static readonly IntPtr nativeCompareControllersPtr;
            static readonly IntPtr nativeGetHardwareInfoPtr;
            static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
            static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
            static readonly IntPtr nativeMethodPtr22;
            static readonly IntPtr nativeMethodPtr23;
            static readonly IntPtr nativeMethodPtr24;
            static readonly IntPtr nativeMethodPtr25;
            static readonly IntPtr nativeUpdateAxisPtr;
            static readonly IntPtr nativeUpdateButtonPtr;
            static readonly IntPtr nativeGetAxisValuePtr;
            static readonly IntPtr nativeGetDirectInputAxisValuePtr;
            static readonly IntPtr nativeGetButtonValuePtr;
            static readonly IntPtr nativeGetHatValuePtr;
            static readonly IntPtr nativeGetAxisDirectionValuePtr;
            static readonly IntPtr nativeGetCustomButtonValuePtr;
            static readonly IntPtr nativeGetCustomAxisValuePtr;
            static readonly IntPtr nativeGetDeviceTypePtr;
            static readonly IntPtr nativeMethodPtr36;
            static readonly IntPtr nativeMethodPtr37;
            static readonly IntPtr nativeApplyHardwareInfoPtr;
            static readonly IntPtr nativeApplyBridgedControllerPtr;
            static readonly IntPtr nativeGetUnknownHatsPtr;
            static readonly IntPtr nativeMethodPtr41;
            static readonly IntPtr nativeMethodPtr42;
            static readonly IntPtr nativeMethodPtr43;
            static readonly IntPtr nativeMethodPtr44;
            static readonly IntPtr nativeMethodPtr45;
        }
    }
}

using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        /// <summary>
        /// This constructor wraps an existing native object and creates nothing natively. The
        /// pointer must refer to a live instance of this type.
        /// </summary>
        public UserData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This class wraps the native user-data object. Every property below follows the same read
        /// pattern and the same barrier-write pattern, differing only in the field info used.
        /// </summary>
        public ConfigVars configVars
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each getter reads the raw object pointer stored at the field's runtime
                    // offset. The offset comes from the field info, so it stays correct even if
                    // the native layout differs between builds. A zero pointer maps to null, so
                    // callers must handle a missing list or object.
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configVars));
                    // The pool hands back a wrapper keyed by native pointer, so reading the
                    // property twice refers to the same native object. Changes made through the
                    // returned list are seen by the game.
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigVars>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted without a not-null check, unlike this, so clearing
                    // the field is allowed.
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Setters store through the GC write barrier rather than a plain pointer
                    // write. A raw store could let the collector miss the new reference and free
                    // an object that is still in use. Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configVars), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<Player_Editor> players
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<InputAction> actions
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAction>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<InputActionCategory> actionCategories
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCategories));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCategory>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCategories), Pointer2);
                }
            }
        }

        public Il2CppRewired.Data.Mapping.ActionCategoryMap actionCategoryMap
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCategoryMap));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ActionCategoryMap>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCategoryMap), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<InputBehavior> inputBehaviors
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBehaviors));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputBehavior>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBehaviors), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<InputMapCategory> mapCategories
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCategories));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputMapCategory>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCategories), Pointer2);
                }
            }
        }
        
        /// <summary>
        /// The layout lists are split by controller kind in the same way as the map lists above.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputLayout> joystickLayouts
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickLayouts));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickLayouts), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<InputLayout> keyboardLayouts
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardLayouts));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardLayouts), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<InputLayout> mouseLayouts
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseLayouts));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseLayouts), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<InputLayout> customControllerLayouts
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerLayouts));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerLayouts), Pointer2);
                }
            }
        }

        /// <summary>
        /// The joystick, keyboard, mouse and custom controller map lists are kept separately.
        /// RestoreEditorLists takes one map list together with one layout list, so they should be
        /// passed as matching pairs of the same controller kind.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> joystickMaps
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickMaps));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickMaps), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> keyboardMaps
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMaps));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMaps), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> mouseMaps
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseMaps));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseMaps), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> customControllerMaps
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerMaps));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerMaps), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<CustomController_Editor> customControllers
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllers));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomController_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllers), Pointer2);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<ControllerMapLayoutManager_RuleSet_Editor> controllerMapLayoutManagerRuleSets
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapLayoutManagerRuleSets));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerMapLayoutManager_RuleSet_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapLayoutManagerRuleSets), Pointer2);
                }
            }

        }
        
        /// <summary>
        /// This has four native callers. The native method is private, so it is reached only
        /// through the runtime invoke below.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 628093, RefRangeEnd = 628097, XrefRangeStart = 628081, XrefRangeEnd = 628093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestoreEditorLists(Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> A_1, Il2CppSystem.Collections.Generic.List<InputLayout> A_2)
        {
            // This call's result is discarded. It throws early if this wrapper no longer points at
            // a live native object, before any arguments are marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The two-slot buffer lives on the stack and is only valid for the duration of this
            // call, so the native side must not keep the pointer array itself.
            IntPtr* ptrs = stackalloc IntPtr[2];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)A_1);
            *(IntPtr*)((ulong)(nint)ptrs + (ulong)1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)A_2);
            // Arguments go to the native method as an array of object pointers in parameter order:
            // slot 0 holds the map list and slot 1 the layout list. A null list is passed as a
            // zero pointer, not rejected here. Any managed exception thrown natively comes back
            // through intPtr rather than being thrown across the boundary.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kVSWOtdcolCfxiviJkiDSDTxzClRA_Private_Void_List_1_ControllerMap_Editor_List_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptrs, ref intPtr);
            // This must run right after the invoke. Without it a native exception would be
            // silently dropped and the caller would carry on as if the lists had been restored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// This has a single native caller. The refresh works only on this instance's current field
        /// values, so assign any changed lists before calling it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 628207, RefRangeEnd = 628208, XrefRangeStart = 628097, XrefRangeEnd = 628207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshNativeState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The method takes no parameters, so a null argument array is passed. The native
            // routine works only on this instance's fields.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yDABbxiARLBWAQcRokAdOcDrDbkT_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// This has a single native caller and takes no input. What it resets is decided entirely
        /// on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 628217, RefRangeEnd = 628218, XrefRangeStart = 628208, XrefRangeEnd = 628217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetNativeState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Same calling pattern as RefreshNativeState: no arguments, and errors are reported
            // through intPtr and rethrown on the next line.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIFEvFFnromSBQiDTiqGJpwLINNyA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// This has no native callers and is exposed only as a static helper. The result is a
        /// separate return value, so callers should use what is returned rather than assume orig
        /// was changed in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628219, XrefRangeEnd = 628220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UserData Compact(UserData orig)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)orig);
            // Compact is static, so the instance pointer is zero and the single argument slot
            // carries the object to compact. Passing null for orig sends a zero pointer to the
            // native routine.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compact_Internal_Static_UserData_UserData_0, (nint)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = returnValue;
            // A zero return maps to null rather than a wrapper. Otherwise the object pool returns
            // the managed wrapper for that native pointer, which may be a different object from
            // orig.
            return (returnValue == (nint)0) ? null : Il2CppObjectPool.Get<UserData>(intPtr2);
        }
    }
}

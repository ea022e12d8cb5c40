/*
 * Exposes a native IL2CPP object of the Rewired platform input manager type to managed code,
 * reaching every field and method through the raw Pointer held by the base wrapper. Value-type
 * fields are read and written in place at Pointer plus the offset that il2cpp_field_get_offset
 * returns for a stored field-info handle. Reference-type fields are read as raw addresses and
 * turned into wrappers by Il2CppObjectPool, and are written through the garbage collector's write
 * barrier. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke on a stored
 * method-info handle, rethrow any native exception, then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
    {
        /// <summary>
        /// A pointer-sized value stored inside the native object; the field offset is asked of the
        /// runtime on every get and set, not cached in this class.
        /// </summary>
        public unsafe nint NativeHandle
        {
            get => *(nint*)(((nint)Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
            set => *(nint*)(((nint)Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
        }
        
        /// <summary>
        /// Wraps an object that already exists at pointer and creates nothing native, so the
        /// address given becomes Pointer for every member below and must belong to a live instance
        /// of this type.
        /// </summary>
        public PlatformInputManagerProxy2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enum is copied by value straight from the field address, so its managed size has to
        /// match the native field it overlays.
        /// </summary>
        public unsafe Il2CppRewired.Config.UpdateLoopSetting UpdateLoop
        {
            get => *(Il2CppRewired.Config.UpdateLoopSetting*)(((nint)Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
            set => *(Il2CppRewired.Config.UpdateLoopSetting*)(((nint)Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
        }

        public unsafe ControllerSettings ActiveSettings
        {
            get
            {
                // Reads the stored reference as a bare address; a zero address means the native
                // field is null.
                var __value = *(IntPtr*)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSettings));
                // Zero maps to null rather than to a wrapper around nothing; any other address is
                // handed to Il2CppObjectPool to get a managed wrapper.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerSettings>(__value);
            }
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
            // collector records the new reference; assigning null stores a zero address.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The field holds a native Action taking an int and a ControllerDataUpdater, read and
        /// written like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> OnControllerUpdated
        {
            get
            {
                var __value = *(IntPtr*)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerUpdated));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater>>(__value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The getter wraps the address as the base PlatformInputManager, so whatever native object
        /// sits there comes back typed as the base class.
        /// </summary>
        public unsafe Il2CppRewired.PlatformInputManager InputPlatform
        {
            get
            {
                var __value = *(IntPtr*)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputPlatform));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.PlatformInputManager>(__value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputPlatform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read-as-address and write-with-barrier pattern as the other reference fields, for
        /// the TimerRealTime object.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Utility.TimerRealTime FrameTimer
        {
            get
            {
                var __value = *(IntPtr*)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameTimer));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.TimerRealTime>(__value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673104, XrefRangeEnd = 673108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Shutdown()
        {
            // Resolves this wrapper to its native address, failing here rather than invoking the
            // native method with no instance.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The argument array is null because the native method takes no parameters; a native
            // throw is written into __exception instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Private_Void_0, __this, null, ref __exception);
            // Turns a non-zero __exception into a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 673041, RefRangeEnd = 673043, XrefRangeStart = 673038, XrefRangeEnd = 673041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CountEntries(Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.BindingSource> entries)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter, each holding an object address; a null list is passed
            // as a zero address.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_BindingSource_0, __this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int comes back as a boxed native object, so the value is read from its unboxed
            // payload; a boxed 3, for example, yields a pointer to the int 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673108, XrefRangeEnd = 673122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyRecords(Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.BindingPair> records)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The list's native address is passed, so the native method works on the same list
            // object the caller holds.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(records);
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRecords_Private_Void_List_1_BindingPair_0, __this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673175, XrefRangeEnd = 673184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MergeEntries(Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.BindingSource> first, Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.BindingSource> second)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots filled in parameter order, first then second; swapping the assignments
            // would swap which list the native method treats as which.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeEntries_Private_Void_List_1_BindingSource_List_1_BindingSource_0, __this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 673103, RefRangeEnd = 673104, XrefRangeStart = 673081, XrefRangeEnd = 673103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetInputs()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputs_Private_Void_0, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673184, XrefRangeEnd = 673185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.BindingPair> GetRecords()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The result is an object address rather than a boxed value, so no unboxing is needed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecords_Private_List_1_BindingPair_0, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null native list becomes null here, so callers must check before iterating.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.BindingPair>>(__result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 673143, RefRangeEnd = 673145, XrefRangeStart = 673122, XrefRangeEnd = 673143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AcceptSources(Il2CppSystem.Collections.Generic.IList<InputDeviceInfo> sources)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The parameter is the IList interface type, so any native list object implementing it
            // can be passed by address.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sources);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptSources_Private_Boolean_IList_1_InputDeviceInfo_0, __this, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool comes back boxed; its single payload byte is read after
            // il2cpp_object_unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673173, XrefRangeEnd = 673175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEnabled()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Private_Boolean_0, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same boxed-bool unboxing as AcceptSources, with no arguments passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        public unsafe PlatformInputManagerProxy2.ControllerMap CurrentState
        {
            get
            {
                // Reads the ControllerMap reference by address; zero yields null as with the other
                // reference fields.
                var __value = *(IntPtr*)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManagerProxy2.ControllerMap>(__value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe bool IsActive
        {
            // Read and written as one byte at the field offset, matching the size of a C# bool.
            get => *(bool*)(((nint)Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            set => *(bool*)(((nint)Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }

        public unsafe int EntryCount
        {
            // Stored as its own int field; writing it changes only this value and leaves the
            // Entries list untouched, and reading it does not count that list.
            get => *(int*)(((nint)Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCount));
            set => *(int*)(((nint)Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCount)) = value;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.BindingSource> Entries
        {
            get
            {
                // Addressed through the handle named FieldHandle03; the getter and setter both use
                // it, so they reach the same field.
                var __value = *(IntPtr*)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle03));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.BindingSource>>(__value);
            }
            // Replacing the list stores a new reference through the write barrier; the old list
            // object is not altered.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle03)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe ButtonMap ButtonMapping
        {
            get
            {
                // Reads the ButtonMap reference by address; zero yields null.
                var __value = *(IntPtr*)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMapping));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonMap>(__value);
            }
            // Assignment goes through the write barrier like every other reference field here.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

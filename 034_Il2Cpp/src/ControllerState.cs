/*
 * Wraps a native IL2CPP controller-state object so managed code can read and change its fields and
 * call its constructor, Link and Validate. Each accessor finds its field at the object pointer
 * plus the offset reported for a field handle: numeric and boolean fields are read and written in
 * place, while the three DeviceState references are wrapped through the object pool on read and
 * stored through the GC write barrier. Methods pass arguments as a stack array of native pointers
 * to il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
{
    public partial class ControllerState : Il2CppSystem.Object
    {
        public unsafe double Magnitude
        {
            get
            {
                // A plain double stored inline in the object, so it is read and written directly
                // with no barrier or wrapping.
                return *(double*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(magnitudeFieldInfoPtr));
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(magnitudeFieldInfoPtr)) = value;
            }
        }

        public unsafe DeviceState Primary
        {
            get
            {
                // Reads the stored reference; zero becomes null and anything else is wrapped by
                // the object pool, the same pattern Secondary and Tertiary follow.
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(primaryFieldInfoPtr));
                DeviceState result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DeviceState>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier so the collector sees the new
                // DeviceState.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(primaryFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DeviceState Secondary
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondaryFieldInfoPtr));
                DeviceState result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DeviceState>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(secondaryFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DeviceState Tertiary
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tertiaryFieldInfoPtr));
                DeviceState result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DeviceState>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(tertiaryFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsPressed
        {
            get
            {
                // The native bool occupies one byte; any nonzero byte reads as true, and the
                // setter writes only 1 or 0.
                return *(byte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPressedFieldInfoPtr)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPressedFieldInfoPtr)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe double Pressure
        {
            get
            {
                // Same in-place double access as Magnitude, through its own field handle.
                return *(double*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pressureFieldInfoPtr));
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pressureFieldInfoPtr)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672451, XrefRangeEnd = 672458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerState(DeviceState deviceState)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerState>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            // A single argument slot holds deviceState's native pointer for the native
            // constructor, which runs on the object allocated by the chained pointer constructor.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(deviceState);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_YYJpESzECVBzlTQDCRWMYdxQsJmw_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672467, XrefRangeEnd = 672470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Link(ControllerState other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Invokes the native method with other's pointer as its only argument; nothing is
            // returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vTmFgbkpfsCKHZxLqoxdnfODDSTb_Public_Void_cklzZNoOhVlfNfEzaYtLHyCrGbqs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 672476, RefRangeEnd = 672477, XrefRangeStart = 672470, XrefRangeEnd = 672476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Validate()
        {
            // Throws before the invoke if this wrapper has no native object; the value itself is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = default(IntPtr*);
            // il2cpp_runtime_invoke hands back the boolean boxed as a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jNUJgmIWXcCMNpbgjIJMFnabegIhA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public ControllerState(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

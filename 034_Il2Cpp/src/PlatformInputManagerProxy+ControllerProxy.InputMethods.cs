/*
 * Managed wrappers for a nested native controller class. Each method packs its arguments into an
 * array of native pointers and calls the matching native method through il2cpp_runtime_invoke with
 * a cached method-info pointer. It then turns any reported native exception into a managed throw
 * and unboxes or wraps the returned value. Instance methods pass the wrapped native object as the
 * call target, and the two static comparers pass IntPtr.Zero. ReleaseResources first resolves the
 * override on the object's runtime class. The three properties make no native calls and read or
 * write fields in native memory at offsets looked up from cached field-info pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy : PlatformInputManager
    {
        public partial class ControllerProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Static comparer: both wrappers go to the native method as object pointers, and the
            /// int result comes back boxed, so it is unboxed and read as a 32-bit int.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int Compare(ControllerProxy A_0, ControllerProxy A_1)
            {
                // exc receives the native exception object if the call throws and stays zero on
                // success, in which case RaiseExceptionIfNecessary does nothing.
                IntPtr exc = default(IntPtr);
                // Two-slot argument array on the stack. Slot order must match the native parameter
                // order, and the memory lives only until this method returns, which covers the
                // synchronous invoke.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // The instance argument is IntPtr.Zero because the target native method is static.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_wtjZUNUzfZgNVzvhLPrpFPjjlErr_Public_Static_Int32_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed in place and its first four bytes are read as the
                // int return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Identical calling pattern to Compare, differing only in the native method-info
            /// pointer, so any change to argument handling must be made in both.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int CompareAlternate(ControllerProxy A_0, ControllerProxy A_1)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_bkYLGsdPGEOteuchIFWbQRygeXN_Public_Static_Int32_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Passes a bool array and an int array as object pointers. Il2CppStructArray wraps
            /// native array memory, so the native method works on the same arrays the caller holds
            /// and any writes it makes are visible to the caller afterwards.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 673317, RefRangeEnd = 673318, XrefRangeStart = 673305, XrefRangeEnd = 673317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateInputStates(Il2CppStructArray<bool> A_1, Il2CppStructArray<int> A_2)
            {
                // Checks that this wrapper is bound to a native object before the argument array
                // is built. The pointer is fetched again inside the invoke call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(A_2);
                // The invoke result is discarded because the native method returns void. Only the
                // exception check follows.
                IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_eznDQVcPkzJsdahPDPSwkrCDfueOD_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Sends an axis mapping entry plus the bool and int arrays as three object pointers,
            /// in parameter order, and returns the native float result after unboxing.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 673337, RefRangeEnd = 673338, XrefRangeStart = 673324, XrefRangeEnd = 673337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float GetAxisValue(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base A_1, Il2CppStructArray<bool> A_2, Il2CppStructArray<int> A_3)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(A_2);
                *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(A_3);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_yndOkScQWjcotmoRHBkFKGDrSRgr_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Button counterpart of GetAxisValue: same three-slot layout and float unboxing, but a
            /// Button_Base entry and a different native target.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 673359, RefRangeEnd = 673360, XrefRangeStart = 673343, XrefRangeEnd = 673359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float GetButtonValue(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base A_1, Il2CppStructArray<bool> A_2, Il2CppStructArray<int> A_3)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(A_2);
                *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(A_3);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_eQRAyOZTMjLgdeHDyGHsczOPmfedA_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same pattern with an axis entry from the internal-driver mapping type instead of the
            /// raw or direct-input one. A null entry reaches native code as a zero pointer rather
            /// than being rejected here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 673375, RefRangeEnd = 673377, XrefRangeStart = 673371, XrefRangeEnd = 673375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float GetInternalAxisValue(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis A_1, Il2CppStructArray<bool> A_2, Il2CppStructArray<int> A_3)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(A_2);
                *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(A_3);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_AqhZEzvbchnUiyHCHGOHFbdVsyodb_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Button counterpart of GetInternalAxisValue. It has the same argument order, arrays
            /// shared with the caller and float result.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 673382, RefRangeEnd = 673384, XrefRangeStart = 673381, XrefRangeEnd = 673382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float GetInternalButtonValue(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button A_1, Il2CppStructArray<bool> A_2, Il2CppStructArray<int> A_3)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(A_2);
                *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(A_3);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_lDDSVOZGuqpGnjeCFTxipyXmaNeC_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Parameterless native call, so null is passed as the argument array and nothing is
            /// stack-allocated.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673384, XrefRangeEnd = 673389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetMapping()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_dqJRbvajtZbusTsKxzWZAHQKfYAh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native method returns a string handle, which Il2CppStringToManaged converts into
            /// a managed string for the caller.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 673429, RefRangeEnd = 673430, XrefRangeStart = 673389, XrefRangeEnd = 673429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string GetMapName()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_xTwcXbTVECsxBIANAGywMLeLhfLC_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// With a single argument no stackalloc is needed: the address of the local pointer
            /// serves as a one-element argument array.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 673446, RefRangeEnd = 673450, XrefRangeStart = 673430, XrefRangeEnd = 673446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RegisterHardwareInfo(BridgedControllerHWInfo A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // intPtr must remain a live local until this call returns, because its address is
                // what native code reads the argument from.
                IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_QsYxktrAOQnFAeMgIDPUBxqJBCmk_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same single-argument layout as RegisterHardwareInfo, passing a BridgedController
            /// pointer; null becomes a zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 673459, RefRangeEnd = 673460, XrefRangeStart = 673450, XrefRangeEnd = 673459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RegisterController(BridgedController A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_BpgaVXZwaKDbVBRCrGmxxcKmYhDW_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native array of UnknownControllerHat objects as a managed
            /// reference-array wrapper.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 673473, RefRangeEnd = 673474, XrefRangeStart = 673460, XrefRangeEnd = 673473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppReferenceArray<UnknownControllerHat> GetUnknownControllerHats()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_kiujRvWeXwVADINpQNTxdHSypKSs_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native array pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(intPtr2);
            }

            /// <summary>
            /// Parameterless public native call with no result; only the exception check follows
            /// the invoke.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 673478, RefRangeEnd = 673479, XrefRangeStart = 673474, XrefRangeEnd = 673478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ControllerProxy.NativeMethodInfoPtr_BFCoUBDQuBWuVZqMsTMGuliBuwjQ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unlike the other methods, this call resolves its target with
            /// il2cpp_object_get_virtual_method on the object's runtime class first. An override
            /// defined by a native subclass therefore runs instead of this class's own
            /// implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void ReleaseResources()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_tveVowvcZiyziEDwXZrXxIlgTOx_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer. The base constructor binds the
            /// pointer and no native object is created here.
            /// </summary>
            public ControllerProxy(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native field described by RewiredIdFieldInfoPtr directly in
            /// object memory. No native getter or setter runs, and no exception is marshalled.
            /// </summary>
            public unsafe int ControllerId
            {
                get
                {
                    // The field address is the object's base pointer plus the byte offset
                    // il2cpp_field_get_offset reports for that field, looked up again on every
                    // access.
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControllerProxy.RewiredIdFieldInfoPtr));
                    return *(int*)pointer;
                }
                set
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControllerProxy.RewiredIdFieldInfoPtr));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Direct field access like ControllerId, but through InputManagerIdFieldInfoPtr, and
            /// with the same per-access offset lookup and no native code involved.
            /// </summary>
            public unsafe int MapIndex
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControllerProxy.InputManagerIdFieldInfoPtr));
                    return *(int*)pointer;
                }
                set
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControllerProxy.InputManagerIdFieldInfoPtr));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Guid field at the offset of SourceFieldInfoPtr. The struct is read and written whole
            /// by value, so changing a returned Guid does not alter the native field until it is
            /// assigned back through the setter.
            /// </summary>
            public unsafe Il2CppSystem.Guid DeviceGuid2
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControllerProxy.SourceFieldInfoPtr));
                    return *(Il2CppSystem.Guid*)pointer;
                }
                set
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ControllerProxy.SourceFieldInfoPtr));
                    *(Il2CppSystem.Guid*)pointer = value;
                }
            }
        }
    }
}

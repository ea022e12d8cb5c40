/*
 * Exposes two native IL2CPP objects nested under PollingHelper to managed code. PollingHelperState
 * holds a PollingHelper reference and an enumerator of ControllerPollingInfo.
 * ControllerPollingEnumerator2 is an enumerator over ControllerPollingInfo values. Each type's
 * static constructor first resolves its own native class pointer inside PollingHelper's class,
 * then looks up field and method handles against that pointer, so that order must be kept. Field
 * properties read and write the native object's memory at the offset the runtime reports for each
 * handle. Methods forward to the native implementation through il2cpp_runtime_invoke, rethrow any
 * native exception, then turn the raw result into a managed value or a pooled wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using UnityEngine;
using Action = System.Action;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            public sealed partial class PollingHelperState : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles resolved once in the static constructor. The Helper and Enumerator
                /// properties turn them into byte offsets on every access.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_mdNFpLjQBIfmsbMYBFGGaXWEQhWaB;
                private static readonly System.IntPtr NativeFieldInfoPtr_NplerlFCbFEucxlBIZNXkVMrZhCRA;

                /// <summary>
                /// Stores the class pointer before the two field lookups because both lookups pass
                /// it as the owning class. Unlike ControllerPollingEnumerator2 below, this
                /// constructor does not call il2cpp_runtime_class_init.
                /// </summary>
                static PollingHelperState()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingHelperState");
                    NativeFieldInfoPtr_mdNFpLjQBIfmsbMYBFGGaXWEQhWaB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "mdNFpLjQBIfmsbMYBFGGaXWEQhWaB");
                    NativeFieldInfoPtr_NplerlFCbFEucxlBIZNXkVMrZhCRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "NplerlFCbFEucxlBIZNXkVMrZhCRA");
                }

                public unsafe Il2CppRewired.Player.ControllerHelper.PollingHelper Helper
                {
                    get
                    {
                        // Adds the field offset to the object's base address and reads the native
                        // pointer stored there. For an offset of 16, it reads the pointer-sized
                        // word 16 bytes past the start of the object. A zero word means the field
                        // holds no object, so the getter returns null instead of a wrapper.
                        nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mdNFpLjQBIfmsbMYBFGGaXWEQhWaB));
                        return value == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.PollingHelper>(value);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                        // write, so the garbage collector's write barrier records the new
                        // reference now held by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mdNFpLjQBIfmsbMYBFGGaXWEQhWaB)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Uses the same read and write pattern as Helper. Here the stored reference is
                /// exposed as a generic enumerator of ControllerPollingInfo, and the pool hands
                /// back a wrapper typed for that interface.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NplerlFCbFEucxlBIZNXkVMrZhCRA));
                        return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NplerlFCbFEucxlBIZNXkVMrZhCRA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle for the integer exposed as Phase. The handles after it are resolved
                /// the same way, each by its native field name.
                /// </summary>
                private static readonly nint phaseFieldPtr;
                private static readonly nint NativeFieldInfoPtr_CurrentInfo;
                private static readonly nint NativeFieldInfoPtr_Step;
                private static readonly nint NativeFieldInfoPtr_Counter;
                private static readonly nint NativeFieldInfoPtr_Count;
                private static readonly nint NativeFieldInfoPtr_Owner;
                private static readonly nint NativeFieldInfoPtr_Inner;
                /// <summary>
                /// Method handles filled in by the static constructor and passed to
                /// il2cpp_runtime_invoke by the wrappers below. Each name records the member's
                /// visibility, modifiers and signature in the native class.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                static ControllerPollingEnumerator2()
                {
                    // Looks the type up as a class nested in PollingHelper, using the native name
                    // given here. That name differs from the managed class name, so renaming this
                    // class leaves the lookup unchanged.
                    Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ajgrgoBAGbpBORspfKZNdMeqciuo");
                    // Initializes the native class right after resolving it, before any field or
                    // method lookup below runs against it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr);
                    // Each field is found by its native name on the class pointer set two lines
                    // above. The managed property names Phase, CurrentInfo and Step are chosen
                    // independently of these strings.
                    phaseFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "ZscjFzAWjCGROnZIUqsyMVHnrnwy");
                    NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "tHNiFpWnEuECfQdjBFBXGavRMITAA");
                    NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "JIvfnnftmEUnPuebfYXXXFhZIOeK");
                    NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "CcUWFdoGZErBcTGjFDLlpxTSJZTc");
                    NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "SgNcgzOvsTAsjHuLVESBFWvFoLlMb");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "cFQYFdChnDYInIIWQtAKsmizIyDeA");
                    NativeFieldInfoPtr_Inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "TGhaQIYconNGJgKOFHowcJNPbWxC");
                    // Methods are resolved by metadata token rather than by name. The nine tokens
                    // run consecutively, one for each handle, and the handles below depend on them
                    // matching the loaded native metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100668425);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100668426);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100668427);
                    NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100668428);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100668429);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100668430);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100668431);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100668432);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100668433);
                }

                /// <summary>
                /// The attribute values are metadata attached to the wrapper. The method body does
                /// not read them, so they have no effect on the call.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600323, XrefRangeEnd = 600326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    nint exception = default;
                    // Passes a null argument array because the native method takes no parameters.
                    // If the call throws, the exception slot receives the native exception
                    // pointer.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // Converts a nonzero native exception into a managed throw before the method
                    // returns, so callers see the failure as a normal exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600326, XrefRangeEnd = 600348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the bool boxed, so the result is unboxed and its payload
                    // read as a bool. The exception check above must come first, because a failed
                    // call leaves no valid boxed result to read.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
                [CachedScanResults(RefRangeStart = 600351, RefRangeEnd = 600352, XrefRangeStart = 600348, XrefRangeEnd = 600351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe void ResetState()
                {
                    nint exception = default;
                    // Uses the same parameterless invocation pattern as Dispose. Its CallerCount
                    // attribute records one caller, unlike the other wrappers here, which record
                    // none.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        nint exception = default;
                        // Calls the explicit generic IEnumerator Current implementation of the
                        // native class. Because the element type is a struct, the runtime hands
                        // its value back boxed.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Wraps the boxed ControllerPollingInfo in the managed struct wrapper
                        // rather than reading its fields out one by one.
                        return new ControllerPollingInfo(result);
                    }
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600352, XrefRangeEnd = 600357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    nint exception = default;
                    // Invokes the native explicit IEnumerator.Reset implementation. Like the other
                    // wrappers, it rethrows any native exception instead of returning a status.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600357, XrefRangeEnd = 600360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    get
                    {
                        nint exception = default;
                        // Calls the non-generic Current implementation, which returns an object
                        // reference rather than the struct itself.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer maps to null. Any other pointer is wrapped as
                        // Il2CppSystem.Object, so callers must cast it to reach the
                        // ControllerPollingInfo fields.
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600360, XrefRangeEnd = 600366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    nint exception = default;
                    // Asks the native object for its generic enumerator of ControllerPollingInfo.
                    // Callers then drive the returned enumerator with MoveNext and Current.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Maps a zero result to null and otherwise returns a pooled wrapper typed as
                    // the generic interface.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    nint exception = default;
                    // Non-generic counterpart of the method above. Its result is wrapped as a
                    // plain Il2CppSystem.Collections.IEnumerator.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }

                /// <summary>
                /// Wraps an existing native object at the given address. The native constructor
                /// whose handle is cached above is not run here.
                /// </summary>
                public ControllerPollingEnumerator2(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe int Phase
                {
                    // Reads the int straight from native memory at the field offset. Since the
                    // value is not a reference, no write barrier is involved, and the setter
                    // writes directly into the object.
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(phaseFieldPtr));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(phaseFieldPtr)) = value;
                }

                public unsafe ControllerPollingInfo CurrentInfo
                {
                    // Boxes the struct stored inline in the object, using ControllerPollingInfo's
                    // class pointer, then wraps the boxed object. This property has no setter, so
                    // the field can only be changed by native code.
                    get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo))));
                }

                public unsafe int Step
                {
                    // Step follows the same direct int read and write as Phase, using its own
                    // field offset.
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
                }
            }
        }
    }
}

/*
 * Wraps a native runtime object that holds controller state for the input library, so managed code
 * can drive it and read or write its fields. Each lifecycle method passes a stored native method
 * pointer to InvokeNative, which calls that method on this object with no arguments and turns any
 * native exception into a managed one. The properties work directly on native memory. Each one
 * adds the field's runtime offset to the object's address, then either reads and wraps an object
 * pointer or copies a value type in place.
 */
using System;
using Il2CppRewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
    {
        public unsafe partial class ControllerState : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native method behind this pointer on this object. Like the other wrappers
            /// here, it passes no arguments and returns nothing, so its effects appear only in
            /// native state such as the fields below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675353, XrefRangeEnd = 675365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Tick() => InvokeNative(NativeMethodInfoPtr_CdaocvrLOAQhFXUhQxzbYTdPjGAG_Public_Void_0);

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675365, XrefRangeEnd = 675375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Reset() => InvokeNative(NativeMethodInfoPtr_hGhEieAGYfqwZsqnuvpBpWIunjbkA_Public_Void_0);

            /// <summary>
            /// Start, Stop, Pause and Resume share the call path used by Tick. Nothing in this
            /// wrapper checks IsEnabled or IsLocked before calling, so any such guard lives in the
            /// native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675375, XrefRangeEnd = 675377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Start() => InvokeNative(NativeMethodInfoPtr_EiImUypmGvHiXSsgmgcqKvaGMWgeA_Public_Void_0);

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675377, XrefRangeEnd = 675378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Stop() => InvokeNative(NativeMethodInfoPtr_qfvLPOLoPDpzgCQyfqHOwsucnvjI_Public_Void_0);

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675382, XrefRangeEnd = 675383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Pause() => InvokeNative(NativeMethodInfoPtr_NaydyKbUkMRbqxKALptfLJVQgMpaA_Public_Void_0);

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 675394, RefRangeEnd = 675395, XrefRangeStart = 675383, XrefRangeEnd = 675394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            public void Resume() => InvokeNative(NativeMethodInfoPtr_OsxpZlIUdkSbfyJsnhfzvIICikFt_Public_Void_0);

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675395, XrefRangeEnd = 675463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Update() => InvokeNative(NativeMethodInfoPtr_NPyuLuJCFSHAukaKWIuNgXTtatiPA_Public_Void_0);

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675463, XrefRangeEnd = 675488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Flush() => InvokeNative(NativeMethodInfoPtr_TOwGJfFWkjkrGCfcjvJccSXhKimCb_Public_Void_0);

            /// <summary>
            /// The pointer name for this call and the three after it carries a Private marker, yet
            /// the wrapper is public and calls it the same way as the public methods.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675488, XrefRangeEnd = 675495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void ProcessPending() => InvokeNative(NativeMethodInfoPtr_KNybyFGGOVpVIMxNZqgdEqaxfdFBA_Private_Void_0);

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            public void ClearBindings() => InvokeNative(NativeMethodInfoPtr_NyvFvKRZfHDmbUXSbNKkNzIPQvey_Private_Void_0);

            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 675501, RefRangeEnd = 675511, XrefRangeStart = 675495, XrefRangeEnd = 675501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void UpdateLoops() => InvokeNative(NativeMethodInfoPtr_ihbqEtqeXpJEhCJOVxuyuxDutkDb_Private_Void_0);

            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 675567, RefRangeEnd = 675577, XrefRangeStart = 675561, XrefRangeEnd = 675567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void ApplyState() => InvokeNative(NativeMethodInfoPtr_SdjExorqLhmYdppqrSPPSnngOGXD_Private_Void_0);

            /// <summary>
            /// Although declared virtual, this passes its method pointer to InvokeNative as is,
            /// without the per-object lookup that Finalize performs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675577, XrefRangeEnd = 675581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual void Dispose() => InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);

            /// <summary>
            /// il2cpp_object_get_virtual_method first finds the implementation for this object's
            /// actual native class, so an override in a derived native type is the one invoked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Finalize() => InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ABnKYBCBHiPeWXGhXiCqFzwwCHwL_Protected_Virtual_Void_0));

            /// <summary>
            /// Single call path for every native method on this class. The object pointer is the
            /// receiver and the argument array is null because each wrapped method takes no
            /// parameters.
            /// </summary>
            private void InvokeNative(IntPtr method)
            {
                // The runtime stores a native exception object here if the call throws. A zero
                // value means the call returned normally.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Must come right after the invoke. A non-zero slot is rethrown as a managed
                // exception, so native failures reach the caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }


            /// <summary>
            /// Binds this wrapper to an existing native object at the given address. Nothing is
            /// allocated or initialised on the native side.
            /// </summary>
            public ControllerState(System.IntPtr pointer) : base(pointer)
            {
            }

            public NativeStateHolder ActiveEntry
            {
                get
                {
                    // The field address is the object address plus the field's runtime offset. For
                    // example, an object at 0x1000 with offset 0x18 gives 0x1018. The offset is
                    // queried on every access rather than kept here.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_ActiveEntry);
                    // The field holds an object reference, so this reads the stored pointer, not
                    // the object itself.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    NativeStateHolder result;
                    // An empty field yields null rather than a wrapper around a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Converts the raw pointer into a typed managed wrapper over the same
                        // native object.
                        result = Il2CppObjectPool.Get<NativeStateHolder>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_ActiveEntry);
                    // The write goes through the GC write barrier so the collector records the new
                    // reference held by this object. A null value stores a zero pointer and clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and write pattern as ActiveEntry, typed as the library's
            /// controller extension.
            /// </summary>
            public Il2CppRewired.Controller.Extension ControllerExtension
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_ControllerExtension);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppRewired.Controller.Extension result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_ControllerExtension);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PackedRecord is stored inline in the object. The getter therefore returns a copy,
            /// and changes made to that copy reach the native object only when it is assigned back.
            /// </summary>
            public PackedRecord FirstValue
            {
                get
                {
                    // The offset comes from nativeFirstValuePtr, which is named unlike the
                    // NativeFieldInfoPtr_ fields but is used the same way.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.nativeFirstValuePtr);
                    return *(PackedRecord*)((void*)intPtr);
                }
                set
                {
                    // Overwrites the struct's bytes in place with no write barrier, unlike the
                    // reference setters above.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.nativeFirstValuePtr);
                    *(PackedRecord*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Read and written as a one-byte bool at its field offset. No barrier is needed
            /// because no object reference is stored.
            /// </summary>
            public bool IsEnabled
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_IsEnabled);
                    return *(bool*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_IsEnabled);
                    *(bool*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Reference field handled like ActiveEntry. It reads as null both when it was never
            /// set and after null has been assigned.
            /// </summary>
            public ButtonLoopSet ButtonLoops
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_ButtonLoops);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    ButtonLoopSet result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ButtonLoopSet>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_ButtonLoops);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct like FirstValue, so the same copy-on-read rule applies.
            /// </summary>
            public PackedRecord SecondValue
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_SecondValue);
                    return *(PackedRecord*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_SecondValue);
                    *(PackedRecord*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Plain bool field like IsEnabled. This wrapper neither links the two flags nor
            /// updates either one when the lifecycle methods run; only native code changes them
            /// there.
            /// </summary>
            public bool IsLocked
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_IsLocked);
                    return *(bool*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState.NativeFieldInfoPtr_IsLocked);
                    *(bool*)((void*)intPtr) = value;
                }
            }
        }
    }
}

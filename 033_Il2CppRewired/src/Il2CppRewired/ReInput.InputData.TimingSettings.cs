/*
 * Lets managed code use a native IL2CPP object through a wrapper that holds the object's native
 * pointer. The static constructor finds the native class as a nested type of InputData's class and
 * initializes it. It then caches field handles, looked up by name, and method handles, looked up
 * by metadata token. C# runs the static constructor before the first member access, so the cached
 * handles exist by the time any member below needs them. The get-only properties and Reset2 call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The get/set
 * properties skip native code and read or write the object's memory at each field's offset.
 */
using System;
using UnityEngine;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputData : Il2CppSystem.Object
        {
            public partial class TimingSettings : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles, each set once by the static constructor. The field-backed
                /// properties pass one of these to il2cpp_field_get_offset to find where their
                /// value lives inside the native object.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_UpdateLoop;
                private static readonly System.IntPtr NativeFieldInfoPtr_Threshold;
                private static readonly System.IntPtr NativeFieldInfoPtr_Sensitivity;
                private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
                private static readonly System.IntPtr NativeFieldInfoPtr_Mask;
                private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
                /// <summary>
                /// Native method handles, each set once by the static constructor. Every get-only
                /// property and Reset2 passes its own handle to il2cpp_runtime_invoke, so a wrong
                /// or zero handle only shows up when that member is called.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RawDelay_Public_get_Double_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RawOffset_Public_get_Double_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RawScale_Public_get_Double_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RepeatCount_Public_get_UInt32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RepeatInterval_Public_get_UInt32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Weight_Public_get_Single_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Smoothing_Public_get_Single_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Reset2_Public_Void_0;

                /// <summary>
                /// Runs before any instance or static member is used. The class pointer must be
                /// stored first, because every later field and method lookup reads it back from
                /// Il2CppClassPointerStore.
                /// </summary>
                static TimingSettings()
                {
                    // Looks up the native class by name as a nested type of InputData's native
                    // class and stores it for this wrapper type. Both later steps and the wrapper
                    // base rely on this stored pointer.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData>.NativeClassPtr, "GfWfWXYQmvCoGDSojwBzrOWTwLQJ");
                    // Initializes the native class before its fields and methods are touched, so
                    // any native static state is ready before the first invoke or memory read.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr);
                    // Field handles are looked up by their native names, which are used exactly as
                    // they stand. A name that does not match leaves the handle unusable for the
                    // matching property.
                    ReInput.InputData.TimingSettings.NativeFieldInfoPtr_UpdateLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "HRldxqFEXtaCroNqxIHCVcgqnaDJ");
                    ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "SbcfMgJxrlYRgZvyyKXJEtHYBlvM");
                    ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "UAifgyOjGnAlojgaaCiAoGpDCReU");
                    ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "FjEgvnVcnCbOkRvRfhfjJlbpZWAN");
                    ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Multiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "SmhLKNLkHzoUUupWRXpBRzHpOBjT");
                    ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "CvJsPmSbnfyWXbZGZgELUagwGEOA");
                    ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "fbAZoJiIWZaVIOovQbgbkETJulSW");
                    ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "svCnYdzVVxDiZXEWqRTZFElOhJFm");
                    ReInput.InputData.TimingSettings.FirstValuePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "svCnYdzVVxDiZXEWqRTZFElOhJFm");
                    ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, "thrOgGyBgPFBIKDqrtmqtgljIBgL");
                    // Methods are looked up by metadata token rather than by name, one token per
                    // getter and one for Reset2.
                    ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RawDelay_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, 100669329);
                    ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RawOffset_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, 100669330);
                    ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RawScale_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, 100669331);
                    ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RepeatCount_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, 100669332);
                    ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RepeatInterval_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, 100669333);
                    ReInput.InputData.TimingSettings.NativeMethodInfoPtr_Weight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, 100669334);
                    ReInput.InputData.TimingSettings.NativeMethodInfoPtr_Smoothing_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, 100669335);
                    ReInput.InputData.TimingSettings.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, 100669336);
                    ReInput.InputData.TimingSettings.NativeMethodInfoPtr_Reset2_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputData.TimingSettings>.NativeClassPtr, 100669337);
                }

                /// <summary>
                /// Reads a double by calling the native getter; it does not read a field directly.
                /// The value is computed on the native side each time, so two reads may differ if
                /// native state changes in between.
                /// </summary>
                public unsafe double RawDelay
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        // Checks the wrapper before any native call, so a wrapper with no native
                        // object fails here rather than inside il2cpp_runtime_invoke. The returned
                        // pointer is discarded; the call below fetches it again.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Starts as zero. The native runtime writes a non-zero exception object
                        // here if the invoked method throws.
                        System.IntPtr exceptionPtr = default;
                        // Passes a null argument array because the getter takes no parameters. The
                        // double comes back boxed as a native object.
                        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RawDelay_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                        // Turns a non-zero exceptionPtr into a thrown managed exception. This must
                        // run before the unbox, because a failed invoke gives no valid boxed
                        // result to read.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // Unboxing gives a pointer to the raw value inside the boxed object, and
                        // dereferencing it as double copies out the eight bytes.
                        return *(double*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
                    }
                }

                /// <summary>
                /// Follows the same invoke, check and unbox path as RawDelay, using the RawOffset
                /// method handle.
                /// </summary>
                public unsafe double RawOffset
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default;
                        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RawOffset_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(double*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
                    }
                }

                /// <summary>
                /// Follows the same invoke, check and unbox path as RawDelay, using the RawScale
                /// method handle.
                /// </summary>
                public unsafe double RawScale
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default;
                        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RawScale_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(double*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
                    }
                }

                /// <summary>
                /// Same invoke path, but the unboxed value is read as a 32-bit unsigned integer,
                /// four bytes instead of eight.
                /// </summary>
                public unsafe uint RepeatCount
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default;
                        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RepeatCount_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // Reinterprets the boxed payload as uint. If the native method returned a
                        // different type, this read would give a wrong value without raising any
                        // error.
                        return *(uint*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
                    }
                }

                /// <summary>
                /// Same invoke path and uint read as RepeatCount, using the RepeatInterval method
                /// handle.
                /// </summary>
                public unsafe uint RepeatInterval
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default;
                        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InputData.TimingSettings.NativeMethodInfoPtr_RepeatInterval_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(uint*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
                    }
                }

                /// <summary>
                /// Same invoke path, but the boxed result is read as a 32-bit float.
                /// </summary>
                public unsafe float Weight
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default;
                        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InputData.TimingSettings.NativeMethodInfoPtr_Weight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
                    }
                }

                /// <summary>
                /// Same invoke path and float read as Weight, using the Smoothing method handle.
                /// </summary>
                public unsafe float Smoothing
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default;
                        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InputData.TimingSettings.NativeMethodInfoPtr_Smoothing_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
                    }
                }

                /// <summary>
                /// Calls the native parameterless Reset2 on this object. Any change it makes to the
                /// fields shows up through the get/set properties below, because those read native
                /// memory directly.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611813, XrefRangeEnd = 611833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Reset2()
                {
                    // Same null check as the getters, done before the invoke.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exceptionPtr = default;
                    // The native method returns void, so the result is not unboxed or used.
                    var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InputData.TimingSettings.NativeMethodInfoPtr_Reset2_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                    // A native exception thrown during Reset2 surfaces here as a managed
                    // exception. Otherwise the call simply returns.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Wraps an existing native object at pointer and creates no new native instance.
                /// The pointer must refer to an object of this native class, because the field
                /// offsets below are only valid for that layout.
                /// </summary>
                public TimingSettings(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Field-backed property. Both accessors work directly on the native object's
                /// memory and run no native method.
                /// </summary>
                public unsafe UpdateLoopType UpdateLoop
                {
                    get
                    {
                        // The address is the object pointer plus the field's byte offset, looked
                        // up again on every access. For example, an object at 0x1000 with a field
                        // offset of 0x10 is read at 0x1010. The number of bytes read follows the
                        // size of UpdateLoopType.
                        return *(UpdateLoopType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_UpdateLoop));
                    }

                    // Writes straight into native memory, so no native setter, validation or
                    // change notification runs. A value outside the enum's defined members is
                    // stored as given.
                    set
                    {
                        *(UpdateLoopType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_UpdateLoop)) = value;
                    }
                }
                /// <summary>
                /// Field-backed double: eight bytes read or written at the Threshold field's
                /// offset, with no native code involved.
                /// </summary>
                public unsafe double Threshold
                {
                    get
                    {
                        // Getter reads the current native value on every access; nothing is cached
                        // on the managed side.
                        return *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Threshold));
                    }

                    set
                    {
                        *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Threshold)) = value;
                    }
                }
                /// <summary>
                /// Field-backed double at the Sensitivity field's offset. It uses the same
                /// pointer-plus-offset access as Threshold.
                /// </summary>
                public unsafe double Sensitivity
                {
                    get
                    {
                        return *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Sensitivity));
                    }

                    // Assigning here changes the native object immediately, and the change is
                    // visible to native code on its next read of this field.
                    set
                    {
                        *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Sensitivity)) = value;
                    }
                }
                /// <summary>
                /// Field-backed double that uses the NativeFieldInfoPtr_Offset handle set in the
                /// static constructor.
                /// </summary>
                public unsafe double Offset
                {
                    get
                    {
                        return *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Offset));
                    }

                    set
                    {
                        *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Offset)) = value;
                    }
                }
                /// <summary>
                /// Field-backed double that uses the NativeFieldInfoPtr_Multiplier handle set in
                /// the static constructor.
                /// </summary>
                public unsafe double Multiplier
                {
                    get
                    {
                        return *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Multiplier));
                    }

                    set
                    {
                        *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Multiplier)) = value;
                    }
                }
                /// <summary>
                /// Field-backed 32-bit unsigned value. Any bit pattern can be written, and no bits
                /// are checked or masked on the managed side.
                /// </summary>
                public unsafe uint Flags
                {
                    get
                    {
                        return *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Flags));
                    }

                    set
                    {
                        *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Flags)) = value;
                    }
                }
                /// <summary>
                /// Field-backed 32-bit unsigned value at the Mask field's offset. Like Flags, it is
                /// stored exactly as assigned.
                /// </summary>
                public unsafe uint Mask
                {
                    get
                    {
                        return *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Mask));
                    }

                    set
                    {
                        *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.InputData.TimingSettings.NativeFieldInfoPtr_Mask)) = value;
                    }
                }
            }
        }
    }
}

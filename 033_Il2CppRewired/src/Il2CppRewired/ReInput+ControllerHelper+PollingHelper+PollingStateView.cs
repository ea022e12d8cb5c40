/*
 * Gives managed code access to two nested native IL2CPP objects of the polling helper through
 * Il2CppInterop. PollingStateView's static constructor resolves the native class once, along with
 * its field handles and method handles. After that, each member either reads or writes a field at
 * the object's pointer plus that field's offset, or forwards the call to a native method through
 * il2cpp_runtime_invoke. PollingInfoEnumerator3 offers the same direct field access to a second
 * object but invokes no methods. Reference values come back as pooled wrappers, or null for a zero
 * pointer, and reference stores pass through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Struct-typed field, returned as a wrapper around a boxed value rather than
                    /// as a pointer into this object.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field's address is the object's base pointer plus the offset the
                            // runtime reports for the field handle, and the offset is looked up
                            // again on every access.
                            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator3.NativeFieldInfoPtr_PollingInfo));
                            // Boxing puts the struct's bytes into a separate heap object of the
                            // ControllerPollingInfo class, so changing the returned value does not
                            // write back into this field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Plain int field, read and written in place in native memory; no native
                    /// method runs on either access.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        get
                        {
                            // The pointer is cast to int* and dereferenced directly, so the result
                            // is whatever four bytes sit at that offset.
                            return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator3.NativeFieldInfoPtr_PollingIndex));
                        }
                        set
                        {
                            *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator3.NativeFieldInfoPtr_PollingIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a list of CustomController, exposed as a managed
                    /// wrapper over the native list.
                    /// </summary>
                    public unsafe IList<CustomController> Controllers12
                    {
                        get
                        {
                            // The field holds an object pointer, so it is read as an IntPtr rather
                            // than boxed.
                            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator3.NativeFieldInfoPtr_Controllers));
                            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the
                            // wrapper for that native object.
                            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IList<CustomController>>(intPtr);
                        }
                        set
                        {
                            IntPtr pointer = base.Pointer;
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw write, so the garbage collector records the new reference held
                            // by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator3.NativeFieldInfoPtr_Controllers))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reads and writes the int at the offset of the field whose handle is
                    /// NativeFieldInfoPtr_ActiveFlags, directly in memory, as the State property
                    /// does.
                    /// </summary>
                    public unsafe int PollingCount
                    {
                        get
                        {
                            return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator3.NativeFieldInfoPtr_ActiveFlags));
                        }
                        set
                        {
                            *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator3.NativeFieldInfoPtr_ActiveFlags)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a generic enumerator over ControllerPollingInfo,
                    /// with the same null-or-pooled-wrapper read and write-barrier store as
                    /// Controllers12.
                    /// </summary>
                    public unsafe IEnumerator<ControllerPollingInfo> PollingInfoEnumerator
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator3.NativeFieldInfoPtr_PollingInfoEnumerator));
                            // Example: a stored pointer of zero returns null here instead of a
                            // wrapper around address zero.
                            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        set
                        {
                            IntPtr pointer = base.Pointer;
                            // The setter passes base.Pointer both as the owning object and as the
                            // base for the field address, so the barrier and the write target the
                            // same object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator3.NativeFieldInfoPtr_PollingInfoEnumerator))), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingStateView : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once before the first use of any static member. Every handle that the
                    /// properties and methods below depend on is filled in here.
                    /// </summary>
                    static PollingStateView()
                    {
                        // The nested class is found by name under PollingHelper's native class, so
                        // PollingHelper's class pointer must already be resolved when this runs.
                        Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "saxiskLwZZMFMDnGlHpHFSsywnNbA");
                        // Runs the native class initializer before any field or method of the
                        // class is used, so native static state is ready first.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr);
                        // Field handles are looked up by name on the class pointer stored just
                        // above, which is why the class lookup has to come first.
                        PollingHelper.PollingStateView.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, "XMRanooCGfhBxotsUbOtfJmUnwbjA");
                        PollingHelper.PollingStateView.NativeFieldInfoPtr_IbjFvuGdPZCDysguIbcwdVjyqeZH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, "IbjFvuGdPZCDysguIbcwdVjyqeZH");
                        PollingHelper.PollingStateView.NativeFieldInfoPtr_YIFOcweKJDIKIjfYMFQjlxbFXOUH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, "YIFOcweKJDIKIjfYMFQjlxbFXOUH");
                        PollingHelper.PollingStateView.NativeFieldInfoPtr_ilURinkHMWuYQOBojHwUiScYoOsdb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, "ilURinkHMWuYQOBojHwUiScYoOsdb");
                        PollingHelper.PollingStateView.NativeFieldInfoPtr_VCQXLmnoDWHMdxniSFVYBTWGQfUmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, "VCQXLmnoDWHMdxniSFVYBTWGQfUmA");
                        PollingHelper.PollingStateView.NativeFieldInfoPtr_KmTrNglMdivzXAFufytCGbchTKTf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, "KmTrNglMdivzXAFufytCGbchTKTf");
                        // Method handles are looked up by metadata token instead of by name, so
                        // each token must match the loaded native image.
                        PollingHelper.PollingStateView.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, 100669003);
                        PollingHelper.PollingStateView.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, 100669004);
                        PollingHelper.PollingStateView.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, 100669005);
                        PollingHelper.PollingStateView.NativeMethodInfoPtr_RefreshPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, 100669006);
                        PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, 100669007);
                        PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, 100669008);
                        PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, 100669009);
                        PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, 100669010);
                        PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingStateView>.NativeClassPtr, 100669011);
                    }

                    /// <summary>
                    /// Forwards Dispose to the native method with no arguments and no return value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606649, XrefRangeEnd = 606652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // A null argument array means the native method takes no parameters, and
                        // exc receives a pointer to any native exception.
                        IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingStateView.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // If the native call threw, this raises a managed exception, so a native
                        // failure never passes silently.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator by invoking its MoveNext. By the IEnumerator
                    /// contract it should return true before Current is read.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606652, XrefRangeEnd = 606680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingStateView.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read by unboxing the returned object and dereferencing its data pointer.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
                    }

                    /// <summary>
                    /// Handle for the int field exposed by State, set in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    /// <summary>
                    /// Int field read and written directly at its offset, so assigning it changes
                    /// native memory without calling any native method.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingStateView.NativeFieldInfoPtr_State));
                        }
                        set
                        {
                            *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingStateView.NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Invokes the native RefreshPolling with no arguments; any native exception is
                    /// rethrown before the call returns.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606680, XrefRangeEnd = 606683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RefreshPolling()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingStateView.NativeMethodInfoPtr_RefreshPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Typed current element, fetched through the generic IEnumerator getter on the
                    /// native object.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            // The struct result arrives as a pointer to a boxed value, not as raw
                            // struct bytes.
                            IntPtr structPointer = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The boxed pointer goes straight to the wrapper constructor, unlike
                            // PollingInfo, which has to box the field itself first.
                            return new ControllerPollingInfo(structPointer);
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic Reset to the native method; nothing is returned,
                    /// and a native exception surfaces as a managed throw.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606683, XrefRangeEnd = 606688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Current as a plain object through the non-generic IEnumerator getter, so a
                    /// struct element arrives in boxed form.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current2
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606688, XrefRangeEnd = 606691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero result maps to null; otherwise the pooled wrapper is returned
                            // as Il2CppSystem.Object, and callers must cast it to reach the
                            // element's members.
                            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over ControllerPollingInfo
                    /// and wraps whatever pointer comes back.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606691, XrefRangeEnd = 606693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A null pointer yields null; otherwise Il2CppObjectPool returns the
                        // wrapper for that enumerator.
                        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr2);
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, invoked and wrapped the same way but typed as
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingStateView.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The wrapper type comes from the declared return type, not from the
                        // native object's actual class.
                        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; no native constructor
                    /// runs and no new object is allocated.
                    /// </summary>
                    public PollingStateView(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Field handles resolved by name in the static constructor; none of the
                    /// members shown reads them.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IbjFvuGdPZCDysguIbcwdVjyqeZH;

                    private static readonly IntPtr NativeFieldInfoPtr_YIFOcweKJDIKIjfYMFQjlxbFXOUH;

                    private static readonly IntPtr NativeFieldInfoPtr_ilURinkHMWuYQOBojHwUiScYoOsdb;

                    private static readonly IntPtr NativeFieldInfoPtr_VCQXLmnoDWHMdxniSFVYBTWGQfUmA;

                    private static readonly IntPtr NativeFieldInfoPtr_KmTrNglMdivzXAFufytCGbchTKTf;

                    /// <summary>
                    /// Method handles resolved by token in the static constructor, one for each
                    /// native method these members forward to, plus the native Int32 constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_RefreshPolling_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}

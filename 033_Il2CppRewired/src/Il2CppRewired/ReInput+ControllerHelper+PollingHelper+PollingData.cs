/*
 * Gives managed access to two native objects inside a polling helper. The first class reads and
 * writes the fields of its native instance in place: each property adds a field's runtime offset
 * to the object's native pointer, then reads or writes that address. The second class looks up its
 * native class, field handles and method handles once in its static constructor. Each of its
 * wrapper members then runs the matching native method on the wrapped instance through one shared
 * invoke helper, which turns native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppO = Il2CppSystem.Object;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppO
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            #region Controller Helpers

            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator2 : Il2CppO
                {
                    /// <summary>
                    /// Finds where a field lives in this native instance by adding the field's
                    /// runtime offset to the object's base pointer. Every property below reads or
                    /// writes through this address, so the wrapped native object must still exist.
                    /// </summary>
                    private unsafe nint FieldAddress(nint field)
                    {
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(field);
                    }

                    /// <summary>
                    /// Stores an object reference into a native field through the GC write barrier
                    /// instead of a raw pointer write. The barrier lets the collector see the new
                    /// reference; a plain store would bypass it.
                    /// </summary>
                    private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // The barrier call gets the owning object, the slot address inside it, and
                        // the new value's native pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer straight in native memory. Value fields
                    /// like this one need no write barrier, because they hold no object references.
                    /// </summary>
                    public unsafe int Phase
                    {
                        get
                        {
                            return *(int*)FieldAddress(phaseFieldPtr);
                        }
                        set
                        {
                            *(int*)FieldAddress(phaseFieldPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only property that boxes the struct stored in the field into a managed
                    /// ControllerPollingInfo wrapper. It has no setter, so this property cannot
                    /// change the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo Info
                    {
                        get
                        {
                            nint address = FieldAddress(infoFieldPtr);
                            // The struct has no header of its own, so it is boxed using the
                            // ControllerPollingInfo native class pointer and the field's address
                            // before it is wrapped.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// Integer field accessed the same way as Phase: a direct read or write at the
                    /// field's address.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            return *(int*)FieldAddress(flagsFieldPtr);
                        }
                        set
                        {
                            *(int*)FieldAddress(flagsFieldPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field that holds a native joystick list. Reads go through the
                    /// object pool, and writes go through the write-barrier helper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks7
                    {
                        get
                        {
                            nint pointer = *(nint*)FieldAddress(joysticksFieldPtr);
                            // A zero pointer in the field comes back as null rather than as a
                            // wrapper around address zero.
                            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(pointer);
                        }
                        set
                        {
                            // The value is cast to Il2CppObjectBase so the helper can take its
                            // native pointer.
                            SetReferenceField(joysticksFieldPtr, (Il2CppObjectBase)value);
                        }
                    }

                    /// <summary>
                    /// Integer field accessed directly at its native address, like Phase and Flags.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            return *(int*)FieldAddress(indexFieldPtr);
                        }
                        set
                        {
                            *(int*)FieldAddress(indexFieldPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field that holds a native enumerator of ControllerPollingInfo.
                    /// Reads and writes follow the same pattern as Joysticks7.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                    {
                        get
                        {
                            nint pointer = *(nint*)FieldAddress(enumeratorFieldPtr);
                            // Returns null for an empty slot; otherwise returns the pooled wrapper
                            // for the stored native enumerator.
                            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
                        }
                        set
                        {
                            SetReferenceField(enumeratorFieldPtr, (Il2CppObjectBase)value);
                        }
                    }
                }

                public sealed partial class PollingData : Il2CppO
                {
                    /// <summary>
                    /// Native field handles, looked up by name in the static constructor. No member
                    /// shown in this class reads them.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_bXPDymycCavXLlaUdGDCRqziTaKr;
                    private static readonly nint NativeFieldInfoPtr_blxLWcyWLFvWUfxGtfoSdMhpkSvE;
                    private static readonly nint NativeFieldInfoPtr_ZEZxaNAUgJIiGLAarBuMcszaxCTtA;
                    private static readonly nint NativeFieldInfoPtr_XzlWVIveaEhFifFKEHTrTyMlDYXFA;
                    private static readonly nint NativeFieldInfoPtr_nByDMigzrBcaSvIJfeUmpXmgzeLnA;
                    private static readonly nint NativeFieldInfoPtr_iiieqlWkjUxhOyxuaCjAmVEbfZnm;
                    /// <summary>
                    /// Native method handles, resolved by metadata token in the static constructor.
                    /// InvokeNative takes one of these to choose which native method to run.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Step_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once before the class is first used. Every member below depends on the
                    /// class and method pointers it fills in.
                    /// </summary>
                    static PollingData()
                    {
                        // The native class is found as a nested type of PollingHelper's native
                        // class. That lookup needs PollingHelper's class pointer to be registered
                        // already.
                        Il2CppClassPointerStore<PollingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "nPLMtRQmdpGrVshsaNHKqVKcQNE");
                        // Initializes the native class before any of its fields or methods are
                        // looked up.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingData>.NativeClassPtr);
                        nint classPtr = Il2CppClassPointerStore<PollingData>.NativeClassPtr;
                        // Each field handle is looked up by its exact native name on the resolved
                        // class.
                        NativeFieldInfoPtr_bXPDymycCavXLlaUdGDCRqziTaKr = IL2CPP.GetIl2CppField(classPtr, "bXPDymycCavXLlaUdGDCRqziTaKr");
                        NativeFieldInfoPtr_blxLWcyWLFvWUfxGtfoSdMhpkSvE = IL2CPP.GetIl2CppField(classPtr, "blxLWcyWLFvWUfxGtfoSdMhpkSvE");
                        NativeFieldInfoPtr_ZEZxaNAUgJIiGLAarBuMcszaxCTtA = IL2CPP.GetIl2CppField(classPtr, "ZEZxaNAUgJIiGLAarBuMcszaxCTtA");
                        NativeFieldInfoPtr_XzlWVIveaEhFifFKEHTrTyMlDYXFA = IL2CPP.GetIl2CppField(classPtr, "XzlWVIveaEhFifFKEHTrTyMlDYXFA");
                        NativeFieldInfoPtr_nByDMigzrBcaSvIJfeUmpXmgzeLnA = IL2CPP.GetIl2CppField(classPtr, "nByDMigzrBcaSvIJfeUmpXmgzeLnA");
                        NativeFieldInfoPtr_iiieqlWkjUxhOyxuaCjAmVEbfZnm = IL2CPP.GetIl2CppField(classPtr, "iiieqlWkjUxhOyxuaCjAmVEbfZnm");
                        // Each method handle is looked up by metadata token on the same class. A
                        // token that does not match this class's methods gives the wrong handle.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669021);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669022);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669023);
                        NativeMethodInfoPtr_Step_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669024);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669025);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669026);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669027);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669028);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669029);
                    }

                    /// <summary>
                    /// Wraps an existing native instance given by its pointer; no native
                    /// constructor runs here.
                    /// </summary>
                    public PollingData(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Shared invoker for the parameterless native methods below. It calls the
                    /// method on this instance with no argument array and returns the raw result
                    /// pointer.
                    /// </summary>
                    private unsafe nint InvokeNative(nint method)
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        nint exception = default;
                        // The runtime writes into exception if the native method throws, and
                        // leaves it at zero otherwise.
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                        // Rethrows a native exception on the managed side, so callers never see
                        // the result of a failed call.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606736, XrefRangeEnd = 606739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_IDisposable_Dispose()
                    {
                        // Runs the native explicit IDisposable.Dispose on this instance; any
                        // return value is discarded.
                        InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606739, XrefRangeEnd = 606766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        // The native bool comes back boxed, so the result pointer points to an
                        // object rather than to the value itself.
                        nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        // Unboxing gives the address of the bool inside the box, which is then
                        // read.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606766, XrefRangeEnd = 606769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void Step()
                    {
                        // Runs the native Step method for its side effects on this instance.
                        InvokeNative(NativeMethodInfoPtr_Step_Private_Void_0);
                    }

                    /// <summary>
                    /// Typed Current from the generic enumerator interface, read through a native
                    /// call each time it is accessed.
                    /// </summary>
                    public ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0);
                            // The pointer returned by the native getter is handed to the
                            // ControllerPollingInfo wrapper constructor as is, with no zero check.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606769, XrefRangeEnd = 606774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        // Runs the native non-generic IEnumerator.Reset on this instance.
                        InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// Untyped Current from the non-generic IEnumerator interface, returned as a
                    /// pooled Il2CppSystem.Object.
                    /// </summary>
                    public Il2CppO CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606774, XrefRangeEnd = 606777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                            // A zero result maps to null; any other pointer is turned into a
                            // wrapper by the object pool.
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppO>(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606777, XrefRangeEnd = 606779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Runs the native generic GetEnumerator and wraps the returned enumerator,
                        // or returns null if the native call returned zero.
                        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Non-generic GetEnumerator, handled like the generic one but wrapped as
                        // Il2CppSystem.Collections.IEnumerator.
                        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }
                }
            }

            #endregion
        }
    }
}

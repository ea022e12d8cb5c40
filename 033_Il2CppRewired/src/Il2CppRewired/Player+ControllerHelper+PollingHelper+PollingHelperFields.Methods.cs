/*
 * Exposes two nested native IL2CPP types to managed code through Il2CppInterop wrapper classes.
 * PollingInfoEnumerator2 reads and writes four instance fields of the native object directly: it
 * adds each field's runtime offset to the object's native address, sends reference fields through
 * the object pool on read, and uses a GC write barrier on write. PollingHelperFields instead
 * forwards each of its enumerator and enumerable members to a native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Each type's static
 * constructor resolves the native class pointer first and then the field and method handles. Every
 * accessor reads those handles, so the constructor has already run before any of them executes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired
{
    public sealed partial class Player : global::Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : global::Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator2 : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handle for the list-typed field that Joysticks6 reads and
                    /// writes. It is resolved once in the static constructor, and each access turns
                    /// it into a byte offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_QRrkqAnRzxDTdIlHgstMgqurOLvtA;

                    /// <summary>
                    /// Handle of the native field named "index", which the Cursor property exposes
                    /// under a different managed name.
                    /// </summary>
                    private static readonly System.IntPtr indexPtr;
                    /// <summary>
                    /// Handle of the native field named "total", backing the Total property.
                    /// </summary>
                    private static readonly System.IntPtr totalPtr;
                    /// <summary>
                    /// Handle of the native field named "enumerator", backing the Enumerator
                    /// property.
                    /// </summary>
                    private static readonly System.IntPtr enumeratorPtr;

                    /// <summary>
                    /// Runs once before any static field of this class is read. The class pointer
                    /// must be stored before the four field lookups, because each lookup searches
                    /// inside that class.
                    /// </summary>
                    static PollingInfoEnumerator2()
                    {
                        // Finds the native type by its name among the nested types of
                        // PollingHelper, so the outer class pointer must already be resolved.
                        // Every later lookup and every accessor offset depends on the value stored
                        // here.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerator2");
                        // Field handles are looked up by exact native field name. The offset
                        // behind each handle is fetched again on every property access rather than
                        // cached as a number.
                        NativeFieldInfoPtr_QRrkqAnRzxDTdIlHgstMgqurOLvtA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "QRrkqAnRzxDTdIlHgstMgqurOLvtA");
                        indexPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "index");
                        totalPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "total");
                        enumeratorPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "enumerator");
                    }

                    /// <summary>
                    /// Reference-typed field accessor. Reads return a pooled managed wrapper of the
                    /// native list, or null when the field holds no object.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks6
                    {
                        get
                        {
                            // Field address = native object address + field offset. For example,
                            // an object at 0x1000 with a field offset of 0x18 gives an address of
                            // 0x1018. The offset is converted to int before the byte-pointer
                            // addition.
                            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_QRrkqAnRzxDTdIlHgstMgqurOLvtA));
                            // The field stores a native object reference, so this dereference
                            // yields the referenced object's address, not the list data itself.
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            // A zero address maps to null; any other address is wrapped through
                            // Il2CppObjectPool so the caller gets a typed managed view.
                            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2);
                        }
                        set
                        {
                            // The object's base address is fetched once here because the write
                            // barrier needs both the owning object and the field address.
                            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // plain pointer write, so the native garbage collector records the new
                            // reference held by this object. The value's native pointer is taken
                            // with the plain conversion, not the NotNull one, so a null value can
                            // be stored.
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_QRrkqAnRzxDTdIlHgstMgqurOLvtA)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Exposes the native int field "index". Because an int is stored inline in the
                    /// object, reads and writes touch the field memory directly, with no pool
                    /// lookup and no write barrier.
                    /// </summary>
                    public unsafe int Cursor
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.indexPtr));
                            // Reinterprets the four bytes at the field address as an int, so the
                            // field offset must point at a 32-bit value.
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.indexPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Same inline-int pattern as Cursor, applied to the native field "total".
                    /// </summary>
                    public unsafe int Total
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.totalPtr));
                            // Reads the current native value on each call; nothing is cached on
                            // the managed side, so changes made by native code are seen
                            // immediately.
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.totalPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference-typed accessor for the native "enumerator" field, following the
                    /// same read and write pattern as Joysticks6.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.enumeratorPtr));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            // Zero becomes null; otherwise the pool supplies a wrapper typed as an
                            // IEnumerator of ControllerPollingInfo for the stored native object.
                            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                        }
                        set
                        {
                            // As in Joysticks6, the base address is captured so the write barrier
                            // can be given the owning object together with the field slot.
                            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.enumeratorPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingHelperFields : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for the native instance fields of PollingHelperFields, each
                    /// resolved by native name in the static constructor.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_ElementIndex;

                    private static readonly nint NativeFieldInfoPtr_PollingInfo;

                    private static readonly nint NativeFieldInfoPtr_InitialThreadId;

                    private static readonly nint NativeFieldInfoPtr_Owner;

                    private static readonly nint NativeFieldInfoPtr_Joysticks4;

                    private static readonly nint NativeFieldInfoPtr_DeviceCount;

                    private static readonly nint NativeFieldInfoPtr_Remaining;

                    private static readonly nint NativeFieldInfoPtr_Enumerator;

                    /// <summary>
                    /// Method handles, one per forwarded native method, resolved by metadata token
                    /// in the static constructor and passed to il2cpp_runtime_invoke by the members
                    /// below.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Stores the class pointer first, then runs native class initialization, then
                    /// fills the field and method handles; each step uses the pointer stored by the
                    /// first.
                    /// </summary>
                    static PollingHelperFields()
                    {
                        // The managed class name differs from the native nested type name passed
                        // here, so this lookup depends on that exact string.
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "ClpFfEqtWxyHXEGygZNUWBjDCfng");
                        // Initializes the native class before any of its fields or methods are
                        // looked up or invoked.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr);
                        // Each field handle comes from the same class pointer by the native field
                        // name passed alongside it.
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_ElementIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "irQHCsvSOjeFhnyMHIblzevscQJC");
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_PollingInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "VyhBnhyaOofLUbBZTZmvmOxUSPKUA");
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_InitialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "WhEHPapWGWorMnVUTKLTZhypteGv");
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "EGadpLlczscoocRuhdESrfOviAKib");
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Joysticks4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "imKdUhFShTFAtefMhlHtBFYsiDoC");
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_DeviceCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "xwuqucvziwfyljFXlOzysbGFZAUp");
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Remaining = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "WUIDCtCcbYSTsrwmiBxzQWEyrHei");
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Enumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "ddulGuAPCGnOvQEmRBfIXRlTeecf");
                        // Method handles are found by the metadata token passed to
                        // GetIl2CppMethodByToken rather than by name.
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668371);
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668372);
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668373);
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_Release_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668374);
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668375);
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668376);
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668377);
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668378);
                        global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668379);
                    }

                    /// <summary>
                    /// Forwards to the native IDisposable.Dispose implementation of this object.
                    /// Nothing is returned, so the invoke result is not read.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600067, XrefRangeEnd = 600070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Exception slot, starting at zero. il2cpp_runtime_invoke writes the
                        // native exception object's address here if the called method throws.
                        IntPtr intPtr = IntPtr.Zero;
                        // Invokes on this object's native instance with a null argument array,
                        // since the method takes no parameters.
                        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // Converts a non-zero exception slot into a thrown managed exception
                        // before the method returns.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Forwards to the native MoveNext. Its result is only read after the exception
                    /// check, so a failing native call never reaches the unboxing step.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600070, XrefRangeEnd = 600096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        // For a method returning bool, il2cpp_runtime_invoke hands back a boxed
                        // object rather than the raw value.
                        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing gives a pointer to the boxed bool's payload, which is
                        // dereferenced to get the result.
                        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Forwards to the native Release method with no arguments and no return value.
                    /// Native exceptions surface through the same exception slot.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600096, XrefRangeEnd = 600099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Release()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_Release_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Typed Current for the generic enumerator interface. It calls the native
                    /// getter each time it is read.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The pointer returned by the invoke is handed to the
                            // ControllerPollingInfo constructor that accepts a native pointer.
                            // Unlike the reference-returning members here, it has no zero check.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native IEnumerator.Reset with no arguments. Any native
                    /// exception is raised as a managed one after the call.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600099, XrefRangeEnd = 600104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Untyped Current for the non-generic IEnumerator interface. The result comes
                    /// back as a pooled Il2CppSystem.Object wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600104, XrefRangeEnd = 600107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            // A zero result maps to null; otherwise the pool wraps the returned
                            // native object as an Il2CppSystem.Object.
                            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                        }
                    }

                    /// <summary>
                    /// Native generic GetEnumerator of this object. The returned native enumerator
                    /// is wrapped as an IEnumerator of ControllerPollingInfo, or null if the native
                    /// call returns zero.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600107, XrefRangeEnd = 600109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        // Invokes with no arguments. The exception slot is checked before the
                        // returned pointer is used.
                        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator counterpart. It returns the native result wrapped
                    /// as the Il2CppSystem non-generic IEnumerator, or null for a zero pointer.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address. The base class keeps
                    /// that pointer, and every member above resolves its native instance from it.
                    /// </summary>
                    public PollingHelperFields(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}

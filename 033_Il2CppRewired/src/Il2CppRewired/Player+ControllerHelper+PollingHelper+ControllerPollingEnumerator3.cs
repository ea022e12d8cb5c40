/*
 * Wrappers that let managed code read and write fields of native IL2CPP objects and call their
 * native methods. Each property adds the field's runtime offset to the native object's address and
 * reads or writes there. Value fields are written directly. Reference fields are read as pointers
 * and mapped to pooled wrappers, and are written through a GC write barrier. Each method calls its
 * native counterpart through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. PollingInfoIterator's static constructor resolves the class, field and method handles once,
 * and the later calls depend on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object that already exists at the given address; no native
                /// constructor runs here, so the object's fields keep whatever the native side put
                /// in them.
                /// </summary>
                public ControllerPollingEnumerator3(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Integer field stored inline in the native object: for an object at address A and
                /// a field offset of 16, the value is the 4 bytes at A+16.
                /// </summary>
                public unsafe int CurrentIndex
                {
                    get
                    {
                        // The offset is looked up from the field handle on every access rather
                        // than cached in this wrapper; converting this wrapper to its native
                        // pointer needs a live native object behind it.
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex);
                        return *(int*)field;
                    }
                    // Writes straight into native memory with no write barrier, which is enough
                    // because an int holds no object reference for the GC to track.
                    set
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex);
                        *(int*)field = value;
                    }
                }

                /// <summary>
                /// Struct field exposed read-only; the getter hands back a boxed object built from
                /// the field's bytes rather than a reference into this object.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo
                {
                    get
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPollingInfo);
                        // il2cpp_value_box copies the struct at the field address into a new boxed
                        // object, using the ControllerPollingInfo class pointer to know its
                        // layout. Changes made through the returned wrapper do not reach this
                        // field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)field));
                    }
                }

                /// <summary>
                /// Integer field handled the same way as CurrentIndex: read and written in place at
                /// its runtime offset.
                /// </summary>
                public unsafe int StartIndex
                {
                    get
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex);
                        return *(int*)field;
                    }
                    set
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex);
                        *(int*)field = value;
                    }
                }

                /// <summary>
                /// Reference field holding a PollingHelper; the slot contains a pointer to another
                /// native object, not the object itself.
                /// </summary>
                public unsafe PollingHelper Owner
                {
                    get
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                        var pointer = *(IntPtr*)field;
                        // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the
                        // managed wrapper for that native address.
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PollingHelper>(pointer);
                    }
                    // Storing a reference must go through il2cpp_gc_wbarrier_set_field so the
                    // native garbage collector records the new pointer; a plain pointer write
                    // would bypass it.
                    set
                    {
                        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
                        // assigning null stores a zero pointer into the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference field typed as the generic IList interface over Joystick; reading and
                /// writing follow the same pointer, pool and write-barrier pattern as Owner.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> JoystickList
                {
                    get
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickList);
                        var pointer = *(IntPtr*)field;
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(pointer);
                    }
                    set
                    {
                        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Integer field read and written in place, the same way as the other int fields.
                /// </summary>
                public unsafe int ElementCount
                {
                    get
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
                        return *(int*)field;
                    }
                    set
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
                        *(int*)field = value;
                    }
                }

                /// <summary>
                /// Integer field read and written in place; nothing in these accessors limits its
                /// range.
                /// </summary>
                public unsafe int Attempts
                {
                    get
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts);
                        return *(int*)field;
                    }
                    set
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts);
                        *(int*)field = value;
                    }
                }

                /// <summary>
                /// Reference field holding a generic enumerator of ControllerPollingInfo; a zero
                /// pointer reads as null and a null assignment stores zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        var field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator);
                        var pointer = *(IntPtr*)field;
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
                    }
                    set
                    {
                        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Calls the native non-generic IEnumerator.Current getter on this object and wraps
                /// the returned object.
                /// </summary>
                public unsafe Il2CppSystem.Object Current2
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600146, XrefRangeEnd = 600149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // The argument array is null because the getter takes no parameters; the
                        // exception slot starts at zero and is filled only if the native call
                        // throws.
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, ref exception);
                        // Turns a non-zero native exception pointer into a managed exception
                        // before the result is used.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result means the native getter returned null.
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                /// <summary>
                /// Invokes the native generic GetEnumerator and wraps the returned enumerator;
                /// whether it is this same object or a new one is decided natively.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600149, XrefRangeEnd = 600151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>
                    System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    // Throws instead of invoking if this wrapper has no native object behind it.
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                }

                /// <summary>
                /// Non-generic GetEnumerator, invoked the same way with no arguments and the result
                /// mapped to a pooled wrapper or null.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator
                    System_Collections_IEnumerable_GetEnumerator()
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }
            }

            public sealed partial class PollingInfoIterator : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles filled once by the static constructor; each property turns its
                /// handle into a byte offset whenever it is accessed.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
                private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;
                private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                private static readonly IntPtr NativeFieldInfoPtr_JoystickList;
                private static readonly IntPtr NativeFieldInfoPtr_ElementCount;
                private static readonly IntPtr NativeFieldInfoPtr_Attempts;
                private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                /// <summary>
                /// Method handles resolved by metadata token; il2cpp_runtime_invoke needs these to
                /// call the matching native method.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Sets the class pointer first because every later lookup takes it as input. The
                /// class is then initialised before any field or method handle is resolved.
                /// </summary>
                static PollingInfoIterator()
                {
                    // The class is found as a nested type of PollingHelper, so this depends on
                    // PollingHelper's class pointer already being available.
                    Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "QwOzqaTWuHKJAEZQrHRDzfuPhmAx");
                    var classPtr = Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr;
                    // Runs the native class's static initialisation so its metadata is ready
                    // before fields and methods are queried.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Field handles are looked up by their native names exactly as written; the
                    // managed property names are only local labels.
                    NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(classPtr, "BYYFARLbAslAhcQJhWrJboDIBcck");
                    NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(classPtr, "jorwXCGsXkQsoYhtrZkDvRtyQFqC");
                    NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(classPtr, "qWfYjzWGHrpCfDHpPtwcfAFqHGGY");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "KxcxbnLDpGMAydrwwutgfHsRvxft");
                    NativeFieldInfoPtr_JoystickList = IL2CPP.GetIl2CppField(classPtr, "QLbXYFezLtuvzWClwkUbsDxIdQMr");
                    NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(classPtr, "fJawmhxZIuEPdtqJlpGXZxheZyeh");
                    NativeFieldInfoPtr_Attempts = IL2CPP.GetIl2CppField(classPtr, "gSFbkrjYdWJKNGRUlsMLoMmqWiAd");
                    NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(classPtr, "TfqescKuXluGVjOoIrkYJBaZqNrv");
                    // Method handles come from consecutive metadata tokens, one per wrapped or
                    // listed native method.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668389);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668390);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668391);
                    NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668392);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668393);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668394);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668395);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668396);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668397);
                }

                /// <summary>
                /// Invokes the native explicit IDisposable.Dispose implementation on this object
                /// with no arguments.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600151, XrefRangeEnd = 600154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The call's return value is ignored because Dispose returns nothing; only the
                    // exception slot is checked afterwards.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}

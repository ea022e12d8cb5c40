/*
 * Wraps a native enumerator object that lives in the IL2CPP runtime, so managed code can step
 * through ActionElementMap entries held by a MapHelper. Each method forwards to the matching
 * native method: it passes this object's native pointer and no arguments to il2cpp_runtime_invoke,
 * turns any native exception into a managed throw, and converts the returned pointer or boxed
 * value into a managed result. The static constructor must finish before any member works, because
 * every call depends on the class, field and method handles it resolves. The usual order is
 * MoveNext, then Current, repeated until MoveNext returns false, then System_IDisposable_Dispose.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interop;

namespace Il2CppRewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class MapHelper
        {
            public sealed unsafe partial class ElementMapEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Adopts an existing native object by its pointer and allocates nothing. The
                /// pointer must refer to an instance of this native class, because every member
                /// reads fields or calls methods on it with this class's handles.
                /// </summary>
                public ElementMapEnumerator2(nint pointer) : base(pointer) { }

                /// <summary>
                /// Calls the native explicit IDisposable.Dispose implementation on the wrapped
                /// object. Any cleanup it does happens on the native side, and this wrapper keeps
                /// the same pointer afterwards.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594433, XrefRangeEnd = 594436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_IDisposable_Dispose()
                {
                    // Throws up front if this wrapper has no native object, before any runtime
                    // call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer from the invoke; it stays zero when the
                    // call completes normally.
                    nint exc = default;
                    IntPtr* args = null;
                    // A null argument array is enough because the native method takes no
                    // parameters. The return value is ignored because the method returns void.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    // Rethrows a nonzero exc as a managed exception, so a native failure never
                    // passes silently.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Reads and writes the native Priority field directly in the object's memory, with
                /// no method call. A property-style getter or setter on the native side is not
                /// involved, so no native logic runs.
                /// </summary>
                public int Priority
                {
                    get
                    {
                        // Adds the field's byte offset to the object's base address and reads four
                        // bytes as an int. For example, with an offset of 16 and an object at
                        // address 0x1000, the value is read from 0x1010. The offset is looked up
                        // on every access and not cached.
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                    }
                    // Writes straight into native memory with no validation, so any int is
                    // accepted and becomes visible to native code at once.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                    }
                }

                /// <summary>
                /// Advances the native enumerator by one entry and returns whether an entry is
                /// available. Read Current only after this has returned true.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594436, XrefRangeEnd = 594480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    IntPtr* args = null;
                    // The native method returns its bool boxed as an object pointer, which is why
                    // the result is unboxed below and not cast directly.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the value inside the box, and dereferencing it
                    // as bool gives the result. If an exception was raised above, this line is
                    // never reached.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Invokes a private native method that takes no arguments and returns nothing. Any
                /// effect it has is confined to the native object's state, and any failure surfaces
                /// as a managed exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594480, XrefRangeEnd = 594483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void Validate()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    IntPtr* args = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Returns the entry at the enumerator's current position through the native
                /// generic IEnumerator&lt;ActionElementMap&gt;.Current implementation.
                /// </summary>
                public ActionElementMap Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ret = default;
                        IntPtr* args = null;
                        // On this path the variable named ret holds the exception pointer, and
                        // retval holds the returned object pointer.
                        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                        Il2CppException.RaiseExceptionIfNecessary(ret);
                        var obj = retval;
                        ActionElementMap returnValue;
                        // A zero pointer maps to null, so callers must expect null even when
                        // MoveNext returned true. Any other pointer is wrapped through the object
                        // pool, which supplies the managed ActionElementMap wrapper.
                        if (retval == 0) returnValue = null;
                        else returnValue = Il2CppObjectPool.Get<ActionElementMap>(obj);
                        return returnValue;
                    }
                }

                /// <summary>
                /// Calls the native non-generic IEnumerator.Reset implementation. Whether the
                /// enumerator can actually restart is decided by that native code, and a native
                /// exception is rethrown here.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594483, XrefRangeEnd = 594488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    IntPtr* args = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Same entry as Current, but obtained through the non-generic IEnumerator.Current
                /// and typed as Il2CppSystem.Object. Use it when only the untyped interface is at
                /// hand, and cast the result as needed.
                /// </summary>
                public Il2CppSystem.Object CurrentItem
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ret = default;
                        IntPtr* args = null;
                        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                        Il2CppException.RaiseExceptionIfNecessary(ret);
                        var obj = retval;
                        Il2CppSystem.Object returnValue;
                        if (retval == 0) returnValue = null;
                        else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                        return returnValue;
                    }
                }

                /// <summary>
                /// Asks the native object for a generic enumerator over ActionElementMap. The
                /// result may be this same native object or a new one, depending on the native
                /// implementation, and null comes back if the native call returns zero.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594488, XrefRangeEnd = 594494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret = default;
                    IntPtr* args = null;
                    var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    var obj = retval;
                    Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> returnValue;
                    if (retval == 0) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(obj);
                    return returnValue;
                }

                /// <summary>
                /// Non-generic counterpart of the previous method. It follows the same null
                /// mapping, and the result is wrapped as Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret = default;
                    IntPtr* args = null;
                    var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    var obj = retval;
                    Il2CppSystem.Collections.IEnumerator returnValue;
                    if (retval == 0) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                    return returnValue;
                }

                /// <summary>
                /// Field handles resolved once in the static constructor. Only Priority is read
                /// through its handle in this class. The rest are kept so that each native field
                /// has a resolved handle.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Priority;
                private static readonly nint NativeFieldInfoPtr_ElementMap;
                private static readonly nint NativeFieldInfoPtr_Index;
                private static readonly nint NativeFieldInfoPtr_Owner;
                private static readonly nint NativeFieldInfoPtr_Channel;
                private static readonly nint NativeFieldInfoPtr_Slot;
                private static readonly nint NativeFieldInfoPtr_IsEnabled;
                private static readonly nint NativeFieldInfoPtr_IsActive;
                private static readonly nint NativeFieldInfoPtr_Weight;
                private static readonly nint NativeFieldInfoPtr_Level;
                private static readonly nint NativeFieldInfoPtr_Source;
                private static readonly nint NativeFieldInfoPtr_Mode;
                private static readonly nint NativeFieldInfoPtr_Offset;
                private static readonly nint NativeFieldInfoPtr_Descriptor;
                private static readonly nint NativeFieldInfoPtr_Rank;
                private static readonly nint NativeFieldInfoPtr_Length;
                private static readonly nint NativeFieldInfoPtr_Elements;
                /// <summary>
                /// Method handles, one per native method, resolved once by metadata token. Each
                /// wrapper method above invokes its native method through one of these handles.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Validate_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once per process before any member is used, and sets the class pointer that
                /// the runtime uses for this wrapper type.
                /// </summary>
                static ElementMapEnumerator2()
                {
                    // Finds the native class as a nested type of MapHelper's native class, so
                    // MapHelper's class pointer must already be set. The name string is used as
                    // given to match the native metadata.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "IsSunYzdNcuQWYPctoXEgdKpWhzU");
                    // Runs the native class's static initialisation before any field or method
                    // handle is looked up or used.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr);
                    // Fields are resolved by their native names, and each name string must match
                    // the native metadata exactly for the handle to be found.
                    NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "fbUAHVbrJjhvyBBvAMdJHjaPbrzJb");
                    NativeFieldInfoPtr_ElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "AzKuhbyuuKIxawpCDLPOzRpOuEnM");
                    NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "oMBpFJgoleWrkVAKSOyCMerZgbBs");
                    NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "BbsFEDfDfBidGaroeGVLusLVFLOFb");
                    NativeFieldInfoPtr_Channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "FQRLsaJicrtEFPJauPLUxlFyDYEiA");
                    NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "PDuCOmkgiqbtOrAYkfVrGWEANhqYb");
                    NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "TDDHXrsYTtylugafTFjjNwvepxMn");
                    NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "fkDHTwxEzVXzzfPfCxBIjYueqVyF");
                    NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "gBWFVOXdUVSrDwAGXZXMzVOFRemf");
                    NativeFieldInfoPtr_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "lvtngdTNIadwIDJlBtlyHOPqNccIA");
                    NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "aeqFsoFuZdNpygtjjOaGpruvotyuA");
                    NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "fvEWkAXOngwRqmfwKyNzoMDHELOe");
                    NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "NVLGPCZAaEZthPquPCfJSiIcZhFs");
                    NativeFieldInfoPtr_Descriptor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "VqHVHCnqLxDiPInjdwLHtRsASrFjA");
                    NativeFieldInfoPtr_Rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "YelfsduTPVYZesulJxdvfmoDkyAG");
                    NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "bQGnzAkEWucfHDqRKPnOePKizSAc");
                    NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, "HHmpjyztNbmDsRYPyiGAombYEPxx");
                    // Methods are resolved by metadata token and not by name. This keeps the
                    // lookup independent of the native method names, but each token must match the
                    // loaded metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, 100668088);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, 100668089);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, 100668090);
                    NativeMethodInfoPtr_Validate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, 100668091);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, 100668092);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, 100668093);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, 100668094);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, 100668095);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementMapEnumerator2>.NativeClassPtr, 100668096);
                }
            }
        }
    }
}

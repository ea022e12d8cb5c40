/*
 * Wraps a native IL2CPP enumerator object that yields ControllerPollingInfo values, so managed
 * code can drive it through Il2CppInterop. The static constructor has to finish first: it finds
 * the native class nested under PollingHelper, initializes it, and caches the field-info and
 * method-info pointers that every member below uses. Method and property wrappers forward each
 * call to the native implementation with il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. Field properties read and write the native object's memory directly, at offsets
 * looked up through those cached field pointers. Apart from those static pointers, no state lives
 * on the managed side; every value belongs to the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{

        #region Nested Classes

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {

            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose implementation. The null
                    /// argument array fits a native method that takes no parameters. The native
                    /// side decides what disposing does to the polling state.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599771, XrefRangeEnd = 599774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Throws before any native call if this wrapper cannot give its native
                        // pointer. The result is thrown away, and the pointer is fetched again as
                        // the invoke target.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object pointer. It stays zero when the
                        // call returns normally.
                        IntPtr exc = default(IntPtr);
                        IntPtr* arg = null;
                        // A void native method returns nothing useful, so this result is never
                        // read.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingEnumeratorHolder.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                        // Turns a nonzero exc into a managed exception. Nothing after the invoke
                        // can be trusted until this check passes.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator one step and reports whether a current item
                    /// is now available. The native code decides the order and the stopping point.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599774, XrefRangeEnd = 599801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // Same null-pointer guard as in Dispose. It runs before the invoke so a
                        // dead wrapper fails on the managed side.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* arg = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingEnumeratorHolder.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke hands back value-type results boxed, so the bool
                        // is read from the unboxed payload. This line runs only when no exception
                        // was raised, because a failed call leaves intPtr meaningless.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Calls a private native method through a pointer cached by the static
                    /// constructor. How it changes PollingIndex, PollingStep or PollingCursor is
                    /// decided entirely in native code.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599801, XrefRangeEnd = 599804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ResetPolling()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* arg = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingEnumeratorHolder.NativeMethodInfoPtr_ResetPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Typed Current from the generic enumerator interface. Its value is only
                    /// meaningful after MoveNext has returned true.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr* arg = null;
                            // Invokes the native explicit getter, so the value is whatever the
                            // native enumerator last stored as current.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr value = intPtr;
                            // The returned pointer goes to the ControllerPollingInfo wrapper as
                            // is. Unlike CurrentItem, there is no zero check here.
                            return new ControllerPollingInfo(value);
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic IEnumerator.Reset. Whether reset rewinds the
                    /// enumerator or throws is decided natively, and any native exception surfaces
                    /// from the next line.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599804, XrefRangeEnd = 599809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* arg = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current, typed as a plain object. Use it when the caller only
                    /// has the non-generic interface.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599809, XrefRangeEnd = 599812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr* arg = null;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr2 = intPtr;
                            Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null, and null is
                            // passed back rather than wrapping an empty address.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Gets a managed wrapper for the native object through the pool
                                // instead of constructing one directly.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Native generic GetEnumerator. The native side decides whether this is the
                    /// same object or a fresh enumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599812, XrefRangeEnd = 599814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* arg = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero result becomes null, following the same mapping as CurrentItem.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool produces a wrapper typed as the generic enumerator
                            // interface over the returned native object.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator. It follows the same invoke, exception check and
                    /// null mapping as the generic version, but returns the non-generic interface.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* arg = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Collections.IEnumerator result;
                        // A zero pointer maps to null. Any other pointer is wrapped through the
                        // pool.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native object at pointer and allocates nothing natively.
                    /// The native constructor cached by token in the static constructor is not
                    /// invoked here.
                    /// </summary>
                    public PollingEnumeratorHolder(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Runs once, before any member above can be used. Every invoke and field
                    /// access depends on the pointers stored here.
                    /// </summary>
                    static PollingEnumeratorHolder()
                    {
                        // Looks up the nested native class by name inside PollingHelper's class,
                        // so PollingHelper's class pointer must already be resolved. The name
                        // string is used as it stands.
                        Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ShatCksUxkBhlBiFAPVWpEqpWBrL");
                        // Runs the native class initializer before any field or method lookup, so
                        // native static state is ready when methods are first called.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr);
                        // Each field pointer is resolved by its native name. The properties below
                        // use these only to ask for the field's byte offset inside an object.
                        PollingEnumeratorHolder.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "NJutsvtvftbZIIfNUEJBpQwjrxeV");
                        PollingEnumeratorHolder.NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "fGJXckUFtjBvbdefTdCIbJzJuRecc");
                        PollingEnumeratorHolder.NativeFieldInfoPtr_PollingStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "pCjzNXtyfpldEHOdLGXwrdqcbjceA");
                        PollingEnumeratorHolder.NativeFieldInfoPtr_OwningHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "mwZnnjyOEnthvgyUKcNmBugbtWgN");
                        PollingEnumeratorHolder.NativeFieldInfoPtr_CustomControllers4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "AYLBfNFgEAmtYqGasCSrWvaegWrt");
                        PollingEnumeratorHolder.NativeFieldInfoPtr_PollingCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "qRijiuvpOEQaMHwxoHZaHSzhOVbS");
                        PollingEnumeratorHolder.NativeFieldInfoPtr_PollingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "DtCaPgqtbmJVgAkwGozsGdMMXwkD");
                        PollingEnumeratorHolder.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, "tfROVmjTpGQHYIwIIOJrAkQFarAGA");
                        // Methods are resolved by metadata token rather than by name. Each token
                        // must match the loaded assembly's metadata, or the lookup points at the
                        // wrong method or at nothing.
                        PollingEnumeratorHolder.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100668308);
                        PollingEnumeratorHolder.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100668309);
                        PollingEnumeratorHolder.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100668310);
                        PollingEnumeratorHolder.NativeMethodInfoPtr_ResetPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100668311);
                        PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100668312);
                        PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100668313);
                        PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100668314);
                        PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100668315);
                        PollingEnumeratorHolder.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder>.NativeClassPtr, 100668316);
                    }

                    /// <summary>
                    /// Reads and writes an int stored inline in the native object, at this
                    /// wrapper's pointer plus the field offset.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        get
                        {
                            // il2cpp_field_get_offset gives the byte offset from the object's
                            // start. Adding it to the object pointer yields the field's address.
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_PollingIndex));
                        }
                        // A plain store is enough because an int holds no object reference for the
                        // garbage collector to track.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_PollingIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only. The getter boxes the struct at the field address, which copies
                    /// it, so changes made through the returned wrapper never reach the native
                    /// field.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_CurrentPollingInfo))));
                        }
                    }

                    /// <summary>
                    /// Another inline int field, read and written the same direct way as
                    /// PollingIndex.
                    /// </summary>
                    public unsafe int PollingStep
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_PollingStep));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_PollingStep)) = value;
                        }
                    }

                    /// <summary>
                    /// Holds a reference to a PollingHelper object. Reads map a zero pointer to
                    /// null.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper OwningHelper
                    {
                        get
                        {
                            // The field stores an object pointer, so the raw value is read as
                            // IntPtr before being wrapped.
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_OwningHelper));
                            Player.ControllerHelper.PollingHelper result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool supplies the managed wrapper for the stored native
                                // PollingHelper.
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields must be written through the GC write barrier so the
                            // collector sees the new reference. Il2CppObjectBaseToPtr lets a null
                            // value store zero instead of throwing.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_OwningHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field typed as an interface list of CustomController. Both reads
                    /// and writes pass through object pointers.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers4
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_CustomControllers4));
                            Il2CppSystem.Collections.Generic.IList<CustomController> result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool wraps the stored object as the IList interface type
                                // rather than as a concrete list class.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Same write-barrier store as OwningHelper, which keeps the GC aware
                            // of the list reference. Assigning null clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_CustomControllers4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Inline int field with direct reads and writes. No validation happens on the
                    /// managed side, so any int value can be stored.
                    /// </summary>
                    public unsafe int PollingCursor
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_PollingCursor));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_PollingCursor)) = value;
                        }
                    }

                    /// <summary>
                    /// Inline int field handled like PollingCursor. The meaning of each value is
                    /// defined only by the native code that reads it.
                    /// </summary>
                    public unsafe int PollingMode
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_PollingMode));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingEnumeratorHolder.NativeFieldInfoPtr_PollingMode)) = value;
                        }
                    }

                    /// <summary>
                    /// Native field-info pointer, assigned only in the static constructor and then
                    /// used for offset queries.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;

                    /// <summary>
                    /// Field-info pointer for the inline ControllerPollingInfo struct. The getter
                    /// boxes a copy from the address it locates.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingStep;

                    /// <summary>
                    /// Field-info pointer for the reference field. The setter pairs it with the
                    /// write barrier.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_OwningHelper;

                    /// <summary>
                    /// Field-info pointer for the CustomController list reference.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CustomControllers4;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingCursor;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingMode;

                    /// <summary>
                    /// Field-info pointer resolved by name in the static constructor, like the
                    /// others.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;




                    /// <summary>
                    /// Method-info pointer for the private native method that ResetPolling invokes.
                    /// It is set from a metadata token in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ResetPolling_Private_Void_0;





                }
            }
        }

		#endregion

	}
}

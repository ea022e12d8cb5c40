/*
 * Wraps a native IL2CPP object of a generic class, closed over the controller map type T, so
 * managed code can drive it as an enumerator and enumerable and can read or write its instance
 * fields. The static constructor resolves the native class for this T, then the field and method
 * handles that every member below depends on. Each method wrapper passes the native object pointer
 * to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the
 * result. A result may be an unboxed bool, a converted T, or a reference pointer mapped to a
 * pooled wrapper, with zero becoming null. Each property reads or writes a field directly at the
 * offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class MapListHolder<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Field handles for this closed T, filled once by the static constructor and
                    /// used by the properties to ask the runtime for each field's byte offset.
                    /// Static fields of a generic class exist once per type argument, so each T
                    /// gets its own set, matching its own native instantiation.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_WnySxiuEVjdzhpTddySHbhPkKfZR;
                    private static readonly System.IntPtr NativeFieldInfoPtr_aZFZPwbieLFuzEGJwZVOyxknUtVq;
                    private static readonly System.IntPtr NativeFieldInfoPtr_lNadFCJspKawYxiRKCIVhybzHwDk;
                    private static readonly System.IntPtr NativeFieldInfoPtr_pPSbKwjghZFTZBTXAxdMYNEHbSAZB;
                    private static readonly System.IntPtr NativeFieldInfoPtr_JBScdhWkhtWxSIkGKVBMkbPZjHg;
                    private static readonly System.IntPtr NativeFieldInfoPtr_GSVGZTHjrzvozrKhNWVjUJajNdwcb;
                    private static readonly System.IntPtr NativeFieldInfoPtr_NzpXwxdfLASkRVpcVEmaEKnoPWlTA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_NZrYzUZyODcePoLwgBFsFNZZLIpd;
                    private static readonly System.IntPtr NativeFieldInfoPtr_FlRgWCicpMGHKzazaauaTjwHIvKy;
                    private static readonly System.IntPtr NativeFieldInfoPtr_xVoOrWZJQpIoZqoaaSBoqlzXMoMS;

                    /// <summary>
                    /// Runs once per closed T before any member of that T is used, and every member
                    /// below relies on the handles it stores.
                    /// </summary>
                    static unsafe MapListHolder()
                    {
                        // Finds the native nested generic definition by name under MapHelper's
                        // native class and closes it over T's native type with MakeGenericType. It
                        // then turns the resulting type handle back into a class pointer and
                        // stores it in Il2CppClassPointerStore. This must come first, since every
                        // lookup below reads that stored pointer.
                        Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "sJyraLywLZLewyGcvmocflZyduWP"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })).TypeHandle.value);
                        // Triggers the native class's static initialization so its static state is
                        // ready before any field or method on it is touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr);
                        // Fields are resolved by their native names, and the properties below
                        // index memory by the offsets of whatever fields are found here, so each
                        // name must match the native class exactly.
                        NativeFieldInfoPtr_WnySxiuEVjdzhpTddySHbhPkKfZR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "WnySxiuEVjdzhpTddySHbhPkKfZR");
                        NativeFieldInfoPtr_aZFZPwbieLFuzEGJwZVOyxknUtVq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "aZFZPwbieLFuzEGJwZVOyxknUtVq");
                        NativeFieldInfoPtr_lNadFCJspKawYxiRKCIVhybzHwDk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "lNadFCJspKawYxiRKCIVhybzHwDk");
                        NativeFieldInfoPtr_pPSbKwjghZFTZBTXAxdMYNEHbSAZB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "pPSbKwjghZFTZBTXAxdMYNEHbSAZB");
                        NativeFieldInfoPtr_JBScdhWkhtWxSIkGKVBMkbPZjHg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "JBScdhWkhtWxSIkGKVBMkbPZjHg");
                        NativeFieldInfoPtr_GSVGZTHjrzvozrKhNWVjUJajNdwcb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "GSVGZTHjrzvozrKhNWVjUJajNdwcb");
                        NativeFieldInfoPtr_NzpXwxdfLASkRVpcVEmaEKnoPWlTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "NzpXwxdfLASkRVpcVEmaEKnoPWlTA");
                        NativeFieldInfoPtr_NZrYzUZyODcePoLwgBFsFNZZLIpd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "NZrYzUZyODcePoLwgBFsFNZZLIpd");
                        NativeFieldInfoPtr_FlRgWCicpMGHKzazaauaTjwHIvKy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "FlRgWCicpMGHKzazaauaTjwHIvKy");
                        NativeFieldInfoPtr_xVoOrWZJQpIoZqoaaSBoqlzXMoMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, "xVoOrWZJQpIoZqoaaSBoqlzXMoMS");
                        // Methods are resolved by metadata token rather than by name, each token
                        // picking one method of the native class resolved above.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, 100668159);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, 100668160);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, 100668161);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, 100668162);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, 100668163);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, 100668164);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, 100668165);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapListHolder<T>>.NativeClassPtr, 100668166);
                    }

                    /// <summary>
                    /// Calls the native Dispose with no arguments through il2cpp_runtime_invoke.
                    /// The returned pointer carries no value and is not used.
                    /// </summary>
                    [CallerCount(287)]
                    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The exception slot is zeroed before the call, so when the native method
                        // returns normally RaiseExceptionIfNecessary sees zero and throws nothing.
                        // On a native exception the runtime writes the exception object's pointer
                        // here, and it is rethrown as a managed exception.
                        IntPtr intPtr;
                        *(long*)(&intPtr) = 0L;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Invokes the native MoveNext with no arguments and checks the exception slot
                    /// the same way as Dispose before touching the result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594909, XrefRangeEnd = 594930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        *(long*)(&intPtr) = 0L;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The runtime hands the bool back boxed as a native object.
                        // il2cpp_object_unbox yields a pointer to the value inside that box, which
                        // is then dereferenced as a bool.
                        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
                    }

                    /// <summary>
                    /// Reads the current element through the native generic Current getter, so
                    /// whatever that getter does runs on the native side. By contrast, CurrentItem
                    /// reads a field directly.
                    /// </summary>
                    public unsafe T Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr;
                            *(long*)(&intPtr) = 0L;
                            IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // PointerToValueGeneric converts the pointer returned by the invoke
                            // into a managed T.
                            return IL2CPP.PointerToValueGeneric<T>(valuePtr, false, true);
                        }
                    }

                    /// <summary>
                    /// Calls the native non-generic Reset. Its effect on the object's fields is
                    /// decided entirely on the native side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        *(long*)(&intPtr) = 0L;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Goes through the non-generic IEnumerator getter and returns the result as a
                    /// plain Il2CppSystem.Object, without converting it to T.
                    /// </summary>
                    public unsafe Il2CppSystem.Object BoxedCurrent
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr;
                            *(long*)(&intPtr) = 0L;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            // A zero pointer from the native call means a null reference, so null
                            // is returned instead of asking the pool for a wrapper. Any other
                            // pointer goes through Il2CppObjectPool.Get, which supplies the
                            // managed wrapper for that native object.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over T and wraps the
                    /// returned pointer as an Il2CppSystem IEnumerator&lt;T&gt;. A zero pointer
                    /// gives null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594930, XrefRangeEnd = 594935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        *(long*)(&intPtr) = 0L;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<T> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wrapped as the generic interface type, so callers can use MoveNext
                            // and Current on it without casting.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, which wraps the result as
                    /// Il2CppSystem.Collections.IEnumerator and also turns zero into null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594935, XrefRangeEnd = 594940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        *(long*)(&intPtr) = 0L;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps an already existing native object, and no native constructor runs
                    /// here. The pointer must refer to an instance of this closed class, or the
                    /// field offsets below would address the wrong memory.
                    /// </summary>
                    public MapListHolder(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// An int field read and written in place: the object pointer plus the offset
                    /// from il2cpp_field_get_offset, which is looked up again on every access.
                    /// Writes go straight into native memory with no runtime call, which works
                    /// because the field holds a plain int and no object reference.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WnySxiuEVjdzhpTddySHbhPkKfZR));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WnySxiuEVjdzhpTddySHbhPkKfZR)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only. Unlike Current, it passes the address of the field inside the
                    /// native object to PointerToValueGeneric, with its two flags set the other way
                    /// round, so the stored T is read without calling any native getter.
                    /// </summary>
                    public unsafe T CurrentItem
                    {
                        get
                        {
                            return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aZFZPwbieLFuzEGJwZVOyxknUtVq)), true, false);
                        }
                    }

                    /// <summary>
                    /// Another int field, read and written in place at its runtime offset exactly
                    /// like State.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lNadFCJspKawYxiRKCIVhybzHwDk));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lNadFCJspKawYxiRKCIVhybzHwDk)) = value;
                        }
                    }

                    /// <summary>
                    /// Exposes a field of the native instance that holds a reference to a MapHelper
                    /// object.
                    /// </summary>
                    public unsafe MapHelper Owner
                    {
                        get
                        {
                            // The raw pointer stored in the field. Zero maps to null; otherwise
                            // the pool supplies a MapHelper wrapper for it.
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pPSbKwjghZFTZBTXAxdMYNEHbSAZB));
                            MapHelper result;
                            if (intPtr != IntPtr.Zero)
                            {
                                result = Il2CppObjectPool.Get<MapHelper>(intPtr);
                            }
                            else
                            {
                                result = null;
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than
                            // a plain pointer write, so the native garbage collector is told about
                            // the new reference held by this object. The value's pointer comes
                            // from Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pPSbKwjghZFTZBTXAxdMYNEHbSAZB)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field accessed in place at its runtime offset, with no runtime call
                    /// on read or write, the same way as State.
                    /// </summary>
                    public unsafe int Argument
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JBScdhWkhtWxSIkGKVBMkbPZjHg));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JBScdhWkhtWxSIkGKVBMkbPZjHg)) = value;
                        }
                    }

                    /// <summary>
                    /// A separate int field from Argument, with its own offset. Writing one does
                    /// not change the other.
                    /// </summary>
                    public unsafe int ArgumentCopy
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GSVGZTHjrzvozrKhNWVjUJajNdwcb));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GSVGZTHjrzvozrKhNWVjUJajNdwcb)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field read and written directly in the native object's memory, the
                    /// same way as State.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NzpXwxdfLASkRVpcVEmaEKnoPWlTA));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NzpXwxdfLASkRVpcVEmaEKnoPWlTA)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field accessed at its runtime offset like the others. A value set
                    /// here is stored as given, with no range check.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NZrYzUZyODcePoLwgBFsFNZZLIpd));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NZrYzUZyODcePoLwgBFsFNZZLIpd)) = value;
                        }
                    }
                }
            }
        }
    }
}

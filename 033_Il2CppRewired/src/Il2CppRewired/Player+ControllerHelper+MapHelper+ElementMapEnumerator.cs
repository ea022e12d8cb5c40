/*
 * Lets managed code drive a native IL2CPP enumerator of ActionElementMap objects. Each wrapper
 * method forwards to its native counterpart through il2cpp_runtime_invoke with no arguments,
 * checks the exception slot, and then either discards the result, unboxes it, or turns a returned
 * pointer into a pooled wrapper or null. The static constructor must complete before any member is
 * used, because it resolves the native class pointer and then the field and method handles that
 * every member reads. The properties call no native method: they read or write the object's memory
 * directly, at offsets taken from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field info handles, one per native field, set once in the static
                    /// constructor. Accessors pass a handle to il2cpp_field_get_offset on every
                    /// read or write, so no offset is cached on the managed side.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveMap;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Mode;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Parent;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerKind;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SourceType;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsLoaded;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerMaps;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ActionElementMaps;
                    /// <summary>
                    /// Method info handle for the native ReleaseEnumeration. It is looked up by
                    /// metadata token in the static constructor and invoked by ReleaseEnumeration()
                    /// below.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseEnumeration_Private_Void_0;

                    /// <summary>
                    /// Runs once, before the first use of this type. The nested native class is
                    /// found by name beneath MapHelper's class pointer, so MapHelper's pointer must
                    /// already be stored for the lookup to succeed.
                    /// </summary>
                    static ElementMapEnumerator()
                    {
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "GniTNbCJKgPJHKUVJKdtRDrMZGSr");
                        // Runs the native class's static initialization right after the class
                        // pointer is known, and before any field or method handle is taken from
                        // it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr);
                        // Each field handle is looked up by its native field name against the
                        // class pointer stored above. The names are used exactly as they stand and
                        // must match the native class.
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_ActiveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "BrVIhugpUZKDrURqqWzsAKAIgadE");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "tkInXkvfqNTYPOluPdlRIrlsVbMh");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "NLfZZxtgVOcWPOHBANOjGYvuJfqB");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "HDAkmNILzaDStFcnCFUjbopYRfuoA");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "LqdqgjZrXvjnsydrohBRcTUjgjBk");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "xDIWvGateCVmYtVZBmZewvRuaSqA");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "dhiXVAgBFyXTeKseZCnSywigfIuJA");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_SourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "BpKAIJKKWeNOqbGaitkKrvguvlaic");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "tTovbfPMNvPGrrPKXFCSEsRQKPGCb");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "qkHNuOsueMCZJWABNgWSdCKZAGRp");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "RESIETZRbPQksizzVkFuKWOhEQhy");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "uCbjcAJFpscxZUouBytDLqBwlCaZA");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "xlydSBQxFwoqXnKirlibDCtLZxXD");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "cYPWzJFRZzfXsFnzwaZjNnFdbvpn");
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_ActionElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, "BBmNoziuVWmAXImjllUdnYqlRoeI");
                        // Method handles are resolved by metadata token instead of by name, and
                        // each token selects one method of this native class. Every handle set
                        // here is what the matching wrapper method below passes to
                        // il2cpp_runtime_invoke.
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, 100668142);
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, 100668143);
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, 100668144);
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_ReleaseEnumeration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, 100668145);
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, 100668146);
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, 100668147);
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, 100668148);
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, 100668149);
                        Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ElementMapEnumerator>.NativeClassPtr, 100668150);
                    }

                    /// <summary>
                    /// Calls the native Dispose on the object this wrapper points to. The argument
                    /// array is null because the native method takes no parameters, and the
                    /// returned pointer is not read because the method returns nothing.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594813, XrefRangeEnd = 594816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = (IntPtr*)(void*)null;
                        // intPtr is passed by reference as the exception slot. After the call it
                        // holds a native exception object if the method threw, and zero otherwise.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Turns a non-zero exception slot into a managed exception. A native
                        // failure therefore stops this method here, instead of going unnoticed.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns its bool result. The exception
                    /// check comes before the result is read, so a native failure surfaces as a
                    /// managed exception rather than as a read of the returned value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594816, XrefRangeEnd = 594861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Boolean MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = (IntPtr*)(void*)null;
                        // The native bool comes back boxed as an object pointer, not as a raw
                        // value, which is why it has to be unboxed below.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_object_unbox yields the address of the boxed payload, and
                        // dereferencing it as Boolean copies the value out. For example, a boxed
                        // true returns true.
                        return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Invokes the native ReleaseEnumeration with no arguments. As with Dispose,
                    /// only the exception slot is checked and nothing is returned.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594861, XrefRangeEnd = 594864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseEnumeration()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = (IntPtr*)(void*)null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_ReleaseEnumeration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Fetches the current element through the native generic Current getter. A
                    /// zero pointer from the native side becomes null, so callers must be ready for
                    /// a null element.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElement
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            IntPtr* ptr = (IntPtr*)(void*)null;
                            // The getter takes no arguments. Its return value is an object
                            // pointer, or zero when the native side returns no object.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            ActionElementMap actionElementMap;
                            // intPtr3 holds the same pointer as intPtr2. The null test on intPtr2
                            // chooses between returning null and building a wrapper from intPtr3.
                            if (intPtr2 == (IntPtr)((void*)null))
                            {
                                actionElementMap = null;
                            }
                            else
                            {
                                // Il2CppObjectPool.Get supplies the managed ActionElementMap
                                // wrapper for this non-zero native pointer.
                                actionElementMap = Il2CppObjectPool.Get<ActionElementMap>(intPtr3);
                            }
                            return actionElementMap;
                        }
                    }

                    /// <summary>
                    /// Calls the native non-generic Reset. The result pointer is ignored, and only
                    /// a thrown native exception is propagated.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594864, XrefRangeEnd = 594869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = (IntPtr*)(void*)null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Makes the same native round trip as CurrentElement, but through the
                    /// non-generic Current getter. The result is therefore wrapped as a plain
                    /// Il2CppSystem.Object, and a caller who needs an ActionElementMap has to
                    /// convert it.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            IntPtr* ptr = (IntPtr*)(void*)null;
                            // Invokes the non-generic getter with no arguments. The exception slot
                            // is checked before the returned pointer is examined.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object @object;
                            if (intPtr2 == (IntPtr)((void*)null))
                            {
                                @object = null;
                            }
                            else
                            {
                                // A non-zero pointer is wrapped through the object pool as
                                // Il2CppSystem.Object, whatever its native runtime type is.
                                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return @object;
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over ActionElementMap. The
                    /// returned pointer is wrapped as an Il2CppSystem generic IEnumerator, and a
                    /// zero pointer gives null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594869, XrefRangeEnd = 594875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = (IntPtr*)(void*)null;
                        // This is the native generic GetEnumerator. Nothing is passed to it
                        // besides the instance pointer and the exception slot.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ienumerator;
                        if (intPtr2 == (IntPtr)((void*)null))
                        {
                            ienumerator = null;
                        }
                        else
                        {
                            // The pooled wrapper is typed as the Il2CppSystem generic interface,
                            // not as ElementMapEnumerator.
                            ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr3);
                        }
                        return ienumerator;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. The native result is wrapped as
                    /// Il2CppSystem.Collections.IEnumerator, and a zero pointer becomes null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = (IntPtr*)(void*)null;
                        // The exception slot is checked before the pointer is used, matching the
                        // other wrappers in this class.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator ienumerator;
                        if (intPtr2 == (IntPtr)((void*)null))
                        {
                            ienumerator = null;
                        }
                        else
                        {
                            ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return ienumerator;
                    }

                    /// <summary>
                    /// Binds a managed wrapper to an existing native object given by pointer. No
                    /// native constructor runs here; the object must already exist on the native
                    /// side.
                    /// </summary>
                    public ElementMapEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the native Int32 field directly, at the object pointer plus
                    /// the field's offset. For example, an object at address 0x1000 with a field
                    /// offset of 0x18 is read at 0x1018.
                    /// </summary>
                    public unsafe Int32 ActiveIndex
                    {
                        get
                        {
                            // The offset is fetched from the field handle on every access and is
                            // measured from the start of the native object.
                            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_ActiveIndex);
                            return *(Int32*)(void*)intPtr;
                        }
                        set
                        {
                            // The setter stores the value straight into native memory. No native
                            // method runs, so nothing on the native side sees or checks the
                            // change.
                            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_ActiveIndex);
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes the native reference field that holds an ActionElementMap.
                    /// Reading turns the stored pointer into a pooled wrapper, or into null when
                    /// the pointer is zero.
                    /// </summary>
                    public unsafe ActionElementMap ActiveMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_ActiveMap);
                            // The field holds a raw object pointer, which is read as IntPtr before
                            // it is wrapped.
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            ActionElementMap actionElementMap;
                            if (intPtr2 == (IntPtr)((void*)null))
                            {
                                actionElementMap = null;
                            }
                            else
                            {
                                actionElementMap = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
                            }
                            return actionElementMap;
                        }
                        // Reference fields are written through il2cpp_gc_wbarrier_set_field so the
                        // native garbage collector records the new reference. This is unlike the
                        // Int32 setters, which store values directly.
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used
                            // for this instance. Assigning null therefore stores a zero pointer
                            // and clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_ActiveMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw Int32 field accessed at its offset in the same way as ActiveIndex.
                    /// Values are stored and returned unchanged, and no bits are interpreted here.
                    /// </summary>
                    public unsafe Int32 Flags
                    {
                        get
                        {
                            // The address is recomputed on each read from the Flags field handle,
                            // and the value is dereferenced as a 32-bit integer.
                            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Flags);
                            return *(Int32*)(void*)intPtr;
                        }
                        set
                        {
                            // The setter writes all 32 bits at once. Any value is accepted, and no
                            // range check applies on this side.
                            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Flags);
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Raw Int32 field read and written at its native offset, exactly like Flags.
                    /// The wrapper gives the stored number no meaning of its own.
                    /// </summary>
                    public unsafe Int32 Mode
                    {
                        get
                        {
                            // The offset comes from the Mode field handle, which the static
                            // constructor resolved.
                            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Mode);
                            return *(Int32*)(void*)intPtr;
                        }
                        set
                        {
                            // The value is written directly into native memory without calling any
                            // native method.
                            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeFieldInfoPtr_Mode);
                            *(int*)(void*)intPtr = value;
                        }
                    }
                }
            }
        }
    }
}

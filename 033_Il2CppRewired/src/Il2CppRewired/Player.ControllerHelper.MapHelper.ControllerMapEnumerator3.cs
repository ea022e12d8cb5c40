/*
 * Wraps a native generic enumerator object from the IL2CPP runtime so managed code can read its
 * fields and drive its enumeration methods. An instance holds only the native object's pointer.
 * Each property finds its field's address as that base pointer plus an offset, and gets the offset
 * from a field handle that the static constructor cached. Each method wrapper calls the matching
 * native method through il2cpp_runtime_invoke with a cached method handle, then rethrows any
 * native exception. Returned or stored object pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator3<TControllerMap> : Il2CppSystem.Object where TControllerMap : ControllerMap
                {
                    /// <summary>
                    /// An int field stored inside the native object. Reads and writes go straight
                    /// to native memory, so the native methods see a change at once.
                    /// </summary>
                    public unsafe int StartIndex
                    {
                        get
                        {
                            // The offset is asked of the runtime on every access rather than kept
                            // in a field. Il2CppObjectBaseToPtrNotNull rejects a wrapper whose
                            // native pointer is zero, so the pointer arithmetic never starts from
                            // address zero.
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_OLXOZFCdeKzrnrIdMegsUAatDhxq));
                        }

                        // A plain store is enough here because an int is not a reference the
                        // garbage collector has to track. Compare the Owner setter, which goes
                        // through a write barrier.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_OLXOZFCdeKzrnrIdMegsUAatDhxq)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the field holding the current element of type
                    /// TControllerMap. It exposes no setter.
                    /// </summary>
                    public unsafe TControllerMap Element
                    {
                        get
                        {
                            // The address passed is the field slot, not the object it refers to.
                            // The true flag tells PointerToValueGeneric to dereference that slot
                            // first. Current does the opposite, because there the invoke result is
                            // already the value.
                            return IL2CPP.PointerToValueGeneric<TControllerMap>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_ydNBNuZIWIkXjZQhBbmcTiGbeNChA)), true, false);
                        }
                    }

                    /// <summary>
                    /// The second int bound, read and written in the same direct way as StartIndex.
                    /// </summary>
                    public unsafe int EndIndex
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_VLiwMBLxjJIIejAoEFmhGPDkFxPEA));
                        }

                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_VLiwMBLxjJIIejAoEFmhGPDkFxPEA)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field that points to a MapHelper. Unlike the int fields, it
                    /// holds an object pointer and has to be converted both ways.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            // Reads the raw object pointer stored in the field, before any
                            // conversion.
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_NhMtqatbFUbtiagVViJmlzWKIjBL));
                            Player.ControllerHelper.MapHelper result;
                            // A zero pointer means the native field is unset, so it is returned as
                            // null rather than wrapped.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Maps the native pointer to a managed MapHelper wrapper through
                                // the object pool.
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr);
                            }

                            return result;
                        }

                        // Storing a reference into a native object has to go through the GC write
                        // barrier so the collector records the new reference.
                        set
                        {
                            // Fetched once and reused, both as the owning object and as the base
                            // for the field address.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr is used for value, not the NotNull variant, so
                            // assigning null stores a zero pointer instead of throwing.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_NhMtqatbFUbtiagVViJmlzWKIjBL)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Another int field, read and written directly in native memory. Changing it
                    /// from managed code changes what the native methods see.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_SuatRonKcFqsaocJINcqlmpjcHpM));
                        }

                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_SuatRonKcFqsaocJINcqlmpjcHpM)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field with the same direct access pattern as StartIndex, EndIndex and
                    /// Version.
                    /// </summary>
                    public unsafe int Size
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_ukrtsUfmNJCUpNOkEuUphDvolBuN));
                        }

                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_ukrtsUfmNJCUpNOkEuUphDvolBuN)) = value;
                        }
                    }

                    /// <summary>
                    /// Native field handles, one per field of the closed native type. They are
                    /// readonly, so only the static constructor can fill them. The constructor runs
                    /// once per TControllerMap, so each closed generic keeps its own set.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_aLHLTIgOTiBxXrqxojwjhKJsiCkQ;
                    private static readonly System.IntPtr NativeFieldInfoPtr_oaeyvttDenNgRLBBBWDVXeXdBqnD;
                    private static readonly System.IntPtr NativeFieldInfoPtr_kIdjvSXcxvlXEssSrDlcJhjwLFaA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_QcpTjrCsRXmaiIcsUidxkDqKNJUr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_BUmqtMuANvERayBMCvGYKXBHpKwh;
                    private static readonly System.IntPtr NativeFieldInfoPtr_mRHMdmBMpgAdROJirHkkbmQxYPCSA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_nVjLpNnOAxbOLtcjtRcuOBTlqlHj;
                    private static readonly System.IntPtr NativeFieldInfoPtr_aJOJVSWXGwMuYxiIcwVasvHqHNox;
                    /// <summary>
                    /// These six handles back the StartIndex, Element, EndIndex, Owner, Version and
                    /// Size properties. An accessor hands one to il2cpp_field_get_offset to locate
                    /// its field.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_OLXOZFCdeKzrnrIdMegsUAatDhxq;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ydNBNuZIWIkXjZQhBbmcTiGbeNChA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_VLiwMBLxjJIIejAoEFmhGPDkFxPEA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_NhMtqatbFUbtiagVViJmlzWKIjBL;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SuatRonKcFqsaocJINcqlmpjcHpM;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ukrtsUfmNJCUpNOkEuUphDvolBuN;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Method handles resolved by metadata token. The wrapper methods below pass
                    /// them to il2cpp_runtime_invoke as the method to call.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once per closed generic TControllerMap, before first use of the type. It builds the
                    /// native generic class for this TControllerMap, then caches field and method handles that
                    /// every accessor below reads, so all later accesses depend on this having
                    /// completed.
                    /// </summary>
                    static ControllerMapEnumerator3()
                    {
                        // The native type is found as a nested type of MapHelper by its metadata
                        // name and then closed over TControllerMap's native type. If TControllerMap has no native class
                        // pointer registered yet, this lookup fails, so TControllerMap must be a type already
                        // known to the interop layer.
                        Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "srrxhfuqcffbpTMIsCMditSugpjj"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TControllerMap>.NativeClassPtr)) })).TypeHandle.value);
                        // Initializes the native class for the closed type before any handle is
                        // taken from it. Field and method lookups below therefore run against a
                        // ready class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr);
                        // Field handles are looked up by name in the closed native class, so each
                        // string has to match a field of that class exactly.
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_OLXOZFCdeKzrnrIdMegsUAatDhxq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "OLXOZFCdeKzrnrIdMegsUAatDhxq");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_ydNBNuZIWIkXjZQhBbmcTiGbeNChA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "ydNBNuZIWIkXjZQhBbmcTiGbeNChA");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_VLiwMBLxjJIIejAoEFmhGPDkFxPEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "VLiwMBLxjJIIejAoEFmhGPDkFxPEA");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_NhMtqatbFUbtiagVViJmlzWKIjBL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "NhMtqatbFUbtiagVViJmlzWKIjBL");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_SuatRonKcFqsaocJINcqlmpjcHpM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "SuatRonKcFqsaocJINcqlmpjcHpM");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_ukrtsUfmNJCUpNOkEuUphDvolBuN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "ukrtsUfmNJCUpNOkEuUphDvolBuN");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_aLHLTIgOTiBxXrqxojwjhKJsiCkQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "aLHLTIgOTiBxXrqxojwjhKJsiCkQ");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_oaeyvttDenNgRLBBBWDVXeXdBqnD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "oaeyvttDenNgRLBBBWDVXeXdBqnD");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_kIdjvSXcxvlXEssSrDlcJhjwLFaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "kIdjvSXcxvlXEssSrDlcJhjwLFaA");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_QcpTjrCsRXmaiIcsUidxkDqKNJUr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "QcpTjrCsRXmaiIcsUidxkDqKNJUr");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_BUmqtMuANvERayBMCvGYKXBHpKwh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "BUmqtMuANvERayBMCvGYKXBHpKwh");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_mRHMdmBMpgAdROJirHkkbmQxYPCSA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "mRHMdmBMpgAdROJirHkkbmQxYPCSA");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_nVjLpNnOAxbOLtcjtRcuOBTlqlHj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "nVjLpNnOAxbOLtcjtRcuOBTlqlHj");
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeFieldInfoPtr_aJOJVSWXGwMuYxiIcwVasvHqHNox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, "aJOJVSWXGwMuYxiIcwVasvHqHNox");
                        // Method handles are looked up by metadata token rather than by name. Each
                        // token has to match a method of this native class.
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, 100668218);
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, 100668219);
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, 100668220);
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, 100668221);
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, 100668222);
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, 100668223);
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, 100668224);
                        MapHelper.ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3<TControllerMap>>.NativeClassPtr, 100668225);
                    }

                    /// <summary>
                    /// Calls the native explicit IDisposable.Dispose of the wrapped object. It
                    /// takes no arguments and returns nothing.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
                    [Il2CppInterop.Common.Attributes.CallerCount(287)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Checks up front that the wrapper has a native pointer. The result is
                        // discarded and the pointer is fetched again for the invoke call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a native exception object pointer if the call throws. It stays
                        // zero on success.
                        IntPtr exc = default(IntPtr);
                        // The null argument array matches the parameterless native method. The
                        // returned pointer carries nothing for a void method.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // If exc is nonzero, the native exception is raised here as a managed
                        // exception, so callers see failures as ordinary throws.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns whether a current element is
                    /// available.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595187, XrefRangeEnd = 595239)]
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Same pattern as Dispose: the method handle, the object pointer, no
                        // arguments, and an exception slot.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read by unboxing the returned object and dereferencing its data.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Typed current item from the native generic IEnumerator of TControllerMap. The value is
                    /// only meaningful after MoveNext has returned true.
                    /// </summary>
                    public unsafe TControllerMap Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Here the pointer is the returned value itself, not a field slot,
                            // hence isFieldPointer false. A value-type result would arrive boxed,
                            // hence the second flag.
                            return IL2CPP.PointerToValueGeneric<TControllerMap>(intPtr, false, true);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset. All enumeration state lives in the
                    /// native object, so no managed state needs resetting alongside it.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// The non-generic Current, returned as a plain Il2CppSystem.Object wrapper
                    /// instead of TControllerMap.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            // Uses the separate handle for the non-generic Current getter, not the
                            // typed one used by Current.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr2 = intPtr;
                            Il2CppSystem.Object result;
                            // A zero result becomes null rather than a wrapper around address
                            // zero.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wraps the pointer as the base object type. A caller that needs
                                // TControllerMap has to cast, or use Current instead.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                            }

                            return result;
                        }
                    }

                    /// <summary>
                    /// Calls the native generic GetEnumerator and wraps the result as a typed
                    /// IEnumerator of TControllerMap.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595239, XrefRangeEnd = 595244)]
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TControllerMap> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The same invoke pattern as the other wrappers, with no arguments.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<TControllerMap> result;
                        // A zero pointer from native code is passed on as null.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get wraps the pointer under the interface type, so
                            // the caller gets an Il2CppSystem generic IEnumerator wrapper.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TControllerMap>>(intPtr2);
                        }

                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. The result is wrapped as
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595244, XrefRangeEnd = 595249)]
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Uses the handle for the non-generic GetEnumerator.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3<TControllerMap>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Collections.IEnumerator result;
                        // Zero maps to null here too.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the returned native pointer as the non-generic enumerator
                            // interface.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                        }

                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native object, and no native constructor runs here. The
                    /// pointer must refer to an object of this closed native type, because every
                    /// property reads memory at offsets taken from that type's layout.
                    /// </summary>
                    public ControllerMapEnumerator3(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}

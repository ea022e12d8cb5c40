/*
 * Exposes two native runtime classes nested under Player.ControllerHelper.MapHelper to managed
 * code through Il2CppInterop. ControllerMapSlot reads and writes its six native fields directly in
 * object memory. Each of its static handles holds a field-info pointer that the static constructor
 * resolves once, and each accessor adds that field's offset to the object's native address.
 * ControllerMapIterator<TMap> instead calls native methods through il2cpp_runtime_invoke,
 * resolving them by metadata token against a class pointer built separately for each closed TMap.
 * Every accessor first turns the wrapper into its native pointer, and every invoke checks the
 * returned exception slot before any result is used.
 */
using System;

namespace Il2CppRewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper {
                public sealed partial class ControllerMapSlot : Il2CppSystem.Object {
                    /// <summary>
                    /// Field-info handles for the native fields behind the properties below. Each
                    /// stays zero until the static constructor fills it and is only read
                    /// afterwards. MapReference, Order, Parent, Version and Slot read through
                    /// handles whose native names differ from the property names, so the property
                    /// name is not the name to look up.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_yeXeTNgTWCFPqKeaQmXEDPGrmcfTA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly System.IntPtr NativeFieldInfoPtr_oDcsYrMVJnImWgBccbnJnphlnsnf;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ibwaskNdoNYpIuwnnkEbfmctImIDA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_UFhZdpcKmYbQXkOkFMHegNKxPiuXA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_aVttxypSrbRsIJBdJcITOPpGENDb;

                    /// <summary>
                    /// C# runs this before any accessor can read a handle. It first resolves the
                    /// class itself, as the nested type named ControllerMapSlot inside MapHelper's
                    /// native class, and then resolves each field by its native name against that
                    /// class.
                    /// </summary>
                    static ControllerMapSlot()
                    {
                        // Depends on MapHelper's class pointer already being in its store. The
                        // result goes into the shared pointer store, so other interop code
                        // resolves this wrapper type to the same native class.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ControllerMapSlot");
                        // GetIl2CppField matches on the exact native field name, so each string
                        // here has to stay as written for the lookup to find its field.
                        NativeFieldInfoPtr_yeXeTNgTWCFPqKeaQmXEDPGrmcfTA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, "yeXeTNgTWCFPqKeaQmXEDPGrmcfTA");
                        NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, "Priority");
                        NativeFieldInfoPtr_oDcsYrMVJnImWgBccbnJnphlnsnf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, "oDcsYrMVJnImWgBccbnJnphlnsnf");
                        NativeFieldInfoPtr_ibwaskNdoNYpIuwnnkEbfmctImIDA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, "ibwaskNdoNYpIuwnnkEbfmctImIDA");
                        NativeFieldInfoPtr_UFhZdpcKmYbQXkOkFMHegNKxPiuXA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, "UFhZdpcKmYbQXkOkFMHegNKxPiuXA");
                        NativeFieldInfoPtr_aVttxypSrbRsIJBdJcITOPpGENDb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, "aVttxypSrbRsIJBdJcITOPpGENDb");
                    }

                    /// <summary>
                    /// A native reference field, read as a raw pointer and wrapped on demand. The
                    /// wrapper keeps no managed backing field, so every get reflects whatever the
                    /// native object holds at that moment.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerEntry2 MapReference { get {
                            // The field's address is the object's native base plus the field
                            // offset. The offset is asked of the runtime on every access rather
                            // than being stored.
                            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_yeXeTNgTWCFPqKeaQmXEDPGrmcfTA));
                            // Reads the object pointer stored in the field. Zero means no object
                            // is referenced.
                            nint num2 = *(nint*)num;
                            Player.ControllerHelper.ControllerEntry2 result;
                            // A zero pointer becomes null instead of a wrapper around address
                            // zero.
                            if (num2 == 0) {
                                result = null;
                            } else {
                                // The object pool supplies a managed ControllerEntry2 wrapper for
                                // the native pointer.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry2>(num2);
                            }
                            return result;
                        }

                        // The value is converted with Il2CppObjectBaseToPtr, the variant without
                        // NotNull, so assigning null stores a zero pointer.
                        set {
                            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain
                            // pointer store. This tells the garbage collector about the new
                            // reference the object now holds, which a raw write would bypass.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_yeXeTNgTWCFPqKeaQmXEDPGrmcfTA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// A plain 32-bit field. Get and set read or write four bytes at the field
                    /// offset, with no write barrier because no object reference is involved.
                    /// </summary>
                    public unsafe int Priority { get {
                            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_Priority));
                            // Reinterprets the field address as an int, so the value is copied out
                            // and later changes to the native field do not affect it.
                            return *(int*)num;
                        }

                        // Writes straight into native memory, so the new value is visible to
                        // native code at once.
                        set {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    /// <summary>
                    /// Same raw int access as Priority, using the handle resolved from the name
                    /// oDcsYrMVJnImWgBccbnJnphlnsnf.
                    /// </summary>
                    public unsafe int Order { get {
                            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_oDcsYrMVJnImWgBccbnJnphlnsnf));
                            return *(int*)num;
                        }

                        set {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_oDcsYrMVJnImWgBccbnJnphlnsnf)) = value;
                        }
                    }

                    /// <summary>
                    /// Same read and write path as MapReference. The pointer is wrapped as a
                    /// ControllerMapCollection, and zero maps to null.
                    /// </summary>
                    public unsafe global::Rewired.Interop.ControllerMapCollection Parent { get {
                            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_ibwaskNdoNYpIuwnnkEbfmctImIDA));
                            nint num2 = *(nint*)num;
                            global::Rewired.Interop.ControllerMapCollection result;
                            if (num2 == 0) {
                                result = null;
                            } else {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Interop.ControllerMapCollection>(num2);
                            }
                            return result;
                        }

                        // Like MapReference's setter, this goes through the write barrier, and a
                        // null value stores a zero pointer.
                        set {
                            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_ibwaskNdoNYpIuwnnkEbfmctImIDA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Raw int access like Priority, with the offset taken from the
                    /// UFhZdpcKmYbQXkOkFMHegNKxPiuXA handle.
                    /// </summary>
                    public unsafe int Version { get {
                            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_UFhZdpcKmYbQXkOkFMHegNKxPiuXA));
                            return *(int*)num;
                        }

                        set {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_UFhZdpcKmYbQXkOkFMHegNKxPiuXA)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw int access like Priority, with the offset taken from the
                    /// aVttxypSrbRsIJBdJcITOPpGENDb handle.
                    /// </summary>
                    public unsafe int Slot { get {
                            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_aVttxypSrbRsIJBdJcITOPpGENDb));
                            return *(int*)num;
                        }

                        set {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapSlot.NativeFieldInfoPtr_aVttxypSrbRsIJBdJcITOPpGENDb)) = value;
                        }
                    }
                }

                public sealed partial class ControllerMapIterator<TMap> : Il2CppSystem.Object where TMap : ControllerMap {
                    /// <summary>
                    /// Field-info handles for the iterator's native fields, resolved by native name
                    /// in the static constructor. Static fields of a generic class are separate for
                    /// each type argument, so every closed TMap holds its own set of handles.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_Capacity;

                    private static readonly nint NativeFieldInfoPtr_Value;

                    private static readonly nint NativeFieldInfoPtr_Length;

                    private static readonly nint NativeFieldInfoPtr_Owner;

                    private static readonly nint NativeFieldInfoPtr_Handle;

                    private static readonly nint NativeFieldInfoPtr_Offset;

                    private static readonly nint NativeFieldInfoPtr_Stride;

                    private static readonly nint NativeFieldInfoPtr_Link;

                    private static readonly nint NativeFieldInfoPtr_Flags;

                    private static readonly nint NativeFieldInfoPtr_Mode;

                    private static readonly nint NativeFieldInfoPtr_Depth;

                    private static readonly nint NativeFieldInfoPtr_Revision;

                    /// <summary>
                    /// Method-info handles, each resolved by metadata token. A handle is what
                    /// il2cpp_runtime_invoke needs in order to call that native method on this
                    /// object.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once per closed TMap. It must build and initialise the closed native
                    /// class before looking up any field or method, because the lookups run against
                    /// that class.
                    /// </summary>
                    static ControllerMapIterator() {
                        // Builds the native class for this exact TMap. It turns the nested generic
                        // definition named VFvlrFlBOAScSBrykkYzGCodRZnL under MapHelper into a
                        // runtime Type and closes it over TMap's type with MakeGenericType. It
                        // then converts the closed type's handle back into a class pointer with
                        // il2cpp_class_from_type. This needs TMap's own class pointer to be stored
                        // already, and two different TMap arguments end up with two different
                        // native classes.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "VFvlrFlBOAScSBrykkYzGCodRZnL"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMap>.NativeClassPtr))
                        })).TypeHandle.value);
                        // Runs the native class's static initialisation before any of its members
                        // are resolved or used.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr);
                        // Each field is looked up by its native name on the closed class, so the
                        // offsets fit this TMap's layout.
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "miJaknrXhdpLRCAZnWHQVuKRiVTL");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "cbLfZFyFeqCkcMgaFXPDklfrdOAJA");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "hmvTndMDKGQlSAaDUdJgYAxUsNOS");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "ifXyqCqLdDakGYRFqYkZwNSSTPYC");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "ZYZXBZVhYLWXqeefrTmDWCURuasm");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "YghZCkxVlixMzAJQFeIRCSXklOXZA");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Stride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "JxxwIhinApVFnvearEAeCfDeRHYI");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Link = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "eTnRWhWYFsDQbmyEJCfSdyetupti");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "fSPrlHpJxBqwxzIkCxZjLXfbqCmD");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "oiYcSgpRzwYBORpFXnxkKMjYPYte");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "ycYnLeDidKjXyMEjbtevhCMQHHdl");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeFieldInfoPtr_Revision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, "oaUoDPcLpxVLoEYdyAsvFUFNEkkx");
                        // Method lookups by token against the same closed class. Each wrapper
                        // below invokes one of these handles.
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, 100668194);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, 100668195);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, 100668196);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, 100668197);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, 100668198);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, 100668199);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, 100668200);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>>.NativeClassPtr, 100668201);
                    }

                    /// <summary>
                    /// Calls the native Dispose with no arguments. The returned pointer is ignored
                    /// because the method yields nothing, and a native exception is rethrown as a
                    /// managed one.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(287)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // The result is discarded. The call makes a wrapper with no native object
                        // fail here, before the invoke is set up.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // Receives the native exception object, if one is thrown. It stays zero
                        // when the call succeeds.
                        IntPtr intPtr = default;
                        // A null argument array, because the native method takes no parameters.
                        void** ptr = null;
                        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                        // Must run before any returned pointer is used, because after a native
                        // exception the return holds no result to read.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native iterator and returns its bool result. The runtime
                    /// returns that value boxed, so it has to be unboxed.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595091, XrefRangeEnd = 595140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default;
                        void** ptr = null;
                        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_object_unbox gives the address of the boxed payload, which is
                        // read here as a single bool.
                        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
                    }

                    /// <summary>
                    /// Typed view of the current element. The native getter returns an object
                    /// pointer, and this getter converts it to TMap after the exception check.
                    /// </summary>
                    public unsafe TMap Current {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                            IntPtr intPtr = default;
                            void** ptr = null;
                            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Conversion goes through PointerToValueGeneric because TMap is only
                            // known to derive from ControllerMap, so the wrapper type is picked
                            // from the type argument at run time.
                            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TMap>(ptr2, false, true);
                        }
                    }

                    /// <summary>
                    /// Invokes the native Reset with the same no-argument pattern as Dispose. No
                    /// result is read.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default;
                        void** ptr = null;
                        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Untyped counterpart of Current. It calls the object-returning native getter
                    /// and wraps the pointer as Il2CppSystem.Object, so a caller that needs a TMap
                    /// must cast the result itself.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentBoxed {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                            IntPtr intPtr = default;
                            void** ptr = null;
                            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapIterator<TMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr cppObject = ptr2;
                            Il2CppSystem.Object result;
                            // A zero return becomes null, matching how the slot's reference
                            // getters treat an empty field.
                            if (ptr2 == 0) {
                                result = null;
                            } else {
                                // The pool is queried with the base object type rather than TMap,
                                // so the wrapper's static type is Il2CppSystem.Object.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(cppObject);
                            }
                            return result;
                        }
                    }
                }
            }
        }
    }
}

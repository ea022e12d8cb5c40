/*
 * Exposes native IL2CPP object state to managed code by reading and writing fields at
 * runtime-reported offsets inside each wrapped object. The enumerator's properties each add a
 * field offset to the object's native pointer and then dereference that address. Value fields are
 * read and written directly. Reference fields go through the object pool on read and through a GC
 * write barrier on write. The second enumerator's static constructor resolves its nested class,
 * field and method handles once. Its Dispose wrapper forwards the call into the native runtime and
 * turns any native exception into a managed one.
 */
namespace Il2CppRewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper {
                public sealed partial class ElementMapEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Reads and writes the native int in place, so a change made here is seen at
                    /// once by native code using the same object, and the reverse also holds.
                    /// </summary>
                    public unsafe int Index {
                        get {
                            // The address is the object's native pointer plus the field offset the
                            // runtime reports. For example, an object at 0x1000 with a field
                            // offset of 0x10 gives 0x1010. The NotNull conversion rejects a
                            // wrapper with no native object instead of letting the code add the
                            // offset to zero.
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)));
                            // Reads exactly four bytes at the computed address; the int type of
                            // the pointer sets the width of the read.
                            return *(int*)a;
                        }
                        set {
                            // The offset is looked up again on every access rather than cached, so
                            // the setter and getter always agree on the field location.
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)));
                            *(int*)a = value;
                        }
                    }
                    /// <summary>
                    /// Holds a reference to a native object, so unlike the int fields the stored
                    /// value is a pointer that must be wrapped on read and registered with the GC
                    /// on write.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Parent {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)));
                            // Loads the raw native pointer stored in the field; it is not yet a
                            // managed object.
                            nint b = *(nint*)a;
                            Player.ControllerHelper.MapHelper c;
                            // A zero pointer means the native field is empty, and it maps to a
                            // managed null instead of being passed to the pool.
                            if (b == 0)
                            {
                                c = null;
                            }
                            else
                            {
                                // The object pool returns a managed wrapper for the native
                                // pointer, so callers get a typed MapHelper rather than a raw
                                // address.
                                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(b);
                            }
                            return c;
                        }
                        set {
                            // Computes the same field address as the getter; this address is
                            // passed to the write barrier below and is not written directly.
                            nint a = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                            // collector records the new reference. A plain pointer write would
                            // skip that step. The value uses the plain conversion rather than the
                            // NotNull one, so assigning null stores a zero pointer and clears the
                            // field.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), a, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }
                    /// <summary>
                    /// Stored as the ControllerType enum, so the read and write width follows that
                    /// enum's underlying type, not a fixed four bytes.
                    /// </summary>
                    public unsafe ControllerType ControllerKind {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)));
                            // Reinterprets the bytes at the field address as ControllerType, with
                            // no check that the stored value is a defined enum member.
                            return *(ControllerType*)a;
                        }
                        set {
                            // Value-typed fields like this one are written with a direct store and
                            // no write barrier, because they hold no object reference for the
                            // collector to track.
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)));
                            *(ControllerType*)a = value;
                        }
                    }
                    /// <summary>
                    /// Same enum-typed access as ControllerKind but at its own field offset, so the
                    /// two values are stored and changed independently.
                    /// </summary>
                    public unsafe ControllerType SourceType {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)));
                            return *(ControllerType*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)));
                            *(ControllerType*)a = value;
                        }
                    }
                    /// <summary>
                    /// Plain int field accessed in place, and no range is enforced here, so any
                    /// int, including negative values, can be written.
                    /// </summary>
                    public unsafe int Priority {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)));
                            return *(int*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)));
                            *(int*)a = value;
                        }
                    }
                    /// <summary>
                    /// Int field read and written directly, and the setter does not check it
                    /// against any collection size.
                    /// </summary>
                    public unsafe int Capacity {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)));
                            return *(int*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)));
                            *(int*)a = value;
                        }
                    }
                    /// <summary>
                    /// Read and written as a C# bool through a byte-sized pointer.
                    /// </summary>
                    public unsafe bool IsEnabled {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)));
                            // A nonzero byte at this address reads as true.
                            return *(bool*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)));
                            *(bool*)a = value;
                        }
                    }
                    /// <summary>
                    /// Separate boolean at its own offset, accessed exactly like IsEnabled.
                    /// </summary>
                    public unsafe bool IsLoaded {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded)));
                            return *(bool*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded)));
                            *(bool*)a = value;
                        }
                    }
                    /// <summary>
                    /// Reference to a native list of ControllerMap; the getter wraps whatever
                    /// native list object is stored there, and the wrapper is typed by the
                    /// interface.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps)));
                            nint b = *(nint*)a;
                            Il2CppSystem.Collections.Generic.IList<ControllerMap> c;
                            // An unset list field returns null rather than an empty list, so
                            // callers must check for null before enumerating.
                            if (b == 0)
                            {
                                c = null;
                            }
                            else
                            {
                                // The pool is asked for the IList interface wrapper type, so the
                                // returned object is used through the list interface only.
                                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(b);
                            }
                            return c;
                        }
                        set {
                            nint a = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps));
                            // Assigning null stores zero into the native field, and later reads of
                            // ControllerMaps then return null.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), a, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }
                    /// <summary>
                    /// Int field with a direct read and write; nothing here increments it, so it
                    /// changes only when a caller or native code writes it.
                    /// </summary>
                    public unsafe int Version {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)));
                            return *(int*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)));
                            *(int*)a = value;
                        }
                    }
                    /// <summary>
                    /// Holds a native enumerator over ActionElementMap values; the getter returns a
                    /// wrapper around the stored enumerator object and does not create a new one.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMaps {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMaps)));
                            nint b = *(nint*)a;
                            Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> c;
                            if (b == 0)
                            {
                                c = null;
                            }
                            else
                            {
                                // Wraps the pointer as the generic IEnumerator interface, so
                                // moving it forward through this wrapper changes the shared native
                                // enumerator state.
                                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(b);
                            }
                            return c;
                        }
                        set {
                            nint a = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMaps));
                            // Same barrier-based reference store as Parent and ControllerMaps; a
                            // null value clears the field.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), a, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }
                }
                public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object {
                    /// <summary>
                    /// Handle for the field named by the string looked up in the static
                    /// constructor; filled once there and read-only afterward.
                    /// </summary>
                    private static readonly System.IntPtr currentMapFieldPtr;
                    private static readonly System.IntPtr sourceKindFieldPtr;
                    private static readonly System.IntPtr flagsFieldPtr;

                    /// <summary>
                    /// Runs once before the class is first used, and every handle below depends on
                    /// the class pointer assigned first.
                    /// </summary>
                    static ControllerMapEnumerator4() {
                        // Finds the nested native class by name inside MapHelper's class. This
                        // requires MapHelper's class pointer to be set already, and the result is
                        // stored so later field and method lookups can use it.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "HAUsDWpNFYFsaawLWbNnMNqIrVgt");
                        // Runs the native class's own static initialization before any field or
                        // method handle is used.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr);
                        // Each GetIl2CppField call resolves a named field on the class pointer
                        // assigned above, so these lines must stay after that assignment.
                        NativeFieldInfoPtr_isoVjaJseYYPaBjDYAznGgHyhJOK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "isoVjaJseYYPaBjDYAznGgHyhJOK");
                        NativeFieldInfoPtr_ZhZyJWnWChYMNXHkTXaVnjtZXVr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "ZhZyJWnWChYMNXHkTXaVnjtZXVr");
                        NativeFieldInfoPtr_BawbpLNPxwJjnuVfacUWwAEativL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "BawbpLNPxwJjnuVfacUWwAEativL");
                        NativeFieldInfoPtr_YfQDGoPGrRDkBgxPOXALYeUCFaIw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "YfQDGoPGrRDkBgxPOXALYeUCFaIw");
                        NativeFieldInfoPtr_mKwTOXuyiGkoeSBkrveUxuilJQXU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "mKwTOXuyiGkoeSBkrveUxuilJQXU");
                        NativeFieldInfoPtr_iZDlQpIEDEDZfIDFKxGUEYQyoSpx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "iZDlQpIEDEDZfIDFKxGUEYQyoSpx");
                        NativeFieldInfoPtr_twFaRuDQagbbqNKGNiiKAUOJklzAA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "twFaRuDQagbbqNKGNiiKAUOJklzAA");
                        NativeFieldInfoPtr_chlQAnkOihyUzjjmrNXJirlrgOIq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "chlQAnkOihyUzjjmrNXJirlrgOIq");
                        NativeFieldInfoPtr_BeJAchdUHfEDGeofGIKWlzzeoQXvA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "BeJAchdUHfEDGeofGIKWlzzeoQXvA");
                        NativeFieldInfoPtr_qihjXNxWngcjBnNwOtSnuXnrNLPs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "qihjXNxWngcjBnNwOtSnuXnrNLPs");
                        NativeFieldInfoPtr_patlKxMdbvWJrJssGTbWeFrNnhhQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "patlKxMdbvWJrJssGTbWeFrNnhhQ");
                        NativeFieldInfoPtr_iWFfmCdlvQhAzBNidRuVAJJXdcaBc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, "iWFfmCdlvQhAzBNidRuVAJJXdcaBc");
                        // Methods are resolved by metadata token rather than by name, so each
                        // handle stays tied to that exact token.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, 100668151);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, 100668152);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, 100668153);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, 100668154);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, 100668155);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, 100668156);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, 100668157);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4>.NativeClassPtr, 100668158);
                        // Resolves these three fields by name from the same class pointer into
                        // their own handles, after the other field handles.
                        currentMapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "currentMap");
                        sourceKindFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "sourceKind");
                        flagsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "flags");
                    }
                    /// <summary>
                    /// Native field handles filled by the static constructor and readonly
                    /// afterward, so they stay fixed for the process.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_isoVjaJseYYPaBjDYAznGgHyhJOK;
                    private static readonly nint NativeFieldInfoPtr_ZhZyJWnWChYMNXHkTXaVnjtZXVr;
                    private static readonly nint NativeFieldInfoPtr_BawbpLNPxwJjnuVfacUWwAEativL;
                    private static readonly nint NativeFieldInfoPtr_YfQDGoPGrRDkBgxPOXALYeUCFaIw;
                    private static readonly nint NativeFieldInfoPtr_mKwTOXuyiGkoeSBkrveUxuilJQXU;
                    private static readonly nint NativeFieldInfoPtr_iZDlQpIEDEDZfIDFKxGUEYQyoSpx;
                    private static readonly nint NativeFieldInfoPtr_twFaRuDQagbbqNKGNiiKAUOJklzAA;
                    private static readonly nint NativeFieldInfoPtr_chlQAnkOihyUzjjmrNXJirlrgOIq;
                    private static readonly nint NativeFieldInfoPtr_BeJAchdUHfEDGeofGIKWlzzeoQXvA;
                    private static readonly nint NativeFieldInfoPtr_qihjXNxWngcjBnNwOtSnuXnrNLPs;
                    private static readonly nint NativeFieldInfoPtr_patlKxMdbvWJrJssGTbWeFrNnhhQ;
                    private static readonly nint NativeFieldInfoPtr_iWFfmCdlvQhAzBNidRuVAJJXdcaBc;
                    /// <summary>
                    /// Native method handles used by wrappers such as Dispose to pass the call to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// The attribute carries cached metadata about this method, such as its caller
                    /// count, and does not change how the call runs.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(287), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Checks that this wrapper has a native object before any call setup, so a
                        // wrapper with no native object fails here.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        nint a = default;
                        // A null argument array is passed because the native Dispose takes no
                        // parameters.
                        nint* b = null;
                        // Calls the native method on this object; any exception it throws is
                        // written to a as a pointer, and the returned value is not used because
                        // the method returns nothing.
                        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, ref a);
                        // If the native call recorded an exception, it is raised here as a managed
                        // exception; otherwise the method returns normally.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                    }
                }
            }
        }
    }
}

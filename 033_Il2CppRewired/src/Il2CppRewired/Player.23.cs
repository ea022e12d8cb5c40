namespace Il2CppRewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper {
                public sealed partial class ElementMapEnumerator : Il2CppSystem.Object {
                    public unsafe int Index {
                        get {
                            // The field address is the object's native base pointer plus the
                            // offset the runtime reports for this field.
                            // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no live
                            // native object behind it.
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LqdqgjZrXvjnsydrohBRcTUjgjBk)));
                            // Reads the int directly from native memory. There is no bounds or
                            // range check, so any value the native side stored comes back as is.
                            return *(int*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LqdqgjZrXvjnsydrohBRcTUjgjBk)));
                            *(int*)a = value;
                        }
                    }
                    public unsafe Player.ControllerHelper.MapHelper Parent {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDIWvGateCVmYtVZBmZewvRuaSqA)));
                            // The field holds a native object reference. Zero means null on the
                            // native side.
                            nint b = *(nint*)a;
                            Player.ControllerHelper.MapHelper c;
                            // A null native reference maps to a null managed wrapper rather than a
                            // wrapper around address zero.
                            if (b == 0)
                            {
                                c = null;
                            }
                            else
                            {
                                // The object pool returns the cached wrapper for this native
                                // pointer if one exists, so repeated reads yield the same managed
                                // instance.
                                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(b);
                            }
                            return c;
                        }
                        set {
                            nint a = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDIWvGateCVmYtVZBmZewvRuaSqA));
                            // Reference fields go through the GC write barrier rather than a raw
                            // store, so the native collector tracks the new reference. A plain
                            // pointer write could let the referenced object be collected.
                            // Assigning null stores zero, because Il2CppObjectBaseToPtr accepts
                            // null, unlike the NotNull variant used for this.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), a, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }
                    public unsafe ControllerType ControllerKind {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dhiXVAgBFyXTeKseZCnSywigfIuJA)));
                            // The enum is reinterpreted directly from native memory, so its size
                            // must match the native field's width.
                            return *(ControllerType*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dhiXVAgBFyXTeKseZCnSywigfIuJA)));
                            *(ControllerType*)a = value;
                        }
                    }
                    public unsafe ControllerType SourceType {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BpKAIJKKWeNOqbGaitkKrvguvlaic)));
                            return *(ControllerType*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BpKAIJKKWeNOqbGaitkKrvguvlaic)));
                            *(ControllerType*)a = value;
                        }
                    }
                    public unsafe int Priority {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tTovbfPMNvPGrrPKXFCSEsRQKPGCb)));
                            return *(int*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tTovbfPMNvPGrrPKXFCSEsRQKPGCb)));
                            *(int*)a = value;
                        }
                    }
                    public unsafe int Capacity {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qkHNuOsueMCZJWABNgWSdCKZAGRp)));
                            return *(int*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qkHNuOsueMCZJWABNgWSdCKZAGRp)));
                            *(int*)a = value;
                        }
                    }
                    public unsafe bool IsEnabled {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RESIETZRbPQksizzVkFuKWOhEQhy)));
                            // The native bool is read as one byte. Any nonzero byte reads as true.
                            return *(bool*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RESIETZRbPQksizzVkFuKWOhEQhy)));
                            *(bool*)a = value;
                        }
                    }
                    public unsafe bool IsLoaded {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCbjcAJFpscxZUouBytDLqBwlCaZA)));
                            return *(bool*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCbjcAJFpscxZUouBytDLqBwlCaZA)));
                            *(bool*)a = value;
                        }
                    }
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xlydSBQxFwoqXnKirlibDCtLZxXD)));
                            // A null native list reads back as null, not as an empty list.
                            nint b = *(nint*)a;
                            Il2CppSystem.Collections.Generic.IList<ControllerMap> c;
                            if (b == 0)
                            {
                                c = null;
                            }
                            else
                            {
                                // The wrapper is requested as the interface type, so calls
                                // dispatch through the native interface implementation of whatever
                                // concrete list is stored.
                                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(b);
                            }
                            return c;
                        }
                        set {
                            nint a = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xlydSBQxFwoqXnKirlibDCtLZxXD));
                            // Stored through the write barrier for the same reason as Parent. Null
                            // clears the reference.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), a, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }
                    public unsafe int Version {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cYPWzJFRZzfXsFnzwaZjNnFdbvpn)));
                            return *(int*)a;
                        }
                        set {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cYPWzJFRZzfXsFnzwaZjNnFdbvpn)));
                            *(int*)a = value;
                        }
                    }
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMaps {
                        get {
                            nint a = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBmNoziuVWmAXImjllUdnYqlRoeI)));
                            // A null native enumerator reads back as null. Callers must check it
                            // before iterating.
                            nint b = *(nint*)a;
                            Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> c;
                            if (b == 0)
                            {
                                c = null;
                            }
                            else
                            {
                                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(b);
                            }
                            return c;
                        }
                        set {
                            nint a = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBmNoziuVWmAXImjllUdnYqlRoeI));
                            // Replacing the stored enumerator does not dispose the previous one.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), a, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }
                }
                public sealed partial class ControllerMapIterator : Il2CppSystem.Object {
                    static ControllerMapIterator() {
                        // The native nested class is found by its mangled name under MapHelper's
                        // class pointer. MapHelper's static pointer must therefore already be
                        // resolved, and the string must match the game's metadata exactly.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "HAUsDWpNFYFsaawLWbNnMNqIrVgt");
                        // Runs the native static constructor so that later field and method
                        // lookups, and any static state, see an initialised class.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr);
                        // Each field handle is looked up by its native name once, when the type is
                        // initialised. An unknown name leaves the handle at zero, and offsets read
                        // through it would then be meaningless.
                        NativeFieldInfoPtr_Field1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "isoVjaJseYYPaBjDYAznGgHyhJOK");
                        NativeFieldInfoPtr_Field2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "ZhZyJWnWChYMNXHkTXaVnjtZXVr");
                        NativeFieldInfoPtr_Field3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "BawbpLNPxwJjnuVfacUWwAEativL");
                        NativeFieldInfoPtr_Field4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "YfQDGoPGrRDkBgxPOXALYeUCFaIw");
                        NativeFieldInfoPtr_Field5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "mKwTOXuyiGkoeSBkrveUxuilJQXU");
                        NativeFieldInfoPtr_Field6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "iZDlQpIEDEDZfIDFKxGUEYQyoSpx");
                        NativeFieldInfoPtr_Field7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "twFaRuDQagbbqNKGNiiKAUOJklzAA");
                        NativeFieldInfoPtr_Field8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "chlQAnkOihyUzjjmrNXJirlrgOIq");
                        NativeFieldInfoPtr_Field9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "BeJAchdUHfEDGeofGIKWlzzeoQXvA");
                        NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "qihjXNxWngcjBnNwOtSnuXnrNLPs");
                        NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "patlKxMdbvWJrJssGTbWeFrNnhhQ");
                        NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "iWFfmCdlvQhAzBNidRuVAJJXdcaBc");
                        // Method handles are resolved by metadata token, not by name. The tokens
                        // are tied to this exact game build and must be refreshed whenever the
                        // game's assemblies change.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100668151);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100668152);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100668153);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100668154);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100668155);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100668156);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100668157);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100668158);
                    }
                    private static readonly nint NativeFieldInfoPtr_Field1;
                    private static readonly nint NativeFieldInfoPtr_Field2;
                    private static readonly nint NativeFieldInfoPtr_Field3;
                    private static readonly nint NativeFieldInfoPtr_Field4;
                    private static readonly nint NativeFieldInfoPtr_Field5;
                    private static readonly nint NativeFieldInfoPtr_Field6;
                    private static readonly nint NativeFieldInfoPtr_Field7;
                    private static readonly nint NativeFieldInfoPtr_Field8;
                    private static readonly nint NativeFieldInfoPtr_Field9;
                    private static readonly nint NativeFieldInfoPtr_Field10;
                    private static readonly nint NativeFieldInfoPtr_Field11;
                    private static readonly nint NativeFieldInfoPtr_Field12;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Calls the native IDisposable.Dispose implementation through the runtime
                    /// invoker. The method takes no arguments, so the argument array pointer is
                    /// null.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(287), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Resolving the native pointer first throws on a collected or null-backed
                        // wrapper before any native call is attempted.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        nint a = default;
                        nint* b = null;
                        // A native exception is not thrown here. The invoker writes it into the
                        // out slot instead, and the next line turns it into a managed throw. If
                        // RaiseExceptionIfNecessary is dropped, native failures pass silently.
                        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, ref a);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                    }
                }
            }
        }
    }
}

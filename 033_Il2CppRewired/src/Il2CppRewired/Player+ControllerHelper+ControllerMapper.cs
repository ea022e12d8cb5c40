/*
 * Wraps a native ControllerMapper object and its nested BindingEntry class so managed code can
 * call into them through Il2CppInterop. The static constructors find each native class by name
 * inside its parent class, run that class's initializer, and cache handles to its fields and
 * methods. The wrapper methods and properties then use those cached handles. Methods pack their
 * arguments into a stack array of object pointers, invoke the native method, and rethrow any
 * native exception. Properties reach each field by adding its native offset to the object pointer.
 * Reference fields are written through the GC write barrier, while int and double fields are
 * written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Interop;

namespace Il2CppRewired {
    public sealed partial class Player {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {

            public partial class ControllerMapper : Il2CppSystem.Object {

                /// <summary>
                /// Field handles are resolved once, by name, in the static constructor, and the
                /// property accessors use them to look up byte offsets inside a native instance.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_ntgCyvWDCpanRSgrcrBiPnyAaWki;
                private static readonly System.IntPtr NativeFieldInfoPtr_SwGMuQqfASiDTbGZTdKtoFgbmMGCA;
                /// <summary>
                /// Method handles are resolved by metadata token in the static constructor and
                /// passed to il2cpp_runtime_invoke by the wrapper methods below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_OSpHixUgfVcOzstdFHaDJSJOYLpe_Public_Void_Joystick_VgBeEuhSJyCTDoLCtPBvlHeZIRyMA_JoystickMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_APGgjpZuidgONTMskLIciYQxfnqw_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_HSqSKFnVLMcRvAiAIrBvIaPWUIKw_Public_SBUTVOjkKRydKuamilavnmYyifhN_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_jXTpriuYnmBGYhSXzaEAtAOgFmfcA_Public_Boolean_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_WWaJUjzqiUiTNJOFwGegTLzZSPlN_Public_Int32_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_QxodsmJXvOGNjwtMOItjyZTjpPxaA_Public_Void_0;

                static ControllerMapper()
                {
                    // The nested class is looked up by name inside the ControllerHelper class
                    // pointer, so the parent's pointer must already be set. Otherwise the lookup
                    // has no class to search.
                    Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "qIXNxngxvPnyUKiwJbWeyVtlOaCm");
                    // Runs the native class's static initializer before any field or method lookup
                    // or instance use, so native static state is ready first.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr);
                    // These lookups must follow the assignment of NativeClassPtr above, because
                    // they search that class for the named field.
                    NativeFieldInfoPtr_ntgCyvWDCpanRSgrcrBiPnyAaWki = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, "ntgCyvWDCpanRSgrcrBiPnyAaWki");
                    NativeFieldInfoPtr_SwGMuQqfASiDTbGZTdKtoFgbmMGCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, "SwGMuQqfASiDTbGZTdKtoFgbmMGCA");
                    NativeMethodInfoPtr__ctor_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, 100667733);
                    NativeMethodInfoPtr_OSpHixUgfVcOzstdFHaDJSJOYLpe_Public_Void_Joystick_VgBeEuhSJyCTDoLCtPBvlHeZIRyMA_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, 100667734);
                    NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, 100667735);
                    NativeMethodInfoPtr_APGgjpZuidgONTMskLIciYQxfnqw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, 100667736);
                    NativeMethodInfoPtr_HSqSKFnVLMcRvAiAIrBvIaPWUIKw_Public_SBUTVOjkKRydKuamilavnmYyifhN_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, 100667737);
                    NativeMethodInfoPtr_jXTpriuYnmBGYhSXzaEAtAOgFmfcA_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, 100667738);
                    NativeMethodInfoPtr_WWaJUjzqiUiTNJOFwGegTLzZSPlN_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, 100667739);
                    NativeMethodInfoPtr_QxodsmJXvOGNjwtMOItjyZTjpPxaA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, 100667740);
                }

                /// <summary>
                /// Allocates a fresh native instance through the pointer-taking constructor, then
                /// runs the native constructor on it with the player as its only argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594318, XrefRangeEnd = 594324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMapper(Player player)
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr))
                {
                    // Stays zero unless the native call throws, in which case it receives the
                    // native exception object.
                    IntPtr exception = default;
                    // The argument array lives on the stack, so it costs no heap allocation and is
                    // only valid during this call. Each slot holds the native object pointer of a
                    // reference-type argument.
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null player becomes a zero pointer here instead of throwing, so the native
                    // constructor decides how to handle it.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                    // The native constructor runs on the object that was just allocated. The
                    // NotNull conversion throws if this wrapper has no native object behind it.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Player_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)args, ref exception);
                    // Converts a non-zero exception pointer into a managed exception and throws
                    // it, so native failures surface to the caller.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 594334, RefRangeEnd = 594338, XrefRangeStart = 594324, XrefRangeEnd = 594334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AssignJoystickMap(Joystick joystick, ControllerMapSet<JoystickMap> mapSet)
                {
                    // The result is discarded. The call only verifies that this wrapper still
                    // points at a native object, and it fails before any arguments are built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[2];
                    // Null joystick or mapSet arguments are passed as zero pointers, unchecked.
                    // Argument order must match the native signature: joystick first, then the map
                    // set.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(mapSet);
                    // Invokes the native method through the handle cached for token 100667734 in
                    // the static constructor.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OSpHixUgfVcOzstdFHaDJSJOYLpe_Public_Void_Joystick_VgBeEuhSJyCTDoLCtPBvlHeZIRyMA_JoystickMap_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594338, XrefRangeEnd = 594340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ResetBinding(Player.ControllerHelper.ControllerCollection<Joystick, JoystickMap>.ControllerMapEntry entry)
                {
                    // The result is discarded; the call is only the same liveness check on this
                    // wrapper that the other instance methods make before invoking.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null entry is passed to the native side as a zero pointer.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    // Invokes the method handle assigned from token 100667735 in the static
                    // constructor.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 594356, RefRangeEnd = 594357, XrefRangeStart = 594340, XrefRangeEnd = 594356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Refresh()
                {
                    // The result is discarded; the call only checks that this wrapper is backed by
                    // a native object before invoking.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The native method takes no parameters, so a null argument array is passed
                    // instead of a stack buffer.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_APGgjpZuidgONTMskLIciYQxfnqw_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594369, XrefRangeEnd = 594371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Release()
                {
                    // The result is discarded; the call only checks that the wrapper is live
                    // before making the parameterless native call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QxodsmJXvOGNjwtMOItjyZTjpPxaA_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native instance that the pointer identifies. Unlike the Player
                /// overload, it allocates nothing and runs no native constructor.
                /// </summary>
                public ControllerMapper(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Holds a native List of BindingEntry objects stored in a field of this mapper.
                /// The getter returns null when the field holds no list.
                /// </summary>
                public unsafe List<ControllerHelper.ControllerMapper.BindingEntry> ntgCyvWDCpanRSgrcrBiPnyAaWki
                {
                    get
                    {
                        // Computes the field's address as the object's base pointer plus the
                        // field's byte offset. For example, base 0x1000 with offset 0x10 gives
                        // 0x1010.
                        IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ntgCyvWDCpanRSgrcrBiPnyAaWki));
                        // Reads the object reference stored at that address. A zero value means
                        // the native field is null.
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        List<ControllerHelper.ControllerMapper.BindingEntry> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Gets the managed wrapper for the native list pointer from
                            // Il2CppObjectPool.
                            result = Il2CppObjectPool.Get<List<ControllerHelper.ControllerMapper.BindingEntry>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier so the native collector sees
                        // the new reference. A null value writes a zero pointer and clears the
                        // field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ntgCyvWDCpanRSgrcrBiPnyAaWki)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds the Player stored in this mapper. It uses the same offset read and
                /// write-barrier store as the list field above.
                /// </summary>
                public unsafe Player SwGMuQqfASiDTbGZTdKtoFgbmMGCA
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwGMuQqfASiDTbGZTdKtoFgbmMGCA));
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        Player result;
                        // A zero pointer maps to null, so callers must handle a missing Player.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Player>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwGMuQqfASiDTbGZTdKtoFgbmMGCA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Nested Type
                public class BindingEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// BindingEntry keeps two value-type fields (an int and a double) and one
                    /// reference field, each found through a handle cached in its static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ipPeWzrJFFMxJFrgWTTebBRiaJSD;
                    private static readonly IntPtr NativeFieldInfoPtr_XqDcLyUoffRXyNWIyZaySFVCatgy;
                    private static readonly IntPtr NativeFieldInfoPtr_eihGLCkYTaYNHHQZjpkfODUzbLTCb;
                    /// <summary>
                    /// Resolved by token in the static constructor below.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSet_JoystickMap_Double_0;

                    static BindingEntry()
                    {
                        // The class is found by name inside the ControllerMapper class, so the
                        // outer class pointer must be set before this lookup.
                        Il2CppClassPointerStore<ControllerHelper.ControllerMapper.BindingEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                            Il2CppClassPointerStore<ControllerHelper.ControllerMapper>.NativeClassPtr, "SBUTVOjkKRydKuamilavnmYyifhN");
                        // Runs the native static initializer for BindingEntry before its field
                        // handles are resolved.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.ControllerMapper.BindingEntry>.NativeClassPtr);
                        NativeFieldInfoPtr_ipPeWzrJFFMxJFrgWTTebBRiaJSD = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.ControllerMapper.BindingEntry>.NativeClassPtr, "ipPeWzrJFFMxJFrgWTTebBRiaJSD");
                        NativeFieldInfoPtr_XqDcLyUoffRXyNWIyZaySFVCatgy = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.ControllerMapper.BindingEntry>.NativeClassPtr, "XqDcLyUoffRXyNWIyZaySFVCatgy");
                        NativeFieldInfoPtr_eihGLCkYTaYNHHQZjpkfODUzbLTCb = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<ControllerHelper.ControllerMapper.BindingEntry>.NativeClassPtr, "eihGLCkYTaYNHHQZjpkfODUzbLTCb");
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSet_JoystickMap_Double_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerHelper.ControllerMapper.BindingEntry>.NativeClassPtr, 100667741);
                    }

                    /// <summary>
                    /// Wraps an existing native BindingEntry at the given pointer without
                    /// allocating or running a native constructor.
                    /// </summary>
                    public BindingEntry(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// A 32-bit integer stored inline in the native object, read and written at its
                    /// field offset.
                    /// </summary>
                    public unsafe int ipPeWzrJFFMxJFrgWTTebBRiaJSD
                    {
                        get
                        {
                            // Int fields hold no object reference, so the value is read straight
                            // from the offset, with no pool lookup and no null case.
                            return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipPeWzrJFFMxJFrgWTTebBRiaJSD));
                        }
                        // Writes directly without a write barrier, because an int gives the
                        // garbage collector no reference to track.
                        set
                        {
                            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipPeWzrJFFMxJFrgWTTebBRiaJSD))=value;
                        }
                    }

                    /// <summary>
                    /// The map set referenced by this entry; zero pointers map to null, as with the
                    /// outer class's reference fields.
                    /// </summary>
                    public unsafe ControllerMapSet<JoystickMap> XqDcLyUoffRXyNWIyZaySFVCatgy
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XqDcLyUoffRXyNWIyZaySFVCatgy));
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            ControllerMapSet<JoystickMap> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Gets the managed wrapper for the stored map-set pointer from
                                // Il2CppObjectPool.
                                result = Il2CppObjectPool.Get<ControllerMapSet<JoystickMap>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores need the write barrier so the collector tracks the
                            // map set; assigning null writes a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XqDcLyUoffRXyNWIyZaySFVCatgy)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An 8-byte floating-point value stored inline in the native object at its
                    /// field offset.
                    /// </summary>
                    public unsafe double eihGLCkYTaYNHHQZjpkfODUzbLTCb
                    {
                        get
                        {
                            // Reinterprets the eight bytes at the field offset as a double, so the
                            // offset must point at a double field in the native layout.
                            return *(double*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eihGLCkYTaYNHHQZjpkfODUzbLTCb));
                        }
                        // Writes the double in place without a write barrier, because a value type
                        // holds no reference for the collector.
                        set
                        {
                            *(double*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eihGLCkYTaYNHHQZjpkfODUzbLTCb))=value;
                        }
                    }

                }
            }
        }
    }
}

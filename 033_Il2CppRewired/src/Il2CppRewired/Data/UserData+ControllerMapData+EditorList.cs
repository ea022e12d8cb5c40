/*
 * Binds managed wrapper objects to native IL2CPP objects. Each property turns its wrapper into the
 * native object's base address, adds a field offset looked up from a cached field handle, and then
 * reads or writes the value at that address. The handles are static readonly fields that the
 * static constructors fill in. Each constructor first resolves the native class and then looks up
 * members by name, by signature or by token. Every property therefore depends on its type's static
 * constructor having run, and that constructor must store the class pointer before any member
 * lookup. EditorList<Input> builds its native class separately for each closed generic type, while
 * ControllerLayoutQuery resolves one fixed nested class and a set of method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapData : Il2CppSystem.Object
        {
            public partial class MapItem : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes a 32-bit integer directly in the native object, at its base
                /// address plus the field's offset. For example, an offset of 24 addresses the four
                /// bytes that start 24 bytes past the object's start. A plain store is enough here
                /// because an int holds no object reference the garbage collector must track.
                /// </summary>
                public unsafe int Primary
                {
                    get
                    {
                        // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so the offset is
                        // never added to a zero base address. The offset is fetched from the field
                        // handle on every access rather than cached in this property.
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary));
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary)) = value;
                    }
                }

                /// <summary>
                /// Same scheme as Primary, with its own field handle. The two properties differ
                /// only in which handle gives the offset.
                /// </summary>
                public unsafe int Secondary
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary));
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary)) = value;
                    }
                }

                /// <summary>
                /// The Kind property of EditorList stores these values as raw numbers in native
                /// memory. Each member's number must therefore stay equal to the native enum's
                /// value: 0, 1 and 2.
                /// </summary>
                [OriginalName("Rewired_Core.dll", "", "CVIfynQxeIGcpVpAexRaLlhZDmaiA")]
                public enum IdKind
                {
                    origId = 0,
                    otherId = 1,
                    finalId = 2
                }
            }

            /// <summary>
            /// Wraps a native generic class closed over Input. Static fields of a generic C# class
            /// exist once per closed type, so each Input gets its own class pointer, field handles
            /// and constructor handle from its own run of the static constructor.
            /// </summary>
            public class EditorList<Input> : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle resolved by name in the static constructor. Every property access
                /// passes it to il2cpp_field_get_offset to find where the value sits inside the
                /// object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Anchor;
                private static readonly IntPtr NativeFieldInfoPtr_Target;
                private static readonly IntPtr NativeFieldInfoPtr_Kind;
                private static readonly IntPtr NativeFieldInfoPtr_Entries;
                private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
                /// <summary>
                /// Resolved by metadata token in the static constructor. The IntPtr constructor
                /// below does not invoke it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Ctor;

                /// <summary>
                /// Read-only view of an Input-typed field. Input may be a value type or a reference
                /// type, so the conversion from the field address is left to a generic helper
                /// instead of a fixed pointer cast.
                /// </summary>
                public unsafe Input Anchor
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
                        // PointerToValueGeneric turns the field address into an Input. The first
                        // true argument tells it that the address is a field slot inside this
                        // object, not an object pointer itself.
                        return IL2CPP.PointerToValueGeneric<Input>(fieldPtr, true, false);
                    }
                }

                /// <summary>
                /// Same read path as Anchor, using the Target field handle, and likewise without a
                /// setter.
                /// </summary>
                public unsafe Input Target
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                        return IL2CPP.PointerToValueGeneric<Input>(fieldPtr, true, false);
                    }
                }

                /// <summary>
                /// Exposes the field as MapItem.IdKind. The setter writes the enum's raw underlying
                /// value unchanged, so an int cast to IdKind outside 0 to 2 reaches native memory
                /// as it is.
                /// </summary>
                public unsafe UserData.ControllerMapData.MapItem.IdKind Kind
                {
                    get
                    {
                        // The field address is cast to an IdKind pointer, so the native field must
                        // have the enum's underlying int size for this read to land on the right
                        // bytes.
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
                        return *(UserData.ControllerMapData.MapItem.IdKind*)fieldPtr;
                    }
                    set
                    {
                        *(UserData.ControllerMapData.MapItem.IdKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
                    }
                }

                /// <summary>
                /// Reference-typed field: the slot holds a pointer to a native list object rather
                /// than the list's contents. The getter and setter therefore handle null and the
                /// garbage collector, which the value-typed properties do not.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Input> Entries
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                        // Reads the raw object pointer stored in the field slot. A second step is
                        // needed to turn that pointer into a managed wrapper.
                        IntPtr listPtr = *(IntPtr*)fieldPtr;
                        // A zero pointer means the native field holds no list. Returning null here
                        // avoids building a wrapper around address zero.
                        if (listPtr == IntPtr.Zero)
                        {
                            return null;
                        }
                        // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer,
                        // typed as the interop IList<Input> interface so callers can use the
                        // list's members.
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Input>>(listPtr);
                    }
                    set
                    {
                        // The base address is kept in a local because it is needed twice: once as
                        // the owning object for the barrier and once to compute the field address.
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference store must go through il2cpp_gc_wbarrier_set_field so the
                        // garbage collector records the new reference. A plain pointer write, like
                        // the ones the int and bool setters use, could let the collector miss it.
                        // Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null value to
                        // a zero pointer, so assigning null clears the field instead of throwing.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads and writes the field as a one-byte C# bool with a plain store. No barrier
                /// is needed because no object reference is involved.
                /// </summary>
                public unsafe bool IsEnabled
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                        return *(bool*)fieldPtr;
                    }
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
                    }
                }

                /// <summary>
                /// Wraps a native object that already exists at pointer; it allocates nothing and
                /// runs no native constructor. pointer must address a live instance of this exact
                /// closed class, or the field offsets used by every property point at the wrong
                /// memory.
                /// </summary>
                public EditorList(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Runs once per closed EditorList&lt;Input&gt;, before any property can use a
                /// handle. The order is fixed: the class pointer is built and stored first, then
                /// the class is initialized, then fields and the constructor are looked up against
                /// that pointer.
                /// </summary>
                static EditorList()
                {
                    // Builds the native class for this closed type. It finds the open generic type
                    // nested in ControllerMapData by its native name and gets its Type.
                    // MakeGenericType then closes it over Input's native type, and the resulting
                    // type handle is turned back into a class pointer. This step reads
                    // Il2CppClassPointerStore<Input>.NativeClassPtr, so Input's own class pointer
                    // must already be set.
                    Il2CppClassPointerStore<EditorList<Input>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "qhqAqJjrgQjQZqLevMnzCLQkxnwm"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Runs the native class initializer for the closed class. It comes after the
                    // pointer is stored because this call and every later lookup read that stored
                    // pointer.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorList<Input>>.NativeClassPtr);
                    // Field handles are matched only by these native name strings. A property's C#
                    // name has no effect on which native field it reads; the string passed here
                    // alone decides that.
                    NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorList<Input>>.NativeClassPtr, "JufxgvcLPxbOZixRxOlOuQRnzOaz");
                    NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorList<Input>>.NativeClassPtr, "rzczbfRAMBOTnPryBRfzcijjCGnk");
                    NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorList<Input>>.NativeClassPtr, "DBmesHalKZopbMDhlYtgILNNnLEq");
                    NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorList<Input>>.NativeClassPtr, "zzfBInqNRQXfeMeNfmKmoqoThELc");
                    NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorList<Input>>.NativeClassPtr, "zUSxvdfmlSBzMevcHBnPatsuNanjb");
                    // The constructor handle is looked up by metadata token rather than by name.
                    // It is stored for this closed type alongside the field handles.
                    NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorList<Input>>.NativeClassPtr, 100670730);
                }
            }

            [Serializable]
            public sealed partial class ControllerLayoutQuery : Il2CppSystem.Object
            {
                /// <summary>
                /// Method handles for the native class, each filled in by the static constructor
                /// below from a lookup by name and signature.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_hQNNFQeCzNITRyfEEUamWGfySrEg_Internal_Int32_InputActionCategory_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GTSevdTlzUWqUJNPlxPDBSOGzdSh_Internal_String_InputActionCategory_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_rNRkrYGmWbIXfSeTlPZHHRutEUAn_Internal_Int32_InputActionCategory_IList_1_InputActionCategory_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_npjlTIKdrbYviYbprFZmdHJKvqMvA_Internal_Int32_InputBehavior_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_LRyVsNuGKfrYGDubIhFCYELleINH_Internal_String_InputBehavior_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GlYsGCKGuVxSfNiZqyBQJjSfptmI_Internal_Int32_InputBehavior_IList_1_InputBehavior_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_muxLRVepwjNqPKGUDvTnqseXUCHl_Internal_Int32_InputAction_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_TMcmsYVBGafuCuLAkSGRMhmCpxpG_Internal_String_InputAction_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KTtgWmOfCTklwyrjKsKRvGFWJpdH_Internal_Int32_InputAction_IList_1_InputAction_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_vjVrlsgWYRIbdYYDoTquZokQpJXv_Internal_Int32_InputMapCategory_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_rogApVZfZGqqXvwhFyPOShebEyZd_Internal_String_InputMapCategory_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_eeiffXnvdxDVdcnTbkbFYqKEZoYW_Internal_Int32_InputMapCategory_IList_1_InputMapCategory_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KNZBLTIRorXzNsEgGoZRAHdkQafFc_Internal_Int32_InputLayout_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_UVDriuBsGoAPyApayIFGJQfAazRuA_Internal_String_InputLayout_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_FkPPhbVSHizIiWhQRrJvYmVfzCpT_Internal_Int32_InputLayout_IList_1_InputLayout_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_apqJGJGXLlmLHGDWYiiUCkPkIeXi_Internal_Int32_InputLayout_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_yNREqIIpyUdAFzowfBlCtgImnexR_Internal_String_InputLayout_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KyeseojbEbxOwbHsNtVLOqqudyMhA_Internal_Int32_InputLayout_IList_1_InputLayout_0;

                /// <summary>
                /// This class is not generic, so its class pointer comes straight from a
                /// nested-type lookup on ControllerMapData by name. Unlike EditorList, no native
                /// class initializer call is made here.
                /// </summary>
                static ControllerLayoutQuery()
                {
                    // The class pointer has to be stored first, because every GetIl2CppMethod call
                    // below reads it back from Il2CppClassPointerStore.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "ControllerLayoutQuery");
                    // Each lookup passes false for the generic flag and matches on the method
                    // name, the return type name and the parameter type names. A list parameter is
                    // spelled in the IList`1[...] form, as in the third lookup of each group.
                    NativeMethodInfoPtr_hQNNFQeCzNITRyfEEUamWGfySrEg_Internal_Int32_InputActionCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "hQNNFQeCzNITRyfEEUamWGfySrEg", "System.Int32", "InputActionCategory");
                    NativeMethodInfoPtr_GTSevdTlzUWqUJNPlxPDBSOGzdSh_Internal_String_InputActionCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "GTSevdTlzUWqUJNPlxPDBSOGzdSh", "System.String", "InputActionCategory");
                    NativeMethodInfoPtr_rNRkrYGmWbIXfSeTlPZHHRutEUAn_Internal_Int32_InputActionCategory_IList_1_InputActionCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "rNRkrYGmWbIXfSeTlPZHHRutEUAn", "System.Int32", "InputActionCategory", "IList`1[InputActionCategory]");
                    // Same three-lookup pattern as the InputActionCategory group, here for
                    // InputBehavior: an Int32 return, a String return, and an Int32 return that
                    // also takes a list.
                    NativeMethodInfoPtr_npjlTIKdrbYviYbprFZmdHJKvqMvA_Internal_Int32_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "npjlTIKdrbYviYbprFZmdHJKvqMvA", "System.Int32", "InputBehavior");
                    NativeMethodInfoPtr_LRyVsNuGKfrYGDubIhFCYELleINH_Internal_String_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "LRyVsNuGKfrYGDubIhFCYELleINH", "System.String", "InputBehavior");
                    NativeMethodInfoPtr_GlYsGCKGuVxSfNiZqyBQJjSfptmI_Internal_Int32_InputBehavior_IList_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "GlYsGCKGuVxSfNiZqyBQJjSfptmI", "System.Int32", "InputBehavior", "IList`1[InputBehavior]");
                    // InputAction group, following the same pattern and argument order as the
                    // groups above.
                    NativeMethodInfoPtr_muxLRVepwjNqPKGUDvTnqseXUCHl_Internal_Int32_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "muxLRVepwjNqPKGUDvTnqseXUCHl", "System.Int32", "InputAction");
                    NativeMethodInfoPtr_TMcmsYVBGafuCuLAkSGRMhmCpxpG_Internal_String_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "TMcmsYVBGafuCuLAkSGRMhmCpxpG", "System.String", "InputAction");
                    NativeMethodInfoPtr_KTtgWmOfCTklwyrjKsKRvGFWJpdH_Internal_Int32_InputAction_IList_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "KTtgWmOfCTklwyrjKsKRvGFWJpdH", "System.Int32", "InputAction", "IList`1[InputAction]");
                    // InputMapCategory group, following the same pattern and argument order as the
                    // groups above.
                    NativeMethodInfoPtr_vjVrlsgWYRIbdYYDoTquZokQpJXv_Internal_Int32_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "vjVrlsgWYRIbdYYDoTquZokQpJXv", "System.Int32", "InputMapCategory");
                    NativeMethodInfoPtr_rogApVZfZGqqXvwhFyPOShebEyZd_Internal_String_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "rogApVZfZGqqXvwhFyPOShebEyZd", "System.String", "InputMapCategory");
                    NativeMethodInfoPtr_eeiffXnvdxDVdcnTbkbFYqKEZoYW_Internal_Int32_InputMapCategory_IList_1_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "eeiffXnvdxDVdcnTbkbFYqKEZoYW", "System.Int32", "InputMapCategory", "IList`1[InputMapCategory]");
                    // First of two InputLayout groups. Its return and parameter types match those
                    // of the group below, so the name string is the only part of the lookup that
                    // tells the two apart.
                    NativeMethodInfoPtr_KNZBLTIRorXzNsEgGoZRAHdkQafFc_Internal_Int32_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "KNZBLTIRorXzNsEgGoZRAHdkQafFc", "System.Int32", "InputLayout");
                    NativeMethodInfoPtr_UVDriuBsGoAPyApayIFGJQfAazRuA_Internal_String_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "UVDriuBsGoAPyApayIFGJQfAazRuA", "System.String", "InputLayout");
                    NativeMethodInfoPtr_FkPPhbVSHizIiWhQRrJvYmVfzCpT_Internal_Int32_InputLayout_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "FkPPhbVSHizIiWhQRrJvYmVfzCpT", "System.Int32", "InputLayout", "IList`1[InputLayout]");
                    // Same signatures as the three lookups above. Only the different method name
                    // selects a different native method, so swapping names between the two groups
                    // would silently swap their handles.
                    NativeMethodInfoPtr_apqJGJGXLlmLHGDWYiiUCkPkIeXi_Internal_Int32_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "apqJGJGXLlmLHGDWYiiUCkPkIeXi", "System.Int32", "InputLayout");
                    NativeMethodInfoPtr_yNREqIIpyUdAFzowfBlCtgImnexR_Internal_String_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "yNREqIIpyUdAFzowfBlCtgImnexR", "System.String", "InputLayout");
                    NativeMethodInfoPtr_KyeseojbEbxOwbHsNtVLOqqudyMhA_Internal_Int32_InputLayout_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, "KyeseojbEbxOwbHsNtVLOqqudyMhA", "System.Int32", "InputLayout", "IList`1[InputLayout]");
                    // The constructor handle is assigned here even though its field is declared
                    // further down. A C# static constructor can set any static readonly field of
                    // its class regardless of where the field is declared, and these fields have
                    // no initializers that could run afterwards.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerLayoutQuery>.NativeClassPtr, false, ".ctor", "System.Void");
                }

                /// <summary>
                /// Field handles for this class. Being static readonly, they can be assigned only
                /// in a static constructor of ControllerLayoutQuery.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_2;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_4;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_5;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_6;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_8;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_9;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_10;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_47;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_48;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_49;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_12;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_13;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_14;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_16;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_17;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_18;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_20;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_21;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_22;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_24;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_25;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_26;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_29;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_30;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_31;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_33;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_34;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_35;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_37;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_38;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_39;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_41;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_42;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_43;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_64;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_65;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_66;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_67;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_75;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_76;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_77;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_85;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_86;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_87;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_95;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_96;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_97;
                private static readonly IntPtr NativeFieldInfoPtr___9__0_107;
                /// <summary>
                /// Handle for the native parameterless constructor, assigned by the static
                /// constructor above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Method handles grouped by the types in their declared names. Most come in
                /// threes: an Int32 from one item, a String from one item, and an Int32 from an
                /// item plus a list of the same type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Lambda1_Internal_Int32_InputActionCategory_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda2_Internal_String_InputActionCategory_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda3_Internal_Int32_InputActionCategory_IList_1_InputActionCategory_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda4_Internal_Int32_InputBehavior_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda5_Internal_String_InputBehavior_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda6_Internal_Int32_InputBehavior_IList_1_InputBehavior_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda7_Internal_Int32_InputAction_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda8_Internal_String_InputAction_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda9_Internal_Int32_InputAction_IList_1_InputAction_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda10_Internal_Int32_InputMapCategory_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda11_Internal_String_InputMapCategory_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda12_Internal_Int32_InputMapCategory_IList_1_InputMapCategory_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda13_Internal_Int32_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda14_Internal_String_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda15_Internal_Int32_InputLayout_IList_1_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda16_Internal_Int32_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda17_Internal_String_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda18_Internal_Int32_InputLayout_IList_1_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda19_Internal_Int32_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda20_Internal_String_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda21_Internal_Int32_InputLayout_IList_1_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda22_Internal_Int32_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda23_Internal_String_InputLayout_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda24_Internal_Int32_InputLayout_IList_1_InputLayout_0;
                /// <summary>
                /// The grouping in threes continues here for the editor item types, with the same
                /// Int32, String, and Int32-with-list pattern.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Lambda25_Internal_Int32_CustomController_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda26_Internal_String_CustomController_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda27_Internal_Int32_CustomController_Editor_IList_1_CustomController_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda28_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda29_Internal_String_ControllerMapLayoutManager_RuleSet_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda30_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda31_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda32_Internal_String_ControllerMapEnabler_RuleSet_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda33_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_IList_1_ControllerMapEnabler_RuleSet_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda34_Internal_Int32_Player_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda35_Internal_String_Player_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda36_Internal_Int32_Player_Editor_IList_1_Player_Editor_0;
                /// <summary>
                /// This entry and the next appear only in the item-plus-list form, without a
                /// matching single-item Int32 or String entry.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Lambda37_Internal_Int32_Mapping_IList_1_Mapping_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda38_Internal_Int32_CreateControllerInfo_IList_1_CreateControllerInfo_0;
                /// <summary>
                /// From here the groups pair a ControllerMap_Editor item for the Int32 and String
                /// entries with an ActionElementMap item and list for the third entry.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Lambda39_Internal_Int32_ControllerMap_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda40_Internal_String_ControllerMap_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda41_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda42_Internal_Int32_ControllerMap_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda43_Internal_String_ControllerMap_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda44_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda45_Internal_Int32_ControllerMap_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda46_Internal_String_ControllerMap_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda47_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda48_Internal_Int32_ControllerMap_Editor_0;
                private static readonly IntPtr NativeMethodInfoPtr_Lambda49_Internal_String_ControllerMap_Editor_0;
                /// <summary>
                /// Last of four groups that follow the ControllerMap_Editor and ActionElementMap
                /// pairing set out above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Lambda50_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;
            }
        }
    }
}

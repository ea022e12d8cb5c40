/*
 * Exposes three nested ControllerMapData classes from the native IL2CPP runtime as managed
 * wrappers that read and write native fields and call native methods. Each static constructor
 * finds its native class as a nested type under the class pointer stored for ControllerMapData,
 * then caches field and method handles that every member below depends on. Property getters read a
 * raw pointer at the object's base address plus the field offset and turn any non-zero value into
 * a pooled managed wrapper. Setters store through the GC write barrier. Method wrappers pack their
 * arguments into a stack array, invoke the native method, rethrow any native exception and unbox
 * the boolean result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Data.Mapping;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapData : Il2CppSystem.Object
        {
            public sealed partial class FilterSet : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles, one per property below in declaration order: EditorMap,
                /// FirstFilter, SecondFilter, ThirdFilter. They stay zero until the static
                /// constructor fills them in.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_YpTJdWmBsmZowJXLaKvXrmxLjONm;
                private static readonly System.IntPtr NativeFieldInfoPtr_qRYZCIsrLNWybODcMeZdTgzhbIDX;
                private static readonly System.IntPtr NativeFieldInfoPtr_sYxSgTChNUgDFbTRJTvgOpBqftuO;
                private static readonly System.IntPtr NativeFieldInfoPtr_wHzevPbRJhEHJaRVKdadMoBmmZSGc;

                /// <summary>
                /// C# runs this before any member of FilterSet is touched, so the property
                /// accessors always see resolved handles.
                /// </summary>
                static FilterSet()
                {
                    // The nested lookup uses the literal name "FilterSet" under
                    // ControllerMapData's stored class pointer, so that outer pointer has to be
                    // set before this line runs.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "FilterSet");
                    // Fields are resolved by their native names. The C# property names carry no
                    // meaning to the runtime.
                    NativeFieldInfoPtr_YpTJdWmBsmZowJXLaKvXrmxLjONm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterSet>.NativeClassPtr, "YpTJdWmBsmZowJXLaKvXrmxLjONm");
                    NativeFieldInfoPtr_qRYZCIsrLNWybODcMeZdTgzhbIDX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterSet>.NativeClassPtr, "qRYZCIsrLNWybODcMeZdTgzhbIDX");
                    NativeFieldInfoPtr_sYxSgTChNUgDFbTRJTvgOpBqftuO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterSet>.NativeClassPtr, "sYxSgTChNUgDFbTRJTvgOpBqftuO");
                    NativeFieldInfoPtr_wHzevPbRJhEHJaRVKdadMoBmmZSGc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterSet>.NativeClassPtr, "wHzevPbRJhEHJaRVKdadMoBmmZSGc");
                }

                /// <summary>
                /// Wraps an existing native object at the given address. No native constructor code
                /// runs here.
                /// </summary>
                public FilterSet(nint pointer) : base(pointer)
                {
                }

                public unsafe ControllerMap_Editor EditorMap
                {
                    get
                    {
                        // The field address is the object's base plus the offset from the field
                        // handle. For example, an object at 0x1000 with offset 0x18 is read at
                        // 0x1018. The NotNull conversion rejects a wrapper that has no native
                        // object.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YpTJdWmBsmZowJXLaKvXrmxLjONm));
                        nint nativeValue = *(nint*)fieldAddress;
                        // A zero pointer is native null and comes back as C# null rather than as a
                        // wrapper around address zero.
                        return nativeValue == 0 ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(nativeValue);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage
                        // collector see the new reference, which a plain pointer write would not.
                        // The value uses the plain conversion, so passing null stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YpTJdWmBsmZowJXLaKvXrmxLjONm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Predicate<MapItem> FirstFilter
                {
                    get
                    {
                        // Same read path as EditorMap, but against the second field handle, and
                        // the result is wrapped as a Predicate over MapItem.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qRYZCIsrLNWybODcMeZdTgzhbIDX));
                        nint nativeValue = *(nint*)fieldAddress;
                        return nativeValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<MapItem>>(nativeValue);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same barrier-based store as EditorMap. Assigning null clears the
                        // predicate field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qRYZCIsrLNWybODcMeZdTgzhbIDX)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Predicate<MapItem> SecondFilter
                {
                    get
                    {
                        // Reads the third field handle with the same base-plus-offset arithmetic.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sYxSgTChNUgDFbTRJTvgOpBqftuO));
                        nint nativeValue = *(nint*)fieldAddress;
                        return nativeValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<MapItem>>(nativeValue);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sYxSgTChNUgDFbTRJTvgOpBqftuO)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Predicate<MapItem> ThirdFilter
                {
                    get
                    {
                        // Reads the fourth field handle. The three filter properties differ only
                        // in which handle they use.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wHzevPbRJhEHJaRVKdadMoBmmZSGc));
                        nint nativeValue = *(nint*)fieldAddress;
                        return nativeValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<MapItem>>(nativeValue);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wHzevPbRJhEHJaRVKdadMoBmmZSGc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native class that holds a list of editor maps plus one active map, and
            /// exposes three boolean tests on a MapItem that run entirely in native code.
            /// </summary>
            public sealed class ElementMapRef : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the Maps and ActiveMap fields. The four method handles that follow
                /// back the parameterless constructor, IsMatch, Accepts and Check, in that order.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Maps;
                private static readonly nint NativeFieldInfoPtr_ActiveMap;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_IsMatch_Internal_Boolean_MapItem_0;
                private static readonly nint NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0;
                private static readonly nint NativeMethodInfoPtr_Check_Internal_Boolean_MapItem_0;

                static ElementMapRef()
                {
                    // The native nested type is looked up under its own native name, which differs
                    // from the C# class name.
                    Il2CppClassPointerStore<ElementMapRef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "JgwRwgfWnsHTXCxUhIMaCtHDmBto");
                    // Forces the native class's static initialisation before any field or method
                    // handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapRef>.NativeClassPtr);
                    NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapRef>.NativeClassPtr, "bPDCVcfqYpBXCjGQVymEtcxblSbGb");
                    NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapRef>.NativeClassPtr, "kcEDrNeXCGbSpfhaGUdwWZmrAGRtb");
                    // Methods are resolved by metadata token instead of by name. Each token is
                    // bound to exactly one wrapper method below.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapRef>.NativeClassPtr, 100670858);
                    NativeMethodInfoPtr_IsMatch_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapRef>.NativeClassPtr, 100670859);
                    NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapRef>.NativeClassPtr, 100670860);
                    NativeMethodInfoPtr_Check_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapRef>.NativeClassPtr, 100670861);
                }

                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ElementMapRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMapRef>.NativeClassPtr))
                {
                    nint exception = default;
                    // The allocation above only reserves memory. This call runs the native
                    // constructor on it, with a null argument array because it takes no
                    // parameters.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Any exception thrown on the native side comes back as a pointer and is
                    // rethrown here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622872, XrefRangeEnd = 622873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool IsMatch(MapItem item)
                {
                    nint exception = default;
                    // One pointer slot for the single MapItem argument. A null item is passed as
                    // zero, and the native method decides what that means.
                    nint* arguments = stackalloc nint[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                    // Invokes the native method on this object. The return value comes back boxed
                    // even though the method returns a bool.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the boxed payload, which is read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool Accepts(MapItem item)
                {
                    nint exception = default;
                    nint* arguments = stackalloc nint[1];
                    // Same calling pattern as IsMatch, but the call goes through the Accepts
                    // handle.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed native boolean result is unboxed the same way as in IsMatch.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool Check(MapItem item)
                {
                    nint exception = default;
                    nint* arguments = stackalloc nint[1];
                    // Same single-argument packing, here for the Check handle.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The exception check runs before the unbox, so a failed native call never
                    // reaches this read.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Pointer constructor used by the public constructor above. It only attaches to an
                /// existing native object.
                /// </summary>
                public ElementMapRef(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Backed by the first cached field handle. A zero field reads as null.
                /// </summary>
                public unsafe EditorList<ControllerMap_Editor> Maps
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps));
                        nint nativeValue = *(nint*)fieldAddress;
                        return nativeValue == 0 ? null : Il2CppObjectPool.Get<EditorList<ControllerMap_Editor>>(nativeValue);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null value writes zero into the native field through the write
                        // barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Backed by the second cached field handle. Reads and writes follow the same
                /// null-to-zero mapping as Maps.
                /// </summary>
                public unsafe ControllerMap_Editor ActiveMap
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap));
                        nint nativeValue = *(nint*)fieldAddress;
                        return nativeValue == 0 ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(nativeValue);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Goes through the barrier like the other setters, so the collector tracks
                        // the active map reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ActionMapHolder : Il2CppSystem.Object
            {
                /// <summary>
                /// Field and method handles for this class. They are filled by the static
                /// constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ActionElement;
                private static readonly nint NativeFieldInfoPtr_ButtonRef;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0;

                /// <summary>
                /// This handle is resolved by name and signature rather than by token.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_QgNisoBiTPgnFuDStvIRdYZJrOkI_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0;

                static ActionMapHolder()
                {
                    // Resolves the native nested type under ControllerMapData by its native name,
                    // then initialises it before any handle lookup.
                    Il2CppClassPointerStore<ActionMapHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "SeZCSAGXPynNWFgBFfFjXXgirYYcA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMapHolder>.NativeClassPtr);
                    NativeFieldInfoPtr_ActionElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapHolder>.NativeClassPtr, "uZHgCqzangvOOXFZhnzWLJukKNIg");
                    NativeFieldInfoPtr_ButtonRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapHolder>.NativeClassPtr, "XGEcIEHCLAtfuVXPBJeZoyioynjfA");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapHolder>.NativeClassPtr, 100670862);
                    NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapHolder>.NativeClassPtr, 100670863);
                    // Looks up a non-generic method by its native name, a System.Boolean return
                    // type and one parameter type given by its native name.
                    NativeMethodInfoPtr_QgNisoBiTPgnFuDStvIRdYZJrOkI_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionMapHolder>.NativeClassPtr, false, "QgNisoBiTPgnFuDStvIRdYZJrOkI", "System.Boolean", "pXpGLbrhxqscZSyHiAaoHyHmQeA");
                }

                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ActionMapHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMapHolder>.NativeClassPtr))
                {
                    nint exception = default;
                    // Runs the native parameterless constructor, looked up by token, on the newly
                    // allocated object.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Turns a native exception from the constructor into a managed throw. The
                    // wrapper object already exists at that point.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}

/*
 * Exposes fields of the native IL2CPP objects behind Element and its nested ElementAction as
 * managed properties, by reading and writing memory at offsets resolved at runtime.
 * ElementAction's static constructor finds its native class as a nested type of Element's class,
 * runs that class's initializer, and caches field handles and method handles looked up by token.
 * Each accessor turns a cached field handle into a byte offset from the object's base pointer.
 * Reference fields are read as raw pointers and wrapped through Il2CppObjectPool, with zero giving
 * null, and are written through the garbage collector's write barrier; int fields are read and
 * written in place. Entries and Apply call native methods through il2cpp_runtime_invoke and raise
 * any native exception on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class Element : Il2CppSystem.Object
        {
            /// <summary>
            /// Native reference field of type ElementAction on this Element, located through the
            /// NativeFieldInfoPtr_Category handle.
            /// </summary>
            public unsafe ElementAction Category
            {
                get
                {
                    // The offset is asked of the runtime on every access rather than stored, so
                    // each read costs one il2cpp_field_get_offset call plus one pointer-sized load
                    // from the object's address.
                    nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
                    // A zero pointer means the native field holds no object; any other value is
                    // wrapped by Il2CppObjectPool rather than by a new instance here.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ElementAction>(pointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write so the native garbage collector is told that this object now
                    // references the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Int field stored inline in the native object; it holds no reference, so both
            /// directions are plain memory accesses with no write barrier.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldPtr));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldPtr)) = value;
                }
            }
            /// <summary>
            /// Reference to a Controller held by this Element, read and written with the same
            /// pointer, pool and write-barrier pattern as Category.
            /// </summary>
            public unsafe Controller Owner
            {
                get
                {
                    nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Controller>(pointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Inline int field located through NativeFieldInfoPtr_Order, handled like Index.
            /// </summary>
            public unsafe int Order
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
                }
            }
            /// <summary>
            /// Reference to a CompoundElement, null when the native field is zero; setting it uses
            /// the write barrier like the other reference fields.
            /// </summary>
            public unsafe CompoundElement Compound
            {
                get
                {
                    nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compound));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<CompoundElement>(pointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compound), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public partial class ElementAction : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles, one per exposed field, resolved once in the static constructor
                /// and turned into offsets on each access.
                /// </summary>
                private static readonly nint WeightFieldPtr;
                private static readonly nint ValuesFieldPtr;
                private static readonly nint StepsFieldPtr;
                private static readonly nint CurrentStepFieldPtr;
                private static readonly nint DurationFieldPtr;
                private static readonly nint RepeatFieldPtr;
                private static readonly nint StepListFieldPtr;
                /// <summary>
                /// Method handles found by metadata token; Entries and Apply pass theirs to
                /// il2cpp_runtime_invoke.
                /// </summary>
                private static readonly nint EntriesGetterPtr;
                private static readonly nint LoopTypeSetterPtr;
                private static readonly nint ConstructorPtr;
                private static readonly nint ApplyMethodPtr;
                private static readonly nint LoopStepLoopTypePtr;

                /// <summary>
                /// Runs before the first use of ElementAction, so every handle below is set before
                /// any property or method reads it.
                /// </summary>
                static ElementAction()
                {
                    // The nested-type lookup starts from
                    // Il2CppClassPointerStore<Element>.NativeClassPtr, so Element's native class
                    // pointer must already be stored there for this lookup to find ElementAction's
                    // class.
                    Il2CppClassPointerStore<ElementAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Element>.NativeClassPtr, "lXWAMNACmJWEzoPsoONULlKgkOqR");
                    nint classPointer = Il2CppClassPointerStore<ElementAction>.NativeClassPtr;
                    // Runs the native class's own static initialization before its fields and
                    // methods are looked up and before any instance member is used.
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    WeightFieldPtr = IL2CPP.GetIl2CppField(classPointer, "SOYbhlJWgGhAqQPLAEkmCsNEEwruB");
                    ValuesFieldPtr = IL2CPP.GetIl2CppField(classPointer, "NfDDJPFlIXgHrkcfDnDvGhTkLnaIA");
                    StepsFieldPtr = IL2CPP.GetIl2CppField(classPointer, "YGoeedXtqsREinUIYplunGRnaUBD");
                    CurrentStepFieldPtr = IL2CPP.GetIl2CppField(classPointer, "WcmEmWehoACKlcKoaZVxkHPRBOaQc");
                    DurationFieldPtr = IL2CPP.GetIl2CppField(classPointer, "uZbbvTGOIozuQHygqBQEAvfhadYf");
                    RepeatFieldPtr = IL2CPP.GetIl2CppField(classPointer, "jMdfnQEjXzfudcMFFrwLBeQccwgqe");
                    StepListFieldPtr = IL2CPP.GetIl2CppField(classPointer, "dxwKhmdoOmRSWgzAahJwZdNSbDMdA");
                    // The five tokens are consecutive, and each is resolved against this class
                    // only.
                    EntriesGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664071);
                    LoopTypeSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664072);
                    ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664073);
                    ApplyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664074);
                    LoopStepLoopTypePtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664075);
                }

                /// <summary>
                /// Calls the native getter with no arguments and wraps the returned pointer as an
                /// IList of ElementActionCallback; a zero return gives null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<ElementActionCallback> Entries
                {
                    get
                    {
                        nint exception = default;
                        // The null argument pointer matches a method that takes no parameters; the
                        // runtime writes a native exception object into exception if the call
                        // throws.
                        nint result = IL2CPP.il2cpp_runtime_invoke(EntriesGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Checked before the result is touched, because a call that threw leaves
                        // result without a usable object.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ElementActionCallback>>(result);
                    }
                }
                /// <summary>
                /// Invokes the native method behind ApplyMethodPtr on this instance with no
                /// arguments and discards its return value; a native exception is raised on the
                /// managed side.
                /// </summary>
                public unsafe void Apply()
                {
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(ApplyMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Wraps an existing native object at the given address; no native object is
                /// created or initialized here.
                /// </summary>
                public ElementAction(nint pointer) : base(pointer) { }

                /// <summary>
                /// Inline int field read and written at the offset of WeightFieldPtr.
                /// </summary>
                public unsafe int Weight
                {
                    get
                    {
                        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightFieldPtr));
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightFieldPtr)) = value;
                    }
                }
                /// <summary>
                /// Native int array; the wrapper refers to the native array, so reads through it
                /// see the current native contents.
                /// </summary>
                public unsafe Il2CppStructArray<int> Values
                {
                    get
                    {
                        nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValuesFieldPtr));
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
                    }
                    set
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ValuesFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Native array of ElementActionCallback references, returned as a reference-array
                /// wrapper or null when the field is zero.
                /// </summary>
                public unsafe Il2CppReferenceArray<ElementActionCallback> Steps
                {
                    get
                    {
                        nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepsFieldPtr));
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ElementActionCallback>>(pointer);
                    }
                    set
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StepsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Single ElementActionCallback reference, stored separately from the Steps array
                /// and written through the write barrier like the other references.
                /// </summary>
                public unsafe ElementActionCallback CurrentStep
                {
                    get
                    {
                        nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentStepFieldPtr));
                        return pointer == 0 ? null : Il2CppObjectPool.Get<ElementActionCallback>(pointer);
                    }
                    set
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CurrentStepFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Inline int field at the offset of DurationFieldPtr.
                /// </summary>
                public unsafe int Duration
                {
                    get
                    {
                        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DurationFieldPtr));
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DurationFieldPtr)) = value;
                    }
                }
                /// <summary>
                /// Inline int field at the offset of RepeatFieldPtr, handled like Duration.
                /// </summary>
                public unsafe int Repeat
                {
                    get
                    {
                        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepeatFieldPtr));
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepeatFieldPtr)) = value;
                    }
                }
                /// <summary>
                /// Field holding a ReadOnlyCollection of ElementActionCallback; the setter replaces
                /// the stored collection reference and does not change the items of the current
                /// one.
                /// </summary>
                public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ElementActionCallback> StepList
                {
                    get
                    {
                        nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepListFieldPtr));
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ElementActionCallback>>(pointer);
                    }
                    set
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StepListFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
				public partial class ElementActionCallback : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Method handles for the callback type, declared in the same form as the outer
                    /// class's method handles.
                    /// </summary>
                    private static readonly nint InvokeMethodPtr;
                    private static readonly nint ConstructorPtr;
                }
            }
        }
    }
}

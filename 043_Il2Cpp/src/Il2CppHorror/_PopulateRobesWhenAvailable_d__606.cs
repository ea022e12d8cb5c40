/*
 * Gives managed code typed access to a native iterator object nested in Menu's runtime class; none
 * of the iterator's own logic runs here. The static constructor resolves the native class, then
 * the handles for its four fields and for its non-generic Current getter. Every member afterwards
 * uses those cached handles, so nothing works until that constructor has run. The field properties
 * add a field offset to the wrapped object's pointer and read or write memory at that address.
 * Current calls into the runtime and wraps whatever object comes back.
 */
namespace Il2CppHorror
{
    // Menu
    public partial class Menu : Photon.Bolt.GlobalEventListener
    {
        // _PopulateRobesWhenAvailable_d__606
        public sealed partial class _PopulateRobesWhenAvailable_d__606 : Il2CppSystem.Object
        {
            /// <summary>
            /// Method handle for the non-generic Current getter. Because it is static readonly,
            /// only the static constructor can fill it, and the property below passes it to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Field handles, each resolved by its exact native name. On every access the runtime
            /// turns one of them into the field's byte offset within the object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_selected;

            /// <summary>
            /// Runs once, before the type is first used. The class pointer has to be stored first,
            /// because each lookup that follows takes it as the class to search.
            /// </summary>
            static _PopulateRobesWhenAvailable_d__606()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_PopulateRobesWhenAvailable_d__606>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, "<PopulateRobesWhenAvailable>d__606");
                // Initializes the native class before any of its field or method handles is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PopulateRobesWhenAvailable_d__606>.NativeClassPtr);
                // Field names are matched exactly, so these strings must equal the runtime's field
                // names character for character.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PopulateRobesWhenAvailable_d__606>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PopulateRobesWhenAvailable_d__606>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PopulateRobesWhenAvailable_d__606>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PopulateRobesWhenAvailable_d__606>.NativeClassPtr, "selected");
                // No token survives for these methods: each is looked up by its name, return type and parameter types.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PopulateRobesWhenAvailable_d__606>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            // Property Names
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    System.IntPtr il2cppException;
                    // Invokes the native getter with the wrapped object as receiver and a null
                    // argument list. A native exception comes back through the out pointer instead
                    // of unwinding through this frame.
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    // Turns a non-zero exception pointer into a managed throw, so no result is
                    // returned after a native failure.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer becomes null; any other pointer gets a managed wrapper from
                    // the object pool.
                    var __result = (__retval != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval) : default;
                    return __result;
                }
            }

            // Constructors

            // Constructor [Pointer]
            public _PopulateRobesWhenAvailable_d__606(System.IntPtr pointer) : base(pointer) { }

            // Fields
            public unsafe int __1__state
            {
                get
                {
                    // Field address = start of the native object + the offset the runtime reports
                    // for this handle. The offset is queried again on every get and set instead of
                    // being cached.
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // The state is an int stored inline, so it is read in place and needs no GC
                    // write barrier.
                    return *(int*)fixedPtr;
                }
                set
                {
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)fixedPtr = value;
                }
            }
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reads the stored reference. A zero slot returns null without touching the
                    // pool.
                    var __result = (*(System.IntPtr*)fixedPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*)fixedPtr) : default;
                    return __result;
                }
                set
                {
                    System.IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the runtime's write barrier, so the native
                    // GC is told of the new reference; a raw pointer write would bypass it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (System.IntPtr)((byte*)gcHandle + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Menu __4__this
            {
                get
                {
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Same zero-to-null rule as above, but the object is wrapped as Menu.
                    var __result = (*(System.IntPtr*)fixedPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Menu>(*(System.IntPtr*)fixedPtr) : default;
                    return __result;
                }
                set
                {
                    System.IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier for the same reason as the Current field's
                    // setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (System.IntPtr)((byte*)gcHandle + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Robe selected
            {
                get
                {
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
                    // Robe is read by dereferencing a Robe pointer, which the language only allows
                    // for unmanaged types. Its bytes are copied straight out of the object, with
                    // no pool lookup, unlike the reference fields.
                    return *(Robe*)fixedPtr;
                }
                set
                {
                    // Writes the Robe value in place. No barrier is involved because it is not an
                    // object reference.
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
                    *(Robe*)fixedPtr = value;
                }
            }
        }
    }
}

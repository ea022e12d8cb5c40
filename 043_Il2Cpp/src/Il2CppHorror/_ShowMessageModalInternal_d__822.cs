/*
 * Exposes a native iterator nested in Menu to managed code through wrappers for Dispose, MoveNext
 * and the generic Current getter. The static constructor resolves the nested class by name and
 * initializes it. It then looks up four field handles by name, one of them for text, and six
 * method handles by metadata token. Each wrapper invokes its native method on the wrapped object
 * with no arguments and converts a returned native exception into a managed throw. It then
 * converts the return value: MoveNext unboxes it, and Current maps it through the object pool.
 */
namespace Il2CppHorror
{
    // Menu
    public partial class Menu : Photon.Bolt.GlobalEventListener
    {
        // _ShowMessageModalInternal_d__822
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Horror.Menu+<ShowMessageModalInternal>d__822")]
        public sealed partial class _ShowMessageModalInternal_d__822 : Il2CppSystem.Object
        {
            // Members
            private static readonly nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field handles are filled once in the static constructor and are never reassigned,
            /// since they are static readonly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the native field named text. It is resolved by name along with the other
            /// three.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_text;
            /// <summary>
            /// Method handles, resolved by metadata token in the static constructor and then used
            /// by the wrappers below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Constructors
            static _ShowMessageModalInternal_d__822()
            {
                // The class pointer is stored before anything else, because each following lookup
                // searches that class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, "<ShowMessageModalInternal>d__822");
                // Initializes the native class before its handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, "<>4__this");
                // The name must match the runtime's field name exactly for the lookup to find it.
                NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, "text");
                // Metadata tokens have to match the loaded native metadata. Nothing in this file
                // validates them.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, 100672370);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, 100672371);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, 100672372);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, 100672373);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, 100672374);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._ShowMessageModalInternal_d__822>.NativeClassPtr, 100672375);
            }

            /// <summary>
            /// Binds this wrapper to a native object that already exists, given by pointer. The
            /// empty body allocates nothing on the native side.
            /// </summary>
            public _ShowMessageModalInternal_d__822(nint pointer) : base(pointer) { }

            // Methods

            // Method Name: System.IDisposable.Dispose
            // Method MetadataToken: 100672371
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr il2cppException;
                // Invokes the native Dispose with no arguments. The returned pointer is ignored,
                // because a void method yields no value.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Converts a non-zero exception pointer into a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            // Method Name: MoveNext
            // Method MetadataToken: 100672372
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153194, XrefRangeEnd = 153211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                System.IntPtr il2cppException;
                // The runtime returns the Boolean result boxed, which is why the next steps unbox
                // it.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // The exception check runs before the unbox, so a failed call never reaches the
                // dereference.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the bool stored inside the box. It is true while the iterator has another
                // item and false once it has finished.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
            // Property Method Names
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    System.IntPtr il2cppException;
                    // Calls the generic IEnumerator<object>.Current getter on the wrapped object
                    // through its own method handle.
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    // Surfaces a native exception before any conversion of the result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer becomes null. Any other pointer gets a managed
                    // Il2CppSystem.Object wrapper from the pool.
                    var __result = (__retval != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval) : default;
                    return __result;
                }
            }
        }
    }
}

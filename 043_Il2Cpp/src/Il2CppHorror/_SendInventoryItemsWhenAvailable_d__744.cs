/*
 * Wraps a native iterator nested in Menu so managed code can step it, read its current value,
 * reset it, dispose it and inspect its three fields. The static constructor resolves the nested
 * native class by name and initializes it. It then fetches the field handles by name and six
 * method handles by metadata token, and every member below relies on those cached handles. Each
 * method wrapper follows one pattern: call the native method on the wrapped object with no
 * arguments, rethrow any native exception as a managed one, then convert the raw return value. The
 * field properties skip method calls entirely and read or write memory at each field's offset.
 */
namespace Il2CppHorror
{
    // Menu
    public partial class Menu : Photon.Bolt.GlobalEventListener
    {
        // _SendInventoryItemsWhenAvailable_d__744
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Horror.Menu+<SendInventoryItemsWhenAvailable>d__744")]
        public sealed class _SendInventoryItemsWhenAvailable_d__744 : Il2CppSystem.Object
        {
            // Members
            private static readonly nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the stored current-value field, used only by the field property below.
            /// The two Current wrappers reach the value through native getters instead.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles, one per native method. Being static readonly, each is set only by
            /// the static constructor and stays fixed afterwards.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Constructors
            static _SendInventoryItemsWhenAvailable_d__744()
            {
                // Stores the class pointer first, because every later lookup in this constructor
                // passes it as the class to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu>.NativeClassPtr, "<SendInventoryItemsWhenAvailable>d__744");
                // Initializes the native class before any handle lookup or invoke uses it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr);
                // Field handles are resolved by exact native name, so these strings must match the
                // runtime's field names.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token rather than by name. Each token
                // has to match the loaded native metadata, and nothing here checks it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr, 100672364);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr, 100672365);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr, 100672366);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr, 100672367);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr, 100672368);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu._SendInventoryItemsWhenAvailable_d__744>.NativeClassPtr, 100672369);
            }

            // Methods

            // Method Name: System.IDisposable.Dispose
            // Method MetadataToken: 100672365
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr il2cppException;
                // Invokes the native Dispose on the wrapped object. The return pointer carries
                // nothing for a void method, so only the exception slot is checked.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Rethrows a native exception as a managed one. If nothing is thrown, Dispose
                // returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            // Method Name: MoveNext
            // Method MetadataToken: 100672366
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153186, XrefRangeEnd = 153189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                System.IntPtr il2cppException;
                // For a method that returns a value type, the runtime hands back the result boxed,
                // so __retval points to a boxed Boolean.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Checked before the unbox, so a failed native call never reaches the dereference
                // below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing yields a pointer to the value inside the box. Per the IEnumerator
                // contract, it reads true while another item is available and false once the
                // sequence has ended.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }

            // Method Name: System.Collections.Generic.IEnumerator<System.Object>.get_Current
            // Method MetadataToken: 100672367
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    System.IntPtr il2cppException;
                    // The generic IEnumerator<object>.Current getter has its own native method and
                    // handle, separate from the non-generic getter further down, so each is
                    // invoked on its own.
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero return becomes null. Otherwise the pool supplies a managed
                    // Il2CppSystem.Object wrapper for the pointer.
                    var __result = (__retval != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval) : default;
                    return __result;
                }
            }

            // Method Name: System.Collections.IEnumerator.Reset
            // Method MetadataToken: 100672368
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153189, XrefRangeEnd = 153194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr il2cppException;
                // Whatever the native Reset does happens inside this call. The wrapper only
                // surfaces an exception, if one comes back.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            // Property Method Names
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    System.IntPtr il2cppException;
                    // Non-generic Current, invoked through its own handle. It uses the same
                    // exception check and zero-to-null mapping as the generic getter.
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    var __result = (__retval != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval) : default;
                    return __result;
                }
            }

            // Constructor [Pointer]
            public _SendInventoryItemsWhenAvailable_d__744(System.IntPtr pointer) : base(pointer) { }

            // Fields
            public unsafe int __1__state
            {
                get
                {
                    // Address = object start + the runtime-reported offset of the state field,
                    // recomputed on every access.
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads the int directly from native memory with no runtime call.
                    return *(int*)fixedPtr;
                }
                set
                {
                    // Writes the int in place. A value-type store needs no GC write barrier.
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)fixedPtr = value;
                }
            }
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // For example, a zero slot returns null. A non-zero slot is passed to the
                    // pool, which returns a managed wrapper for that pointer.
                    var __result = (*(System.IntPtr*)fixedPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*)fixedPtr) : default;
                    return __result;
                }
                set
                {
                    System.IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through the runtime's write barrier, so the
                    // native GC sees it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (System.IntPtr)((byte*)gcHandle + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Menu __4__this
            {
                get
                {
                    System.IntPtr fixedPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Same zero-to-null rule, but the object is wrapped as Menu.
                    var __result = (*(System.IntPtr*)fixedPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Menu>(*(System.IntPtr*)fixedPtr) : default;
                    return __result;
                }
                set
                {
                    System.IntPtr gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, for the same reason as the
                    // current-value setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (System.IntPtr)((byte*)gcHandle + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

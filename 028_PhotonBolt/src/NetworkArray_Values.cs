namespace Photon.Bolt
{
    public class NetworkArray_Values<T> : NetworkObj
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__length;
        private static readonly System.IntPtr NativeFieldInfoPtr__stride;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Storage_Internal_Virtual_get_NetworkStorage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Boolean_Int32_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        static NetworkArray_Values()
        {
            // Builds the closed generic class for this T by looking up the open native type,
            // closing it over T's own native class, and storing the result; every later field and
            // method lookup in this constructor reads that stored pointer, so this line must run
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_Values`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any field offset or method is resolved, so
            // native static state exists before the first call through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr);
            // Field handles are looked up by their native names; a renamed native field would
            // leave this pointer unset and every accessor of _length would then read from a bad
            // offset.
            global::Photon.Bolt.NetworkArray_Values<T>.NativeFieldInfoPtr__length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, "_length");
            global::Photon.Bolt.NetworkArray_Values<T>.NativeFieldInfoPtr__stride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, "_stride");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native assembly exactly; a mismatch binds the wrong method or none.
            global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, 100664006);
            global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_get_Storage_Internal_Virtual_get_NetworkStorage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, 100664007);
            // The native constructor, item accessors and GetValue/SetValue are resolved here but
            // no managed member in this class calls them.
            global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, 100664008);
            global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, 100664009);
            global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, 100664010);
            global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, 100664011);
            global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Boolean_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, 100664012);
            global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, 100664013);
            global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, 100664014);
        }
        
        public unsafe int Length
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object behind it, before anything is passed
                // to the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value_ptr;
                // The native call hands back the int as a boxed object, so the result is unboxed
                // below rather than read as a pointer.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, this.Pointer, default, out value_ptr);
                // Turns a native exception reported through value_ptr into a managed throw; the
                // unbox after it must not run on a failed call, where the result is not valid.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value_ptr);
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
            }
        }
        
        public unsafe override global::Photon.Bolt.NetworkStorage Storage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value_ptr;
                // Storage is virtual natively, so the method is first resolved against this
                // object's runtime class; calling the base method directly would skip a subclass
                // override.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_get_Storage_Internal_Virtual_get_NetworkStorage_0), this.Pointer, default, out value_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value_ptr);
                // A null native reference maps to null; otherwise the pool returns a managed
                // wrapper for the same native object.
                return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Photon.Bolt.NetworkStorage>(___ret);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263516, XrefRangeEnd = 263518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value_ptr;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, this.Pointer, default, out value_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value_ptr);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(___ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263518, XrefRangeEnd = 263520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value_ptr;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.NetworkArray_Values<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, default, out value_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value_ptr);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the pointer must already
        /// refer to an initialized instance of this closed type.
        /// </summary>
        public NetworkArray_Values(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field in place at the offset the runtime reports for it;
        /// writing here changes the native object directly and calls no native logic.
        /// </summary>
        public unsafe int _length
        {
            get
            {
                void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched on every access instead of being cached, so it always
                // follows the field handle resolved in the static constructor.
                return *(int*)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>.NativeFieldInfoPtr__length));
            }
            set
            {
                void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>.NativeFieldInfoPtr__length)) = value;
            }
        }
        
        /// <summary>
        /// Same in-place access as _length, for the native _stride field.
        /// </summary>
        public unsafe int _stride
        {
            get
            {
                void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>.NativeFieldInfoPtr__stride));
            }
            set
            {
                void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>.NativeFieldInfoPtr__stride)) = value;
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Photon.Bolt.NetworkArray_Values`1+<GetEnumerator>d__12")]
        public sealed class _GetEnumerator_d__12 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            static _GetEnumerator_d__12()
            {
                // The nested type is found by name under the already-closed outer class, then
                // closed again over T; this relies on the outer static constructor having stored
                // its class pointer first, which touching the outer type here guarantees.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>>.NativeClassPtr, "<GetEnumerator>d__12"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr);
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, "<>1__state");
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, "<>2__current");
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, "<>4__this");
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, "<i>5__2");
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, 100664015);
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, 100664016);
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, 100664017);
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, 100664018);
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, 100664019);
                global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12>.NativeClassPtr, 100664020);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, default, out value_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value_ptr);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263504, XrefRangeEnd = 263505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value_ptr;
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, default, out value_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value_ptr);
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
            }
            
            /// <summary>
            /// Reads the current item through the native getter; the value is converted from the
            /// returned pointer, so value-type T comes back unboxed.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr value_ptr;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, this.Pointer, default, out value_ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value_ptr);
                    // The flags differ from the raw field read of __2__current below because here
                    // the runtime returns an object reference, not the address of a field.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, default, out value_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value_ptr);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263505, XrefRangeEnd = 263506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr value_ptr;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, default, out value_ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value_ptr);
                    // A null native current maps to null; otherwise the boxed item comes back as
                    // an Il2CppSystem.Object wrapper.
                    return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
                }
            }
            
            public _GetEnumerator_d__12(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The iterator's native state field, read and written in place; changing it bypasses
            /// MoveNext and alters where the native iterator resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read only: the value is converted straight from the field's address, which is why
            /// the flags differ from the Current getter above.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((System.IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr___2__current)), true, false);
                }
            }
            
            public unsafe global::Photon.Bolt.NetworkArray_Values<T> __4__this
            {
                get
                {
                    void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a raw native reference; zero maps to null and anything else
                    // to the pooled wrapper for the owning array.
                    var _result = *(System.IntPtr*)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr___4__this));
                    return _result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Photon.Bolt.NetworkArray_Values<T>>(_result);
                }
                set
                {
                    var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier instead of a plain pointer write, so the
                    // native collector sees the new reference; a direct write could let it free
                    // the array.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The iterator's native loop index, read and written in place like the state field.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    void* _thisPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.NetworkArray_Values<T>._GetEnumerator_d__12.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
    }
}

/*
 * Exposes the native fields of a CorpseBehaviour instance, and the native iterator objects behind
 * its Die and Dissolve coroutines, to managed code. Each field property adds the field's runtime
 * offset, taken from its NativeFieldInfoPtr_ handle, to the object's native address and reads or
 * writes memory there. Reference fields are read through Il2CppObjectPool and written through the
 * garbage collector's write barrier, while int, float and bool fields are copied directly. The
 * nested iterator wrappers resolve their native class, fields and methods once, in their static
 * constructors, and every later accessor or call relies on those handles. Their methods forward to
 * the native implementation with il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp
{
    public partial class CorpseBehaviour : EntityEventListener<IEnemyBasicState>
    {
        /// <summary>
        /// Reference-typed field. The getter returns null for an empty slot and otherwise a managed
        /// wrapper; the setter stores the native pointer of the given material.
        /// </summary>
        public unsafe Material m_EyeCloneMaterial
        {
            get
            {
                // The field address is the object address plus the runtime offset: for an object
                // at 0x1000 with an offset of 0x30, the slot read is at 0x1030. The offset is
                // looked up on every access rather than cached in this property.
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_EyeCloneMaterial));
                // The slot holds a native object pointer, not the object itself.
                nint obj = *(nint*)position;
                Material result;
                // Zero means the field is unset, so null is returned instead of wrapping address
                // zero.
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed Material for the same native pointer, so
                    // changes made through the wrapper reach the object this field refers to.
                    result = Il2CppObjectPool.Get<Material>(obj);
                }
                return result;
            }
            set
            {
                // The object's pointer is fetched once and used both as the owner passed to the
                // barrier and as the base of the slot address.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told about the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_EyeCloneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed int field. It is read and written as four raw bytes at the field's address
        /// with no write barrier, because it holds no object reference.
        /// </summary>
        public unsafe int m_IgnoreRaycastLayer
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer));
                // With an offset of 0x2C on an object at 0x1000, this dereferences 0x102C as an
                // int.
                return *(int*)position;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as m_IgnoreRaycastLayer, through its own field handle.
        /// </summary>
        public unsafe int m_EnemyLayer
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_EnemyLayer));
                return *(int*)position;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_EnemyLayer)) = value;
            }
        }

        /// <summary>
        /// Returns the dictionary object held by this instance, not a copy, so entries changed
        /// through the returned wrapper change the native dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Material, Color> m_OriginalMaterialColors
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors));
                nint obj = *(nint*)position;
                Il2CppSystem.Collections.Generic.Dictionary<Material, Color> result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the pointer as the requested type, and nothing here checks
                    // it, so the type arguments must match the native field's declared type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Material, Color>>(obj);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-wrapper read and barrier write as the other reference fields.
        /// </summary>
        public unsafe Il2CppPathfinding.NNConstraint nnContrainsDefault
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_nnContrainsDefault));
                nint obj = *(nint*)position;
                Il2CppPathfinding.NNConstraint result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppPathfinding.NNConstraint>(obj);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_nnContrainsDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading this returns null until a native reference has been stored in the field.
        /// </summary>
        public unsafe AINearbyPerks m_AINearbyPerks
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_AINearbyPerks));
                nint obj = *(nint*)position;
                AINearbyPerks result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AINearbyPerks>(obj);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_AINearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setting this only replaces the stored pointer; it does not add or remove a component on
        /// any GameObject.
        /// </summary>
        public unsafe Rigidbody m_Rigidbody
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_Rigidbody));
                nint obj = *(nint*)position;
                Rigidbody result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rigidbody>(obj);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a Coroutine handle in a native field. Assigning one only records it; nothing here
        /// starts or stops a coroutine.
        /// </summary>
        public unsafe Coroutine fleeAudioCo
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_fleeAudioCo));
                nint obj = *(nint*)position;
                Coroutine result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(obj);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_fleeAudioCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field copied as four raw bytes. No conversion or range check is applied on write.
        /// </summary>
        public unsafe float m_lastSpeed
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_lastSpeed));
                return *(float*)position;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_lastSpeed)) = value;
            }
        }

        /// <summary>
        /// Same record-only handle storage as fleeAudioCo, in its own field.
        /// </summary>
        public unsafe Coroutine introAudioCo
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_introAudioCo));
                nint obj = *(nint*)position;
                Coroutine result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(obj);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_introAudioCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A C# bool is one byte, so this reads and writes a single byte at the field's offset.
        /// </summary>
        public unsafe bool m_Spawning
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_Spawning));
                return *(bool*)position;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_Spawning)) = value;
            }
        }

        /// <summary>
        /// Float field like m_lastSpeed. The value is stored as given, so its units are whatever
        /// callers use.
        /// </summary>
        public unsafe float m_LastFleePlayTime
        {
            get
            {
                nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_LastFleePlayTime));
                return *(float*)position;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpseBehaviour.NativeFieldInfoPtr_m_LastFleePlayTime)) = value;
            }
        }

        /// <summary>
        /// Managed view over the native iterator object behind the Die coroutine. Its constructor
        /// wraps an existing native pointer rather than allocating one, and every member reads,
        /// writes or invokes through that pointer.
        /// </summary>
        [ObfuscatedName("CorpseBehaviour+<Die>d__51")]
        public sealed class _Die_d__51 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles stay zero until the static constructor fills them, and every accessor
            /// and method below depends on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps the native iterator at pointer. No native object is allocated and no native
            /// constructor runs here.
            /// </summary>
            public _Die_d__51(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the iterator, kept in the native object. It is a raw four-byte read
            /// and write with no validation of the value written.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Die_d__51.NativeFieldInfoPtr___1__state));
                    return *(int*)position;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Die_d__51.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference the iterator stores as its current value; a zero slot reads as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Die_d__51.NativeFieldInfoPtr___2__current));
                    nint obj = *(nint*)position;
                    Il2CppSystem.Object result;
                    if (obj == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }
                    return result;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Die_d__51.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference from the iterator to the native CorpseBehaviour it belongs to, read
            /// and written like the behaviour's own reference fields.
            /// </summary>
            public unsafe CorpseBehaviour __4__this
            {
                get
                {
                    nint position = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Die_d__51.NativeFieldInfoPtr___4__this));
                    nint obj = *(nint*)position;
                    CorpseBehaviour result;
                    if (obj == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CorpseBehaviour>(obj);
                    }
                    return result;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Die_d__51.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Any native exception comes back through
            /// obj, and RaiseExceptionIfNecessary rethrows it in managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47274, XrefRangeEnd = 47279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                // The null argument array matches the parameterless native method; obj receives
                // the native exception pointer, or zero when nothing was thrown.
                IL2CPP.il2cpp_runtime_invoke(_Die_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj;
                    // The native getter returns an object pointer directly, so no unboxing is
                    // needed, unlike the bool that MoveNext returns.
                    nint obj2 = IL2CPP.il2cpp_runtime_invoke(_Die_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    nint ptr = obj2;
                    Il2CppSystem.Object result;
                    if (obj2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose. The managed wrapper keeps its pointer
            /// afterwards.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                IL2CPP.il2cpp_runtime_invoke(_Die_d__51.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Same call shape as System_Collections_IEnumerator_Current, but made through the
            /// generic interface getter's handle; both return Il2CppSystem.Object or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj;
                    nint obj2 = IL2CPP.il2cpp_runtime_invoke(_Die_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    nint ptr = obj2;
                    Il2CppSystem.Object result;
                    if (obj2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Advances the native iterator one step; true means a further value is available
            /// through the Current getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47242, XrefRangeEnd = 47274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint obj2 = IL2CPP.il2cpp_runtime_invoke(_Die_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its first byte read as the bool. Treating obj2 itself as the flag would test an
                // address, not the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
            }

            /// <summary>
            /// The order of steps matters. The nested class pointer is found under
            /// CorpseBehaviour's class pointer first, because every field and method lookup below
            /// takes it as input, so CorpseBehaviour's class pointer must already be set.
            /// </summary>
            static _Die_d__51()
            {
                Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpseBehaviour>.NativeClassPtr, "<Die>d__51");
                // Runs the native class's static initialisation before any of its handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included.
                _Die_d__51.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr, "<>1__state");
                _Die_d__51.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr, "<>2__current");
                _Die_d__51.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token, one token per method of the same
                // native class.
                _Die_d__51.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr, 100664761);
                _Die_d__51.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr, 100664762);
                _Die_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr, 100664763);
                _Die_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr, 100664764);
                _Die_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr, 100664765);
                _Die_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__51>.NativeClassPtr, 100664766);
            }
        }

        [ObfuscatedName("CorpseBehaviour+<Dissolve>d__52")]
        public sealed partial class _Dissolve_d__52 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native Dissolve iterator at pointer, as _Die_d__51 does, without
            /// any native allocation.
            /// </summary>
            public _Dissolve_d__52(nint pointer) : base(pointer) { }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the extra native field &lt;i&gt;5__2, which _Die_d__51 has no counterpart
            /// for.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__i_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same order as _Die_d__51's static constructor: class pointer, class
            /// initialisation, fields, then methods.
            /// </summary>
            static _Dissolve_d__52()
            {
                Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpseBehaviour>.NativeClassPtr, "<Dissolve>d__52");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, "<i>5__2");
                // No token survives for these methods: each is looked up by its name, return type and parameter types.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                // Explicit interface members are found by their fully qualified names, such as
                // System.IDisposable.Dispose, since the plain name would not match them. The false
                // argument marks each lookup as non-generic.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                // MoveNext is a plain member, so its short name together with the System.Boolean
                // return type is enough to match it.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                // The generic interface getter carries its type argument, System.Object, in its
                // name, which keeps it apart from the non-generic get_Current resolved below.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Dissolve_d__52>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }
    }
}

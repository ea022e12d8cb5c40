/*
 * Managed wrappers for two nested native iterator classes of AzazelNathanBehaviour, letting
 * managed code step the native enumerators and read or write their saved state. Each class's
 * static constructor finds the native nested class by name under the outer class pointer,
 * initialises it, and then caches pointers for its fields and methods. Every member below depends
 * on those cached pointers. Method wrappers pass the object's native pointer to
 * il2cpp_runtime_invoke with no arguments, raise any reported native exception, and unbox or wrap
 * the result. Field properties add a field's runtime offset to the object's address and read or
 * write the live native memory there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AzazelNathanBehaviour : SurvivalAzazelBehaviour
    {
        public sealed partial class _OnTraverseOffMeshLink_d__59 : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached native method-info pointer for MoveNext, set once in the static constructor
            /// and passed to il2cpp_runtime_invoke on every call. The pointers below follow the
            /// same pattern for the two Current getters and Reset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Native field-info pointers identify a field but not its address, so each property
            /// below asks for the field's offset and adds it to the object's address on every
            /// access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_link;
            private static readonly nint NativeFieldInfoPtr__startTime_5__2;
            private static readonly nint NativeFieldInfoPtr__dir_5__3;

            /// <summary>
            /// Runs once, before the first use of this class. The class pointer must be stored
            /// first, because every field and method lookup below reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static _OnTraverseOffMeshLink_d__59()
            {
                // Finds the nested class by its native name, angle brackets included, beneath the
                // pointer stored for AzazelNathanBehaviour.
                Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr, "<OnTraverseOffMeshLink>d__59");
                // Runs the native class's initialisation before its fields and methods are looked
                // up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr);
                // Field lookups use the exact native field names, including the angle-bracket
                // forms, so these strings must match the native class character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, "link");
                NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, "<startTime>5__2");
                NativeFieldInfoPtr__dir_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, "<dir>5__3");
                // No token survives for these methods: each is looked up by its name, return type and parameter types.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                // The explicit interface getter is looked up under its full interface-qualified
                // name, together with its return type.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_OnTraverseOffMeshLink_d__59>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            /// <summary>
            /// Advances the native iterator one step and returns its bool result. The iterator's
            /// fields change inside the native object, where the properties below can see them.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32009, XrefRangeEnd = 32039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // MoveNext takes no parameters, so the argument array pointer stays null.
                void* stackptr = null;
                // For non-void methods the native call returns a boxed object pointer, and it
                // reports any thrown native exception through exc instead of unwinding.
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
                // Checked before the result is touched, so a failing native MoveNext surfaces as a
                // managed exception and the result is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned native System.Boolean and reads its payload as a C# bool.
                // For example, true means the enumerator moved to a new current element and false
                // means it has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(val);
            }
            /// <summary>
            /// Explicit generic IEnumerator&lt;object&gt;.Current of the native iterator, exposed
            /// under a flattened name. It calls the native getter on every read.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    void* stackptr = null;
                    nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint cPtr = val;
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                    // wrapper for that native object.
                    return cPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(cPtr);
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. Nothing comes back, so the boxed
            /// result is ignored and only the exception check matters.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32039, XrefRangeEnd = 32044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void* stackptr = null;
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Non-generic IEnumerator.Current, resolved through its own method pointer. It is
            /// therefore a separate native call from the generic getter above, though both return
            /// an object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    void* stackptr = null;
                    nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint cPtr = val;
                    return cPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(cPtr);
                }
            }
            /// <summary>
            /// Wraps an existing native instance: the pointer is handed to the base class and no
            /// native object is created here.
            /// </summary>
            public _OnTraverseOffMeshLink_d__59(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int field "&lt;&gt;1__state", read and written in place at its runtime
            /// offset. Writing it changes the live native object directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field's offset. For example, an
                    // object at 0x1000 with a field offset of 0x10 gives 0x1010, which is then
                    // read as an int.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Object-reference field, read as a native pointer and wrapped, with zero giving null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldPtr;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    // References are stored through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector's write barrier sees the new
                    // reference.
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                    // form used for this, so a null value is accepted and stored as a zero
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an AzazelNathanBehaviour reference, with the same zero-to-null read and
            /// write-barrier store as the other reference fields.
            /// </summary>
            public unsafe AzazelNathanBehaviour __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldPtr;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<AzazelNathanBehaviour>(objectPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Il2CppPathfinding.RichSpecial reference. Reads wrap it through
            /// Il2CppObjectPool and writes go through the write barrier, as for the other reference
            /// fields.
            /// </summary>
            public unsafe Il2CppPathfinding.RichSpecial link
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link));
                    nint objectPointer = *(nint*)fieldPtr;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RichSpecial>(objectPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field "&lt;startTime&gt;5__2", stored in the native object so it persists
            /// between MoveNext calls. It is read and written straight at its offset with no
            /// boxing.
            /// </summary>
            public unsafe float _startTime_5__2
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
                    return *(float*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
                    *(float*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Vector3 is copied by value both ways. Changing a component of the returned struct
            /// does not reach native memory until the whole Vector3 is assigned back through the
            /// setter.
            /// </summary>
            public unsafe Vector3 _dir_5__3
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__3));
                    return *(Vector3*)fieldPtr;
                }
                set
                {
                    // Overwrites all three components of the native field in one struct store.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__3));
                    *(Vector3*)fieldPtr = value;
                }
            }
        }

        [ObfuscatedNameAttribute("AzazelNathanBehaviour+<StoodUpDynamicBoneColliderCenterLerp>d__84")]
        public sealed partial class _StoodUpDynamicBoneColliderCenterLerp_d__84 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup order as the class above: class pointer, native class initialisation,
            /// field pointers, then method pointers.
            /// </summary>
            static _StoodUpDynamicBoneColliderCenterLerp_d__84()
            {
                // Stored under this nested wrapper type, so every member of this class reads this
                // class pointer and not the one for the other iterator.
                Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr, "<StoodUpDynamicBoneColliderCenterLerp>d__84");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, "<duration>5__2");
                NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, "<i>5__3");
                // Unlike the by-name lookups in the class above, these method pointers are
                // resolved by numeric token. Renaming a method leaves them unaffected, while a
                // different token binds a different method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, 100663961);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, 100663962);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, 100663963);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, 100663964);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, 100663965);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._StoodUpDynamicBoneColliderCenterLerp_d__84>.NativeClassPtr, 100663966);
            }

            /// <summary>
            /// Forwards to this iterator's native explicit IDisposable.Dispose. As with Reset there
            /// is no result to unbox, so a native exception is the only outcome reported back.
            /// </summary>
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(287)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void* stackptr = null;
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Steps this iterator through its own cached MoveNext pointer. The pointers are per
            /// class, so the two iterators never share a method pointer even though the wrapper
            /// code is the same.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32044, XrefRangeEnd = 32047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void* stackptr = null;
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox of a native bool as in the other MoveNext: true means a new current
                // element is available.
                return *(bool*)IL2CPP.il2cpp_object_unbox(val);
            }
            /// <summary>
            /// Generic Current getter: a nonzero result is wrapped, and zero maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    void* stackptr = null;
                    nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint cPtr = val;
                    return cPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(cPtr);
                }
            }

            /// <summary>
            /// Forwards to the native explicit Reset of this iterator; only the exception check
            /// follows the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32047, XrefRangeEnd = 32052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void* stackptr = null;
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Non-generic Current getter, invoked through its own pointer and wrapped the same way
            /// as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    void* stackptr = null;
                    nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint cPtr = val;
                    return cPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(cPtr);
                }
            }
            /// <summary>
            /// Wraps an existing native iterator by pointer; it neither allocates nor initialises
            /// native state.
            /// </summary>
            public _StoodUpDynamicBoneColliderCenterLerp_d__84(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info and method-info pointers for this class. They are declared after the
            /// members that use them, but the static constructor assigns them all before any member
            /// runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__duration_5__2;
            private static readonly nint NativeFieldInfoPtr__i_5__3;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Native int "&lt;&gt;1__state" of this iterator, read and written in place at its
            /// runtime offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Reference field read as a pointer: zero gives null, and anything else is wrapped
            /// through Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldPtr;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier so the collector sees the new reference;
                    // a null value is stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AzazelNathanBehaviour reference of this iterator, accessed the same way as the other
            /// reference fields.
            /// </summary>
            public unsafe AzazelNathanBehaviour __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldPtr;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<AzazelNathanBehaviour>(objectPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field "&lt;duration&gt;5__2", accessed in place at its runtime offset. There
            /// is no range check, so any float written here is exactly what the native code will
            /// read.
            /// </summary>
            public unsafe float _duration_5__2
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
                    return *(float*)fieldPtr;
                }
                set
                {
                    // Writes the raw float straight into the native object's memory.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
                    *(float*)fieldPtr = value;
                }
            }
        }
    }
}

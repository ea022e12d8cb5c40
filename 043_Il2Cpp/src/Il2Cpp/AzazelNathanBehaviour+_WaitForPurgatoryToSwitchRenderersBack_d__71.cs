/*
 * Exposes nested native types of AzazelNathanBehaviour to managed code as thin wrappers, most of
 * them enumerator objects with MoveNext, Current and Dispose. Properties read and write the native
 * object's fields in place: the object's base address plus a field offset from the runtime.
 * Reference fields map a zero pointer to null and otherwise get a managed wrapper from the object
 * pool, and writes go through the garbage collector's write barrier. Methods invoke the matching
 * native method with no arguments and rethrow any native exception as a managed one. A static
 * constructor must resolve the class, field and method handles before any of this can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class AzazelNathanBehaviour : SurvivalAzazelBehaviour
{
    public sealed partial class _StoodUpDynamicBoneColliderCenterLerp_d__84 : Il2CppSystem.Object
    {
        /// <summary>
        /// Float field of the native object, read and written directly at its offset, so no boxing
        /// or wrapper object is involved.
        /// </summary>
        public unsafe float _i_5__3
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull raises an exception when this wrapper has no native
                // object, so the offset is never added to a zero address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StoodUpDynamicBoneColliderCenterLerp_d__84.NativeFieldInfoPtr__i_5__3);
                return *(float*)(void*)num;
            }
            set
            {
                // A plain value store needs no write barrier, unlike the reference-typed fields
                // further down, which must tell the collector about new references.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StoodUpDynamicBoneColliderCenterLerp_d__84.NativeFieldInfoPtr__i_5__3);
                *(float*)(void*)num = value;
            }
        }
    }

    /// <summary>
    /// Managed wrapper for the native WaitForPurgatoryToSwitchRenderersBack enumerator. MoveNext,
    /// both Current getters, Reset and Dispose forward to native methods. Its state, current value,
    /// player entity, owning behaviour and player state are exposed as properties over the native
    /// fields.
    /// </summary>
    [ObfuscatedName("AzazelNathanBehaviour+<WaitForPurgatoryToSwitchRenderersBack>d__71")]
    public sealed class _WaitForPurgatoryToSwitchRenderersBack_d__71 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used and fills every static handle below. The native
        /// class is found by name as a nested type of the AzazelNathanBehaviour class pointer.
        /// </summary>
        static _WaitForPurgatoryToSwitchRenderersBack_d__71()
        {
            Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr, "<WaitForPurgatoryToSwitchRenderersBack>d__71");
            // Class initialization is forced here so that the native class is ready before any of
            // its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr);
            // Field handles are looked up by their native names. Each property asks the runtime
            // for the byte offset from these handles on every access.
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, "<>1__state");
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, "<>2__current");
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, "player");
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, "<>4__this");
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr__playerState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, "<playerState>5__2");
            // Methods are resolved by metadata token, not by name. Each handle is tied to this
            // nested type's class pointer.
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, 100663967);
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, 100663968);
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, 100663969);
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, 100663970);
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, 100663971);
            AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__71>.NativeClassPtr, 100663972);
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator. A native exception comes back through the out
        /// pointer and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Raises an exception right away if this wrapper holds no native object, before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The returned pointer is not kept, since the native Dispose returns nothing.
            IL2CPP.il2cpp_runtime_invoke(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value. The result comes back boxed from il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32052, XrefRangeEnd = 32080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exception check runs before unboxing, so a failed native call surfaces as an
            // exception rather than an unbox of its returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed value's data, which is read here
            // as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the object the native enumerator reports through its generic
        /// IEnumerator&lt;object&gt; getter, wrapped for managed use.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                if ((long)intPtr2 == 0L)
                {
                    result = null;
                } 
                else
                {
                    // The wrapper is typed as Il2CppSystem.Object whatever the native object's
                    // actual class is. A caller needing a more specific type has to convert it.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards the non-generic IEnumerator.Reset to its native method. Any exception it raises
        /// surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32080, XrefRangeEnd = 32085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same null-or-wrap handling as the generic Current above, but calls the native method
        /// behind the non-generic IEnumerator getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Object result;
                if ((long)intPtr2 == 0L)
                {
                    result = null;
                } 
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer. Nothing is allocated, so
        /// the native enumerator must exist first.
        /// </summary>
        public _WaitForPurgatoryToSwitchRenderersBack_d__71(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int state of the native enumerator. Setting it writes straight into native memory, with
        /// no check on the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr___1__state);
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Reference field read and written directly at its offset, without calling any native
        /// getter or setter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)(void*)num;
                Il2CppSystem.Object result;
                // A zero value in the native field maps to null.
                if ((long)value == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // sees the new reference. Il2CppObjectBaseToPtr yields zero for a null value,
                // which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Photon Bolt entity held in the native object. It is returned as a BoltEntity wrapper, or
        /// null when the field is zero.
        /// </summary>
        public unsafe BoltEntity player
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr_player);
                IntPtr value = *(IntPtr*)(void*)num;
                BoltEntity result;
                if ((long)value == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoltEntity>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other reference fields. Passing null writes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AzazelNathanBehaviour instance stored in the native enumerator, exposed through the
        /// same pointer-to-wrapper mapping as the other reference fields.
        /// </summary>
        public unsafe AzazelNathanBehaviour __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)(void*)num;
                AzazelNathanBehaviour result;
                if ((long)value == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AzazelNathanBehaviour>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native object exposed as IPlayerState. Reads wrap the pointer through the pool as that
        /// type, and a zero field maps to null.
        /// </summary>
        public unsafe IPlayerState _playerState_5__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr__playerState_5__2);
                IntPtr value = *(IntPtr*)(void*)num;
                IPlayerState result;
                if ((long)value == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IPlayerState>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cast to Il2CppObjectBase lets an IPlayerState value be passed to
                // Il2CppObjectBaseToPtr. A non-null value whose runtime type does not derive from
                // Il2CppObjectBase throws InvalidCastException here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitForPurgatoryToSwitchRenderersBack_d__71.NativeFieldInfoPtr__playerState_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. Each property passes its handle to
        /// il2cpp_field_get_offset to find where the field lives in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__playerState_5__2;

        /// <summary>
        /// Method handles, also set once by the static constructor. The wrapper methods above pass
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    [ObfuscatedName("AzazelNathanBehaviour+<WaitForScreamEnd>d__54")]
    public sealed partial class _WaitForScreamEnd_d__54 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this enumerator's native class as a nested type of AzazelNathanBehaviour, then
        /// caches its handles. Its field handles cover the state, the current value and the owning
        /// behaviour.
        /// </summary>
        static _WaitForScreamEnd_d__54()
        {
            Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr, "<WaitForScreamEnd>d__54");
            // Forces native class initialization before any handle of this type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr);
            // Field handles are looked up by their native names. Offsets are requested later, when
            // the fields are accessed.
            AzazelNathanBehaviour._WaitForScreamEnd_d__54.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr, "<>1__state");
            AzazelNathanBehaviour._WaitForScreamEnd_d__54.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr, "<>2__current");
            AzazelNathanBehaviour._WaitForScreamEnd_d__54.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token against this nested type's class
            // pointer, just as for the other enumerator.
            AzazelNathanBehaviour._WaitForScreamEnd_d__54.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr, 100663973);
            AzazelNathanBehaviour._WaitForScreamEnd_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr, 100663974);
            AzazelNathanBehaviour._WaitForScreamEnd_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr, 100663975);
            AzazelNathanBehaviour._WaitForScreamEnd_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr, 100663976);
            AzazelNathanBehaviour._WaitForScreamEnd_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr, 100663977);
            AzazelNathanBehaviour._WaitForScreamEnd_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelNathanBehaviour._WaitForScreamEnd_d__54>.NativeClassPtr, 100663978);
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator and rethrows any native exception as a managed
        /// one.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Raises an exception if this wrapper has no native object, before the invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(_WaitForScreamEnd_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator and returns whether it produced another value. The boxed
        /// result is unboxed only after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_WaitForScreamEnd_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed value's data as a single bool through the address from
            // il2cpp_object_unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter, forwarded to the native IEnumerator&lt;object&gt; getter. A zero
        /// pointer becomes null; anything else becomes an Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_WaitForScreamEnd_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Object result;
                // A zero result maps to null instead of a wrapper around address zero.
                if ((long)intPtr2 == 0L)
                {
                    result = null;
                } 
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor above and used to locate this
        /// enumerator's native fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles set by the static constructor from metadata tokens, one per native method
        /// of this enumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native non-generic Current getter, resolved along with the other method
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

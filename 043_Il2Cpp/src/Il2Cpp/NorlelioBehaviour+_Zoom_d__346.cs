/*
 * Lets managed code reach native runtime objects belonging to NorlelioBehaviour through
 * Il2CppInterop wrappers. Each wrapper holds only a native pointer. Its property accessors find a
 * field's offset from a native field handle and read or write the native object's memory there.
 * Its methods forward to il2cpp_runtime_invoke and raise any native exception as a managed one.
 * _Zoom_d__346 resolves its class, field and method handles once in its static constructor, before
 * any accessor or method can run. The file also adds two field accessors to the wait wrapper and
 * declares a numbered list of carried-object kinds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppOpsive.UltimateCharacterController.FirstPersonController.Camera.ViewTypes;
using Photon.Bolt;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
    public sealed partial class _WaitForPlayerDetailsForMenu_d__284 : Object
    {
        /// <summary>
        /// Exposes the NorlelioBehaviour reference stored in the native wait object. The getter
        /// reads a raw pointer and the setter stores one. The field offset is fetched from the
        /// native field handle on every access rather than kept between calls.
        /// </summary>
        public unsafe NorlelioBehaviour __4__this
        {
            get
            {
                // The object's native address plus the offset from il2cpp_field_get_offset gives
                // the slot. The slot holds a pointer to another native object, so it is read as
                // IntPtr, not as the object itself.
                IntPtr value = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero slot means no object and becomes null. Any other address is turned into a
                // managed NorlelioBehaviour wrapper by Il2CppObjectPool.Get.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlelioBehaviour>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector is told about the new pointer, which a plain memory write
                // would not do. The value goes through Il2CppObjectBaseToPtr rather than the
                // NotNull form, so this path accepts null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A float read and written directly at its native offset. A plain number holds no object
        /// reference, so its setter needs no write barrier, unlike the reference setter above.
        /// </summary>
        public unsafe float _startTime_5__2
        {
            get
            {
                return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
            }
            set
            {
                *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object whose whole state lives in native memory. MoveNext, both
    /// Current getters, Reset and Dispose each forward to the matching native method. The
    /// properties below read and write that object's fields in place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("NorlelioBehaviour+<Zoom>d__346")]
    public sealed class _Zoom_d__346 : Object
    {
        /// <summary>
        /// Native field handles, filled by the static constructor. C# runs that constructor before
        /// any member of the class is used, so the accessors never see an unset handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_targetFOV;

        private static readonly IntPtr NativeFieldInfoPtr_originalFOV;

        private static readonly IntPtr NativeFieldInfoPtr__combatViewType_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__currentFOV_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__duration_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__delta_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

        /// <summary>
        /// Native method handles, looked up by token in the static constructor. Each wrapper method
        /// below passes its handle to il2cpp_runtime_invoke along with this object's native
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Zoom_d__346()
        {
            // Resolves the nested type through the outer class pointer, so the NorlelioBehaviour
            // class pointer has to be available first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<Zoom>d__346");
            // Runs the native class's own static setup before any of its fields or methods are
            // looked up or called through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr);
            // Field handles are found by their native names, so each string has to match the
            // native field name exactly. Renaming a managed property does not change the string it
            // looks up.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_targetFOV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "targetFOV");
            NativeFieldInfoPtr_originalFOV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "originalFOV");
            NativeFieldInfoPtr__combatViewType_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "<combatViewType>5__2");
            NativeFieldInfoPtr__currentFOV_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "<currentFOV>5__3");
            NativeFieldInfoPtr__duration_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "<duration>5__4");
            NativeFieldInfoPtr__delta_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "<delta>5__5");
            NativeFieldInfoPtr__i_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, "<i>5__6");
            // Methods are resolved by metadata token rather than by name. The six tokens here run
            // consecutively, one for each method handle declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, 100668186);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, 100668187);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, 100668188);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, 100668189);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, 100668190);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Zoom_d__346>.NativeClassPtr, 100668191);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Holds any native exception pointer that the call reports back. It starts at zero so
            // that a call which succeeds leaves nothing to raise.
            IntPtr intPtr = default(IntPtr);
            // Dispose takes no parameters, so a null argument array is passed to the native
            // invoke.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception. Callers
            // therefore see a native failure as an ordinary throw, not as a silent return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90106, XrefRangeEnd = 90113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The native call returns its bool boxed, as a pointer to a native object rather than
            // as a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // The exception check has to come before the unbox below. After a native failure the
            // returned pointer cannot be relied on.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            // Following the IEnumerator contract, true means another item is available through
            // Current and false means the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The generic-interface Current invokes the native getter instead of reading __2__current
        /// directly. Whatever that getter computes is returned, even if it differs from the stored
        /// field.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result becomes null. Any other pointer is wrapped as the base Object
                // type, so callers must cast to whatever concrete type they expect.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90113, XrefRangeEnd = 90118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Forwards Reset to the native method with no arguments. Whatever the native side
            // does, including throwing, comes back through the exception check that follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The non-generic Current is built the same way as the generic getter above but through
        /// its own method handle, so the two are separate native calls.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; it does not create a
        /// native enumerator. The pointer must therefore come from the runtime, for example through
        /// Il2CppObjectPool.
        /// </summary>
        public _Zoom_d__346(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An int field read and written straight in native memory. Because it holds no object
        /// reference, writes skip the write barrier, the same as the float fields.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The native object slot that the getter turns into a pooled managed wrapper, with zero
        /// becoming null. The setter uses the write barrier, as the other reference setters do.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The NorlelioBehaviour instance that owns this running zoom routine.
        /// </summary>
        public unsafe NorlelioBehaviour __4__this
        {
            get
            {
                // Same lookup pattern as the wait wrapper's reference getter, but using this
                // class's own field handle. That handle may point to a different offset.
                IntPtr value = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlelioBehaviour>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference store must go through the write barrier; null is accepted because
                // the value uses the non-NotNull conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A float stored in the native object itself. A value set here changes the memory that
        /// native methods of this object read, with no copy in between.
        /// </summary>
        public unsafe float targetFOV
        {
            get
            {
                return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFOV));
            }
            set
            {
                *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFOV)) = value;
            }
        }

        /// <summary>
        /// A float read and written in place, in the same way as targetFOV. Its native offset is
        /// looked up separately on every access.
        /// </summary>
        public unsafe float originalFOV
        {
            get
            {
                return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalFOV));
            }
            set
            {
                *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalFOV)) = value;
            }
        }

        /// <summary>
        /// Exposes the Opsive first-person Combat view-type object held in the native field. A null
        /// result means the slot is empty, not that the lookup failed.
        /// </summary>
        public unsafe Combat _combatViewType_5__2
        {
            get
            {
                IntPtr value = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatViewType_5__2));
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Combat>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The Combat value is stored through the write barrier, like every other reference
                // field in this wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatViewType_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float fields from here to the end of the class are plain values. Each getter and setter
        /// computes the address from the current field offset and touches native memory directly.
        /// </summary>
        public unsafe float _currentFOV_5__3
        {
            get
            {
                return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFOV_5__3));
            }
            set
            {
                *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFOV_5__3)) = value;
            }
        }

        /// <summary>
        /// A float duration value kept in native memory. The wrapper applies no range check, so
        /// zero or negative values are written exactly as given.
        /// </summary>
        public unsafe float _duration_5__4
        {
            get
            {
                return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4));
            }
            set
            {
                *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4)) = value;
            }
        }

        /// <summary>
        /// A float stored in place. Reading it after MoveNext returns whatever the native code last
        /// wrote there.
        /// </summary>
        public unsafe float _delta_5__5
        {
            get
            {
                return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_5__5));
            }
            set
            {
                *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_5__5)) = value;
            }
        }

        /// <summary>
        /// Declared as float rather than int. Managed code that treats it as a counter must read
        /// and write it as a float value.
        /// </summary>
        public unsafe float _i_5__6
        {
            get
            {
                return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6));
            }
            set
            {
                *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
            }
        }
    }

    /// <summary>
    /// Each value comes from declaration order, starting with None at 0, because no member has an
    /// explicit number. Inserting or reordering members shifts every later value, and the numbers
    /// must keep matching the Assembly-CSharp enum named by the attribute.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "CarryObjectIntegers")]
    public enum CarryObjectIntegers
    {
        /// <summary>
        /// Zero is also the default for any unset field or new array element of this enum type, so
        /// such entries read as None.
        /// </summary>
        None,
        SurvivalGoat,
        SurvivalRat,
        SurvivalHay,
        SurvivalRottenFood,
        SurvivalFirstAid,
        /// <summary>
        /// SurvivalBleach is 6, counting None as 0 and adding one for each member above it.
        /// </summary>
        SurvivalBleach,
        SurvivalGasoline,
        SurvivalBattery,
        SurvivalFuse,
        SurvivalEggDirty,
        SurvivalEggClean,
        SurvivalMatchbox,
        SurvivalRitualBook,
        /// <summary>
        /// SurvivalRitualBook is 13, the next number after SurvivalMatchbox at 12.
        /// </summary>
        SurvivalPig,
        SurvivalBone,
        SurvivalCoin,
        SurvivalDollHead,
        SurvivalCake,
        SurvivalHead,
        SurvivalSpade,
        /// <summary>
        /// SurvivalMusicBox is the last member, at 21, so the enum has 22 members in all.
        /// </summary>
        SurvivalMusicBox
    }
}

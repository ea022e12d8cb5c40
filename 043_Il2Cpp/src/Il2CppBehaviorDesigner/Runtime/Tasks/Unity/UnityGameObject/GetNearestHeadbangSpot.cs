/*
 * Exposes a native behaviour-tree action class from Assembly-CSharp.dll to managed code by
 * forwarding every call and field access through the IL2CPP runtime API. The static constructor
 * resolves the native class once, then field handles by name and method handles by metadata token,
 * and every later member depends on those handles being set. Virtual lifecycle methods (OnAwake,
 * OnStart, OnUpdate, OnEnd, OnReset) dispatch through the object's native vtable, while the other
 * methods invoke their exact native method. Properties read and write native fields at
 * runtime-reported offsets on this.Pointer. Two nested wrappers cover the native "<>c" helper type
 * and the ConstructPath enumerator, whose __4__this field points back to the owning action.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    // Namespace: BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
    public class GetNearestHeadbangSpot : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_spots;

        /// <summary>
        /// Like every NativeFieldInfoPtr_ handle here, this one is set once by the static
        /// constructor and is then passed to il2cpp_field_get_offset on each property access,
        /// rather than caching a raw offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        private static readonly IntPtr NativeFieldInfoPtr_storePosition;

        private static readonly IntPtr NativeFieldInfoPtr_storeFloorBangSpot;

        private static readonly IntPtr NativeFieldInfoPtr_seeker;

        private static readonly IntPtr NativeFieldInfoPtr_validSpots;

        private static readonly IntPtr NativeFieldInfoPtr_spotPositions;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_richAI;

        /// <summary>
        /// Handle for graphMask, the only value-type field in this class (an int); that is why its
        /// property reads and writes memory directly, while every other field is an object
        /// reference stored through a write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_graphMask;

        private static readonly IntPtr NativeFieldInfoPtr_azazelAprilBehaviour;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor; each wrapper
        /// below passes its handle to il2cpp_runtime_invoke, either directly or after resolving a
        /// virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native instance method that takes a GameObject and returns a Vector3; the
        /// _OnStart_b__12_1 wrapper below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__12_1_Private_Vector3_GameObject_0;

        /// <summary>
        /// Handle for a native instance method that takes a Vector3 and returns a bool; it is
        /// resolved by token like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__12_2_Private_Boolean_Vector3_0;

        static GetNearestHeadbangSpot()
        {
            // The class pointer must be stored first, because every field and method lookup below,
            // the nested types' lookups and il2cpp_object_new in the constructor all read it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetNearestHeadbangSpot");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used, so native statics are ready when wrappers first touch them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr);
            // Field lookups are by exact native name, so each string here must match the native
            // field name for the property offsets to resolve.
            NativeFieldInfoPtr_spots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "spots");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "storeResult");
            NativeFieldInfoPtr_storePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "storePosition");
            NativeFieldInfoPtr_storeFloorBangSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "storeFloorBangSpot");
            NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "seeker");
            NativeFieldInfoPtr_validSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "validSpots");
            NativeFieldInfoPtr_spotPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "spotPositions");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "path");
            NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "richAI");
            NativeFieldInfoPtr_graphMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "graphMask");
            NativeFieldInfoPtr_azazelAprilBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "azazelAprilBehaviour");
            // Method handles are resolved by token rather than by name; a token that does not
            // match this class would leave the corresponding wrapper calling the wrong method or
            // none.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676078);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676079);
            NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676080);
            NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676081);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676082);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676083);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676085);
            NativeMethodInfoPtr__OnStart_b__12_1_Private_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676086);
            NativeMethodInfoPtr__OnStart_b__12_2_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, 100676087);
        }

        // Token: 100676078
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198909, XrefRangeEnd = 198925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            // il2cpp_runtime_invoke reports a native exception through this out parameter instead
            // of throwing, so each wrapper checks it right after the call.
            IntPtr exception;
            // Resolves the override for this object's actual native class through
            // il2cpp_object_get_virtual_method, so a native subclass's OnAwake runs rather than
            // the base implementation; no arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetNearestHeadbangSpot.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Pointer, (void**)null, out exception);
            // Turns a nonzero native exception pointer into a managed exception; without this, a
            // native failure would be silently ignored and execution would continue.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 100676079
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198925, XrefRangeEnd = 198976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            IntPtr exception;
            // Same virtual-dispatch pattern as OnAwake: the handle is mapped to the override for
            // this object's runtime class before invocation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetNearestHeadbangSpot.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 100676080
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198976, XrefRangeEnd = 198979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ConstructPath()
        {
            IntPtr exception;
            // ConstructPath is not virtual, so its handle is invoked directly on this object
            // without a vtable lookup.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot.NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0, Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return means the native method returned null; otherwise the pointer is
            // wrapped through Il2CppObjectPool so the caller gets a managed IEnumerator proxy for
            // the native enumerator object.
            var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___retval);
            return __result;
        }

        // Token: 100676081
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 125104, RefRangeEnd = 125118, XrefRangeStart = 125104, XrefRangeEnd = 125118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPathComplete(Il2CppPathfinding.Path p)
        {
            // Builds a one-slot native argument array on the stack; for a reference-type parameter
            // the slot holds the object pointer itself, not a pointer to it.
            IntPtr* listtptrArr = stackalloc IntPtr[1];
            *listtptrArr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exception;
            // Invokes the native OnPathComplete directly with the path as the single argument; it
            // is not virtual, so no override lookup is done.
            IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot.NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0, Pointer, (void**)listtptrArr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 100676082
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198979, XrefRangeEnd = 198997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IntPtr exception;
            // Virtual dispatch as in OnAwake; because TaskStatus is a value type, the runtime
            // returns it boxed as a native object.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetNearestHeadbangSpot.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the enum's storage inside the boxed object, which is
            // dereferenced to copy out the TaskStatus value.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        // Token: 100676083
        [CallerCount(0)]
        public override unsafe void OnEnd()
        {
            IntPtr exception;
            // OnEnd has no cached scan attribute but follows the same virtual-dispatch and
            // exception-check pattern as the other lifecycle overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetNearestHeadbangSpot.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 100676084
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198997, XrefRangeEnd = 199003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IntPtr exception;
            // Resolves and invokes this object's native OnReset override, then rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetNearestHeadbangSpot.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 100676085
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetNearestHeadbangSpot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_object_new only allocates the native object, which the chained IntPtr
            // constructor then binds to this wrapper; this call runs the native constructor body
            // on it, so field initialization happens here.
            IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 100676086
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199003, XrefRangeEnd = 199014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Vector3 _OnStart_b__12_1(UnityEngine.GameObject go)
        {
            // One-slot argument array holding the GameObject pointer for the native call.
            IntPtr* listtptrArr = stackalloc IntPtr[1];
            *listtptrArr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr exception;
            // Invokes the native method directly on this object with the GameObject argument.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot.NativeMethodInfoPtr__OnStart_b__12_1_Private_Vector3_GameObject_0, Pointer, (void**)listtptrArr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Vector3 comes back boxed; unboxing gives a pointer to its three floats, which
            // are copied into the returned struct.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running the native
        /// constructor; the pool uses this path when it needs a proxy for a pointer.
        /// </summary>
        public GetNearestHeadbangSpot(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObjectList spots
        {
            get
            {
                // Reads the raw reference stored at the field's offset from the object's base
                // address; the offset is fetched from the runtime on every access.
                var fieldPtr = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_spots));
                // A zero pointer means the native field is null; otherwise the pool returns a
                // managed wrapper for that native SharedGameObjectList.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObjectList>(fieldPtr);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference; writing the pointer
                // directly could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_spots)), setargptr0);
            }
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject storeResult
        {
            get
            {
                // Reads the storeResult reference at its offset; zero is returned as null, as with
                // every reference field here.
                var _storeResult = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_storeResult));
                return _storeResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(_storeResult);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the new SharedGameObject reference through the write barrier, keeping the
                // collector informed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_storeResult)), setargptr0);
            }
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 storePosition
        {
            get
            {
                // Same offset-based read as the other reference fields, wrapping a native
                // SharedVector3 when nonzero.
                var _storePosition = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_storePosition));
                return _storePosition == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(_storePosition);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the storePosition reference via the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_storePosition)), setargptr0);
            }
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool storeFloorBangSpot
        {
            get
            {
                // Reads the storeFloorBangSpot reference; a zero pointer yields null.
                var _storeFloorBangSpot = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_storeFloorBangSpot));
                return _storeFloorBangSpot == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(_storeFloorBangSpot);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the storeFloorBangSpot reference via the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_storeFloorBangSpot)), setargptr0);
            }
        }

        public unsafe Il2CppPathfinding.Seeker seeker
        {
            get
            {
                // Reads the Seeker reference at its offset and wraps it unless it is zero.
                var _seeker = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_seeker));
                return _seeker == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.Seeker>(_seeker);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the Seeker reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_seeker)), setargptr0);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> validSpots
        {
            get
            {
                // Returns a managed view of the native List of GameObjects, or null when the field
                // is unset.
                var _validSpots = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_validSpots));
                return _validSpots == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(_validSpots);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the list swaps the reference only; the write barrier records the new
                // list for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_validSpots)), setargptr0);
            }
        }

        public unsafe Il2CppStructArray<UnityEngine.Vector3> spotPositions
        {
            get
            {
                // spotPositions is a native array of Vector3 structs; the field itself is a
                // reference to that array, read and wrapped like any other object.
                var _spotPositions = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_spotPositions));
                return _spotPositions == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(_spotPositions);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigns a new array reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_spotPositions)), setargptr0);
            }
        }

        public unsafe Il2CppPathfinding.Path path
        {
            get
            {
                // Reads the Path reference; null when the native field is zero.
                var _path = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_path));
                return _path == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.Path>(_path);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the Path reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_path)), setargptr0);
            }
        }

        public unsafe Il2CppPathfinding.RichAI richAI
        {
            get
            {
                // Reads the RichAI reference at its offset and wraps it unless zero.
                var _richAI = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_richAI));
                return _richAI == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(_richAI);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the RichAI reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_richAI)), setargptr0);
            }
        }

        public unsafe int graphMask
        {
            get
            {
                // graphMask is a plain int stored inline in the object, so it is read straight
                // from memory with no wrapping or null check.
                return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_graphMask));
            }
            set
            {
                *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_graphMask)) = value;
            }
        }

        /// <summary>
        /// The field type is used as it stands; its accessors follow the same reference read and
        /// write-barrier pattern as the others.
        /// </summary>
        public unsafe Il2Cpp.AzazelAprilBehaviour azazelAprilBehaviour
        {
            get
            {
                // Reads the reference and returns null for zero, otherwise a pooled wrapper.
                var _azazelAprilBehaviour = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_azazelAprilBehaviour));
                return _azazelAprilBehaviour == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.AzazelAprilBehaviour>(_azazelAprilBehaviour);
            }
            set
            {
                var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot.NativeFieldInfoPtr_azazelAprilBehaviour)), setargptr0);
            }
        }

        // Nested type: BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHeadbangSpot/<>c
        [Serializable]
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHeadbangSpot+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static field "&lt;&gt;9__12_0", whose property below exposes it as a
            /// Predicate of GameObject.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the instance method taking a GameObject and returning a bool, a signature
            /// that matches Predicate of GameObject.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__12_0_Internal_Boolean_GameObject_0;

            static __c()
            {
                // The nested type is found inside the outer class, so this lookup depends on the
                // outer class pointer already being stored in Il2CppClassPointerStore.
                Il2CppClassPointerStore<GetNearestHeadbangSpot.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "<>c");
                // Initializes the nested native class so its static fields, such as "<>9", are
                // ready before the properties below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNearestHeadbangSpot.__c>.NativeClassPtr);
                // Static field handles are later used with il2cpp_field_static_get_value and
                // il2cpp_field_static_set_value rather than with an instance offset.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot.__c>.NativeClassPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot.__c>.NativeClassPtr, 100676089);
                NativeMethodInfoPtr__OnStart_b__12_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot.__c>.NativeClassPtr, 100676090);
            }

            // Token: 100676089
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNearestHeadbangSpot.__c>.NativeClassPtr))
            {
                // Exception slot for the native constructor call below.
                IntPtr exception;
                // As in the outer class, the native object is allocated first and this call then
                // runs its native constructor.
                IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Token: 100676090
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198898, XrefRangeEnd = 198902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _OnStart_b__12_0(UnityEngine.GameObject spot)
            {
                // One-slot argument array holding the GameObject pointer.
                IntPtr* listtptrArr = stackalloc IntPtr[1];
                *listtptrArr = IL2CPP.Il2CppObjectBaseToPtr(spot);
                IntPtr exception;
                // Invokes the native method on this helper instance with the spot as the only
                // argument.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot.__c.NativeMethodInfoPtr__OnStart_b__12_0_Internal_Boolean_GameObject_0, Pointer, (void**)listtptrArr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result comes back boxed and is unboxed and dereferenced to a managed
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
            }

            /// <summary>
            /// Binds a wrapper to an existing native "&lt;&gt;c" object without running its
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field "&lt;&gt;9": an instance of this nested type stored on the class
            /// itself, not on any object.
            /// </summary>
            public static unsafe GetNearestHeadbangSpot.__c __9
            {
                get
                {
                    // Static fields have no owning object, so the value is copied into this local
                    // by the runtime instead of being read at an offset from Pointer.
                    IntPtr fieldPtr;
                    // Copies the static reference into the local, which is then checked for zero.
                    IL2CPP.il2cpp_field_static_get_value(GetNearestHeadbangSpot.__c.NativeFieldInfoPtr___9, (void*)(&fieldPtr));
                    return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GetNearestHeadbangSpot.__c>(fieldPtr);
                }
                set
                {
                    // Stores the object pointer as the new static value; unlike the instance
                    // setters, this path uses the runtime's static-field setter instead of a
                    // write-barrier call.
                    IL2CPP.il2cpp_field_static_set_value(GetNearestHeadbangSpot.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field "&lt;&gt;9__12_0" typed as Predicate of GameObject; a zero pointer is
            /// returned as null.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<UnityEngine.GameObject> __9__12_0
            {
                get
                {
                    // Receives the static reference from the runtime.
                    IntPtr fieldPtr;
                    // Copies the stored predicate reference, if any, into the local.
                    IL2CPP.il2cpp_field_static_get_value(GetNearestHeadbangSpot.__c.NativeFieldInfoPtr___9__12_0, (void*)(&fieldPtr));
                    return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.GameObject>>(fieldPtr);
                }
                set
                {
                    // Replaces the stored predicate with the given delegate's native pointer.
                    IL2CPP.il2cpp_field_static_set_value(GetNearestHeadbangSpot.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type: BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHeadbangSpot/<ConstructPath>d__13
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestHeadbangSpot+<ConstructPath>d__13")]
        public sealed class _ConstructPath_d__13 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for "&lt;&gt;2__current", the object the enumerator reports as its current
            /// element.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for "&lt;&gt;4__this", the reference from the enumerator back to the
            /// GetNearestHeadbangSpot instance it belongs to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle for the explicit IDisposable.Dispose implementation, wrapped below as
            /// System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for MoveNext, which advances the native enumerator and reports whether
            /// another element exists.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the generic IEnumerator Current getter, exposed as a property below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the non-generic IEnumerator.Reset implementation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic IEnumerator Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _ConstructPath_d__13()
            {
                // Looked up as a nested type of the outer class, so the outer class pointer must
                // already be set.
                Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetNearestHeadbangSpot>.NativeClassPtr, "<ConstructPath>d__13");
                // Initializes the enumerator's native class before its handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr);
                // The state field is an int, so its property reads and writes it inline without a
                // write barrier.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr, "<>4__this");
                // Handle for the native constructor that takes an Int32; it is resolved here
                // alongside the others.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr, 100676091);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr, 100676092);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr, 100676093);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr, 100676094);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr, 100676095);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestHeadbangSpot._ConstructPath_d__13>.NativeClassPtr, 100676096);
            }

            // Token: 100676092
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Exception slot for the Dispose call.
                IntPtr exception;
                // Invokes the native Dispose on this enumerator object directly; it takes no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot._ConstructPath_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Token: 100676093
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198902, XrefRangeEnd = 198904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Exception slot for the MoveNext call.
                IntPtr exception;
                // Runs one native MoveNext step; its bool result comes back as a boxed object.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot._ConstructPath_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes and dereferences the result: true means Current now holds the next
                // element, false means the enumerator has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
            }

            // Token: 100676094
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    // Exception slot for the Current getter.
                    IntPtr exception;
                    // Calls the native generic Current getter on this enumerator.
                    var ___retval = IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot._ConstructPath_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero means the current element is null; otherwise it is wrapped as a managed
                    // Il2CppSystem.Object proxy.
                    var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval);
                    return __result;
                }
            }

            // Token: 100676095
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198904, XrefRangeEnd = 198909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Exception slot for the Reset call.
                IntPtr exception;
                // Invokes the native Reset; any exception it raises is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot._ConstructPath_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Token: 100676096
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    // Exception slot for the non-generic Current getter.
                    IntPtr exception;
                    // Calls the native non-generic Current getter.
                    var ___retval = IL2CPP.il2cpp_runtime_invoke(GetNearestHeadbangSpot._ConstructPath_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same null-or-wrap handling as the generic Current property.
                    var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval);
                    return __result;
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator object without running its
            /// constructor.
            /// </summary>
            public _ConstructPath_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's native state value, stored inline as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads the int at the field offset directly; no wrapping is involved.
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot._ConstructPath_d__13.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot._ConstructPath_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The element last produced by the enumerator, stored as a native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the current-element reference at its offset.
                    var fieldPtr = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot._ConstructPath_d__13.NativeFieldInfoPtr___2__current));
                    return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr);
                }
                set
                {
                    // Converts the wrapper to its native pointer before the write-barrier store.
                    var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot._ConstructPath_d__13.NativeFieldInfoPtr___2__current)), setargptr0);
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to its owning action, read and written like the
            /// outer class's reference fields.
            /// </summary>
            public unsafe GetNearestHeadbangSpot __4__this
            {
                get
                {
                    // Reads the owner reference; the pool returns a GetNearestHeadbangSpot wrapper
                    // for it, or null when zero.
                    var fieldPtr = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot._ConstructPath_d__13.NativeFieldInfoPtr___4__this));
                    return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GetNearestHeadbangSpot>(fieldPtr);
                }
                set
                {
                    // Converts the new owner to its native pointer for the write-barrier store
                    // below.
                    var setargptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestHeadbangSpot._ConstructPath_d__13.NativeFieldInfoPtr___4__this)), setargptr0);
                }
            }
        }
    }
}

/*
 * Wraps a native IL2CPP behavior-tree conditional task so managed code can drive it. The static
 * constructor looks up the native class and its field and method handles once, and every member
 * below depends on them. C# runs that constructor before any member is used. The lifecycle
 * overrides do no work of their own: each calls the native method with no arguments and rethrows
 * any native exception. The three properties read and write object references stored at native
 * field offsets inside the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Every instance is only a handle to a native object, so all state lives on the native side,
    /// not in managed fields.
    /// </summary>
    public class MapProgressRandomProbability : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// The field handle is resolved by name in the static constructor. The matching property
        /// uses it to ask for the field's byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_successProbabilities;

        private static readonly System.IntPtr NativeFieldInfoPtr_mapController;

        private static readonly System.IntPtr NativeFieldInfoPtr_burnController;

        /// <summary>
        /// The method handles are resolved by metadata token rather than by name, so they stay tied
        /// to this exact native class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MapProgressRandomProbability()
        {
            // The class pointer is stored in the shared per-type store. The public constructor
            // reads it from there when it allocates new native instances.
            Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "MapProgressRandomProbability");
            // Runs the native class's static initialization before any field or method lookup, so
            // the class is ready when these handles are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr);
            NativeFieldInfoPtr_successProbabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, "successProbabilities");
            NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, "mapController");
            NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, "burnController");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, 100674825);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, 100674826);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, 100674827);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, 100674828);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190307, XrefRangeEnd = 190316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // The result is thrown away. The call only makes the method fail early when the
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Looking up the virtual method on the object's runtime class means a native
            // subclass's override runs, not just this class's version. The call passes no
            // arguments, so the argument array is null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190316, XrefRangeEnd = 190333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same dispatch as OnAwake, but the native call returns its TaskStatus boxed as an
            // object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the enum value inside the native box, and that value is
            // read directly.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 190333, RefRangeEnd = 190337, XrefRangeStart = 190333, XrefRangeEnd = 190333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolved through the virtual table like the other lifecycle methods, so native
            // overrides of OnReset also run.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapProgressRandomProbability()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. The
        /// object pool uses this path.
        /// </summary>
        public MapProgressRandomProbability(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The SharedFloatList holds the task's success probabilities and lives in the native
        /// object.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloatList successProbabilities
        {
            get
            {
                // Address of the field: the object's base pointer plus the field offset, which is
                // queried on each read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successProbabilities));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null. Any other pointer is mapped to a managed wrapper
                // through the object pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloatList>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector sees
                // the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successProbabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-read and write-barrier pattern as successProbabilities, applied to
        /// the map controller reference.
        /// </summary>
        public unsafe Il2Cpp.MapController mapController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.MapController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern for the burn controller reference. A null native field reads back
        /// as null.
        /// </summary>
        public unsafe Il2Cpp.SurvivalObjectBurnController burnController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.SurvivalObjectBurnController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps a native IL2CPP object of class GetValidHidingSpots from Assembly-CSharp.dll so managed
 * code can use it as a Behavior Designer Action task. The static constructor resolves the class
 * pointer and the field and method handles once, before any member is used. Each property reads or
 * writes a native field at the object's native address plus that field's offset. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. A nested class wraps a native helper object that holds a
 * destroyedCount integer and a predicate taking a GameObject.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    public class GetValidHidingSpots : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Field handles found by name in the static constructor; il2cpp_field_get_offset turns
        /// each one into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hidingSpots;
        private static readonly IntPtr NativeFieldInfoPtr_validHidingSpots;
        private static readonly IntPtr NativeFieldInfoPtr_allDestroyed;
        private static readonly IntPtr NativeFieldInfoPtr_mapController;
        /// <summary>
        /// Method handles looked up by token; the three virtual ones are re-resolved against the
        /// object's runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObjectList hidingSpots
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
                // Otherwise the field address is the base plus the offset: a base of 0x1000 and an
                // offset of 0x18 give a read at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.NativeFieldInfoPtr_hidingSpots));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppBehaviorDesigner.Runtime.SharedGameObjectList result;
                // A zero native reference maps to null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which returns a managed wrapper for it.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObjectList>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the collector's write barrier records the new reference.
                // Il2CppObjectBaseToPtr is used for the value (not the NotNull form), so assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.NativeFieldInfoPtr_hidingSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as hidingSpots, using the validHidingSpots field handle.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObjectList validHidingSpots
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.NativeFieldInfoPtr_validHidingSpots));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppBehaviorDesigner.Runtime.SharedGameObjectList result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObjectList>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.NativeFieldInfoPtr_validHidingSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool allDestroyed
        {
            get
            {
                // A bool field is read in place at its offset; being a value, it needs no write
                // barrier and no pool lookup.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.NativeFieldInfoPtr_allDestroyed));
                return *(bool*)(void*)intPtr;
            }
            // Writes the bool straight into native memory at the field's offset.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.NativeFieldInfoPtr_allDestroyed)) = value;
            }
        }

        public unsafe global::Il2Cpp.MapController mapController
        {
            get
            {
                // Reads the mapController reference with the same null mapping and pool lookup as
                // the list properties.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.NativeFieldInfoPtr_mapController));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2Cpp.MapController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.MapController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; a null value clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199732, XrefRangeEnd = 199738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // The returned pointer is discarded; the call only makes the method throw early when
            // the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a native subclass override runs. The argument array is null because the
            // method takes no parameters, and exc receives any native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetValidHidingSpots.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer is turned into a managed exception here, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199738, XrefRangeEnd = 199776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native call returns its TaskStatus result as a boxed object pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetValidHidingSpots.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the enum value inside the box, which is then
            // read as TaskStatus.
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual dispatch as OnAwake, with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetValidHidingSpots.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds it to this wrapper through
        /// the pointer constructor, then runs the native parameterless constructor on it. The
        /// native constructor must run after allocation so the object's fields are initialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetValidHidingSpots() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GetValidHidingSpots.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native code; the pool
        /// and the parameterless constructor both rely on this.
        /// </summary>
        public GetValidHidingSpots(IntPtr pointer) : base(pointer)
        {
        }

        static unsafe GetValidHidingSpots()
        {
            // The class is found by assembly, namespace and name. il2cpp_runtime_class_init then
            // runs native static initialisation before any handle from it is used.
            Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetValidHidingSpots");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr);
            // Field names must match the native field names exactly, or the handle lookups fail.
            GetValidHidingSpots.NativeFieldInfoPtr_hidingSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "hidingSpots");
            GetValidHidingSpots.NativeFieldInfoPtr_validHidingSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "validHidingSpots");
            GetValidHidingSpots.NativeFieldInfoPtr_allDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "allDestroyed");
            GetValidHidingSpots.NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "mapController");
            // Each token selects one native method of the class; the constructor handle is invoked
            // directly, not through virtual lookup.
            GetValidHidingSpots.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, 100676173);
            GetValidHidingSpots.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, 100676174);
            GetValidHidingSpots.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, 100676175);
            GetValidHidingSpots.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, 100676176);
        }

        /// <summary>
        /// Wraps a native nested type of GetValidHidingSpots. Its class pointer is resolved from
        /// the outer class pointer in its own static constructor.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetValidHidingSpots+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_destroyedCount;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Boolean_GameObject_0;

            public unsafe int destroyedCount
            {
                get
                {
                    // Reads the int field in place at its offset; the setter writes four bytes at
                    // the same address.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.__c__DisplayClass5_0.NativeFieldInfoPtr_destroyedCount));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetValidHidingSpots.__c__DisplayClass5_0.NativeFieldInfoPtr_destroyedCount)) = value;
                }
            }

            /// <summary>
            /// Same allocate-then-construct sequence as the outer class's parameterless
            /// constructor.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetValidHidingSpots.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(GetValidHidingSpots.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199725, XrefRangeEnd = 199732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnUpdate_b__0(global::UnityEngine.GameObject h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer of h.
                // Il2CppObjectBaseToPtr returns zero for a null h, so null is passed through as a
                // null argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
                IntPtr exc;
                // Unlike the outer methods, this calls the stored method handle directly, with no
                // virtual lookup on the runtime class.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetValidHidingSpots.__c__DisplayClass5_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean result comes back boxed and is read through the unboxed pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            static unsafe __c__DisplayClass5_0()
            {
                // GetIl2CppNestedType looks the type up inside the outer class's pointer rather
                // than by assembly and namespace.
                Il2CppClassPointerStore<GetValidHidingSpots.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetValidHidingSpots.__c__DisplayClass5_0>.NativeClassPtr);
                GetValidHidingSpots.__c__DisplayClass5_0.NativeFieldInfoPtr_destroyedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetValidHidingSpots.__c__DisplayClass5_0>.NativeClassPtr, "destroyedCount");
                // Handles for the nested constructor and predicate, looked up by token on the
                // nested class pointer.
                GetValidHidingSpots.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots.__c__DisplayClass5_0>.NativeClassPtr, 100676177);
                GetValidHidingSpots.__c__DisplayClass5_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots.__c__DisplayClass5_0>.NativeClassPtr, 100676178);
            }
        }
    }
}

/*
 * Managed proxy for a native utility class and its two nested types, reached through the
 * Il2CppInterop runtime API. Each static constructor resolves its native class and caches handles
 * to the native fields and methods. The properties and methods then use those handles for every
 * read, write or call. Each call packs its arguments into a pointer array and invokes the native
 * method with a zero instance pointer, since the targets are static. A pending native exception is
 * rethrown before the result is converted back into a managed or pooled wrapper object. Nothing is
 * computed on the managed side: every result comes from the native runtime.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Utility
{
    /// <summary>
    /// Wraps a native object by pointer. Static members read and write the native class's static
    /// fields and call its static methods, so the state they touch lives in the native runtime, not
    /// in this managed object.
    /// </summary>
    public class UnityEngineUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for the nested native comparer class. It exposes construction only; its cached
        /// Compare handle is resolved but no managed wrapper calls it here.
        /// </summary>
        public class RaycastHitComparer : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native Compare method, filled once by the static constructor and never
            /// changed afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_RaycastHit_RaycastHit_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs before the first use of this type, so both method handles are set before either
            /// constructor below can invoke them.
            /// </summary>
            static RaycastHitComparer()
            {
                // The nested class is found by name under the outer class's native pointer taken
                // from the shared pointer store, so that outer pointer has to be resolved for this
                // lookup to work.
                Il2CppClassPointerStore<RaycastHitComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, "RaycastHitComparer");
                // Runs the native class's own static initialisation before any method handle is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastHitComparer>.NativeClassPtr);
                // Methods are looked up by metadata token rather than by name, so the handle stays
                // tied to one exact overload.
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitComparer>.NativeClassPtr, 100663376);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitComparer>.NativeClassPtr, 100663377);
            }

            /// <summary>
            /// Creates a new native instance and then runs its native constructor. Allocation
            /// happens first through the chained pointer constructor, so `this` already wraps a
            /// valid pointer when the constructor call below needs it.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RaycastHitComparer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastHitComparer>.NativeClassPtr))
            {
                IntPtr value;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* voidPP = null;
                // The NotNull conversion throws if the wrapper has no pointer instead of passing
                // zero as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, out value);
                // If the native constructor threw, its exception is raised here as a managed
                // exception; otherwise this is a no-op.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor; the pooled getters use this path.
            /// </summary>
            public RaycastHitComparer(IntPtr pointer)
                : base(pointer)
            {

            }
        }

        /// <summary>
        /// Proxy for a nested native value type. It declares no instance fields, so only its static
        /// method handles exist on the managed side, and no wrapper methods use them here.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RaycastHitEqualityComparer
        {
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RaycastHit_RaycastHit_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RaycastHit_0;

            /// <summary>
            /// Resolves the nested type under the outer class pointer, initialises it, and caches
            /// its Equals and GetHashCode handles once.
            /// </summary>
            static RaycastHitEqualityComparer()
            {
                Il2CppClassPointerStore<RaycastHitEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, "RaycastHitEqualityComparer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastHitEqualityComparer>.NativeClassPtr);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitEqualityComparer>.NativeClassPtr, 100663378);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitEqualityComparer>.NativeClassPtr, 100663379);
            }
        }

        /// <summary>
        /// Handles to the native static fields, filled by the outer static constructor and used by
        /// the property accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeLookup;

        private static readonly IntPtr NativeFieldInfoPtr_s_LoadedAssemblies;

        private static readonly IntPtr NativeFieldInfoPtr_s_GameObjectCameraMap;

        private static readonly IntPtr NativeFieldInfoPtr_s_ObjectUpdated;

        private static readonly IntPtr NativeFieldInfoPtr_s_ObjectClearEvent;

        private static readonly IntPtr NativeFieldInfoPtr_s_FieldAttributeMap;

        private static readonly IntPtr NativeFieldInfoPtr_s_PropertyAttributeMap;

        /// <summary>
        /// Handles to the native methods, one per overload, so the two GetFriendlyName and
        /// HasAttribute overloads each keep a separate handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetType_Public_Static_Type_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFriendlyName_Public_Static_String_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFriendlyName_Public_Static_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_FieldInfo_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_PropertyInfo_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindCamera_Public_Static_Camera_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchForCamera_Private_Static_Camera_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasUpdatedObject_Public_Static_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddUpdatedObject_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddUpdatedObject_Public_Static_Void_Object_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearUpdatedObjects_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearUpdatedObjectsEvent_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SizeSprite_Public_Static_Void_Sprite_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native static dictionary directly, so changes made through the
        /// returned object are seen by native code that uses the same field.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> s_TypeLookup
        {
            get
            {
                // The native static value is copied into this local as a raw object pointer.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeLookup, &value);
                // A zero pointer means the native field is unset and maps to null. Otherwise the
                // object pool supplies a wrapper for that pointer.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(value);
            }
            set
            {
                // Stores the wrapper's native pointer into the static field; a null value is
                // written as a zero pointer, which clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TypeLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static list of assemblies, read and written the same way as s_TypeLookup.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> s_LoadedAssemblies
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LoadedAssemblies, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LoadedAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static map from game object to camera. Get returns null while the native field is
        /// unset.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, UnityEngine.Camera> s_GameObjectCameraMap
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GameObjectCameraMap, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, UnityEngine.Camera>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_GameObjectCameraMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static set of objects; the getter and setter follow the same null and pointer
        /// rules as the properties above.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> s_ObjectUpdated
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ObjectUpdated, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ObjectUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static scheduled event reference; null means the field currently holds no event.
        /// </summary>
        public static unsafe ScheduledEventBase s_ObjectClearEvent
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ObjectClearEvent, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScheduledEventBase>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ObjectClearEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native nested map from field to a per-type flag map; the same null-on-zero rule applies
        /// to the outer dictionary only.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.FieldInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>> s_FieldAttributeMap
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FieldAttributeMap, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.FieldInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FieldAttributeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property counterpart of s_FieldAttributeMap, with the same shape and access rules.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.PropertyInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>> s_PropertyAttributeMap
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PropertyAttributeMap, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.PropertyInfo, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_PropertyAttributeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any static member of this class is used, so every handle below is set
        /// before a property or wrapper method can read it.
        /// </summary>
        static UnityEngineUtility()
        {
            // Looks up the native class by assembly, namespace and class name; the nested types
            // later resolve themselves under this pointer.
            Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "UnityEngineUtility");
            // Initialises the native class so its static fields exist before their handles are
            // read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr);
            // Fields are resolved by name, unlike methods, which are resolved by token below.
            NativeFieldInfoPtr_s_TypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, "s_TypeLookup");
            NativeFieldInfoPtr_s_LoadedAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, "s_LoadedAssemblies");
            NativeFieldInfoPtr_s_GameObjectCameraMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, "s_GameObjectCameraMap");
            NativeFieldInfoPtr_s_ObjectUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, "s_ObjectUpdated");
            NativeFieldInfoPtr_s_ObjectClearEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, "s_ObjectClearEvent");
            NativeFieldInfoPtr_s_FieldAttributeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, "s_FieldAttributeMap");
            NativeFieldInfoPtr_s_PropertyAttributeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, "s_PropertyAttributeMap");
            // Each method handle is fetched by metadata token against this class; the tokens must
            // match the loaded native assembly for the calls to reach the right methods.
            NativeMethodInfoPtr_GetType_Public_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_GetFriendlyName_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_GetFriendlyName_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_FieldInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_PropertyInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_FindCamera_Public_Static_Camera_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_SearchForCamera_Private_Static_Camera_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_HasUpdatedObject_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_AddUpdatedObject_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_AddUpdatedObject_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_ClearUpdatedObjects_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_ClearUpdatedObjectsEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_SizeSprite_Public_Static_Void_Sprite_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_ClearCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr, 100663374);
        }

        /// <summary>
        /// Converts the name to a native string, calls the native lookup, and returns a pooled Type
        /// wrapper, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 495759, RefRangeEnd = 495769, XrefRangeStart = 495682, XrefRangeEnd = 495759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Type GetType(string name)
        {
            IntPtr value;
            // One slot is allocated on the stack for the single argument; the next line fills it
            // with a newly created native string.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The zero instance pointer marks a static call. The return value is the native object
            // pointer, and any thrown exception comes back through value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetType_Public_Static_Type_String_0, IntPtr.Zero, (void**)intPtr, out value);
            // Checked before the result is touched, so a native failure surfaces as a managed
            // exception rather than as a null return.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero result maps to null rather than to an empty wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }

        /// <summary>
        /// Passes the Type wrapper's native pointer, or zero for null, and converts the returned
        /// native string back into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495769, XrefRangeEnd = 495784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetFriendlyName(Il2CppSystem.Type type)
        {
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendlyName_Public_Static_String_Type_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The returned pointer is a native string and is converted to a managed copy.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Two-argument overload; both strings are converted to native strings and passed in
        /// declared order, fullName first and then name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495784, XrefRangeEnd = 495792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetFriendlyName(string fullName, string name)
        {
            IntPtr value;
            // Two slots on the stack, one per argument, in the order the native signature expects.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(fullName);
            // The second slot holds name; swapping the two slots would swap the arguments seen by
            // the native method.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendlyName_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Passes the field and attribute type pointers and reads a bool from the native result,
        /// which comes back as a boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495792, XrefRangeEnd = 495828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool HasAttribute(Il2CppSystem.Reflection.FieldInfo field, Il2CppSystem.Type attribute)
        {
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(field);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_FieldInfo_Type_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed result is unboxed and its first byte is read as the bool return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Property counterpart of the FieldInfo overload, using its own method handle; the
        /// argument packing and bool unboxing are the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495828, XrefRangeEnd = 495864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool HasAttribute(Il2CppSystem.Reflection.PropertyInfo property, Il2CppSystem.Type attribute)
        {
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_PropertyInfo_Type_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Passes the character object's pointer and wraps the returned native Camera, mapping a
        /// zero result to null.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 495961, RefRangeEnd = 495971, XrefRangeStart = 495864, XrefRangeEnd = 495961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.Camera FindCamera(GameObject character)
        {
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCamera_Public_Static_Camera_GameObject_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
        }

        /// <summary>
        /// Same calling shape as FindCamera. It is exposed publicly here although its cached handle
        /// names a private native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 496012, RefRangeEnd = 496014, XrefRangeStart = 495971, XrefRangeEnd = 496012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.Camera SearchForCamera(GameObject character)
        {
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchForCamera_Private_Static_Camera_GameObject_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
        }

        /// <summary>
        /// Passes the object's pointer and unboxes the native bool result, as HasAttribute does.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 496022, RefRangeEnd = 496024, XrefRangeStart = 496014, XrefRangeEnd = 496022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool HasUpdatedObject(Il2CppSystem.Object obj)
        {
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUpdatedObject_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The result arrives boxed, so it is unboxed before the bool is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Passes a single object pointer to the one-argument native overload; nothing is returned,
        /// so only the exception check follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496024, XrefRangeEnd = 496028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddUpdatedObject(Il2CppSystem.Object obj)
        {
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUpdatedObject_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native method with no arguments and no instance; its only managed-side effect
        /// is rethrowing a native exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 496059, RefRangeEnd = 496062, XrefRangeStart = 496052, XrefRangeEnd = 496059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearUpdatedObjects()
        {
            IntPtr value;
            // A null argument array is enough because the native method takes no parameters.
            IntPtr* voidPP = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUpdatedObjects_Public_Static_Void_0, IntPtr.Zero, (void**)voidPP, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Argument-free static call like ClearUpdatedObjects. It is exposed publicly although its
        /// cached handle names a private native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496062, XrefRangeEnd = 496068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearUpdatedObjectsEvent()
        {
            IntPtr value;
            IntPtr* voidPP = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUpdatedObjectsEvent_Private_Static_Void_0, IntPtr.Zero, (void**)voidPP, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the sprite and rect transform pointers in that order. Any resizing is done
        /// natively; nothing is returned.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 496084, RefRangeEnd = 496091, XrefRangeStart = 496068, XrefRangeEnd = 496084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SizeSprite(Sprite sprite, RectTransform spriteRectTransform)
        {
            IntPtr value;
            // Two stack slots hold the sprite and transform pointers; a null argument becomes a
            // zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(spriteRectTransform);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SizeSprite_Public_Static_Void_Sprite_RectTransform_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Argument-free static call; any cache clearing is done natively, with no managed-side
        /// state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 496138, RefRangeEnd = 496139, XrefRangeStart = 496091, XrefRangeEnd = 496138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearCache()
        {
            IntPtr value;
            IntPtr* voidPP = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Public_Static_Void_0, IntPtr.Zero, (void**)voidPP, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a native instance first through the chained pointer constructor, then runs the
        /// native parameterless constructor on it, as RaycastHitComparer does.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngineUtility()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngineUtility>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* voidPP = null;
            // The instance pointer must not be zero here, because the native constructor runs
            // against the object allocated just above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; pooled lookups
        /// and the allocating constructor both use it.
        /// </summary>
        public UnityEngineUtility(IntPtr pointer)
            : base(pointer)
        {

        }
    }
}

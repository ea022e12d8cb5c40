/*
 * Exposes a native helper class nested in Controller that holds a shared instance and two cached
 * predicate delegates, one matching a Controller against a Guid and one against a Type. All three
 * live in native static fields and are read and written through field handles found once in the
 * static constructor. The public constructor creates and initialises a new native instance.
 * IsControllerOfType passes its two arguments to the native method and returns its boolean result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
namespace Il2CppRewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        [Serializable]
        public sealed class PredicateCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds the static field handle for Instance. Static values are read through the
            /// handle rather than by an offset from an object.
            /// </summary>
            private static readonly IntPtr instanceFieldPtr;

            private static readonly IntPtr guidPredicateFieldPtr;

            private static readonly IntPtr typePredicateFieldPtr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MatchesGuid_Internal_Boolean_Controller_Guid_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsControllerOfType_Internal_Boolean_Controller_Type_0;

            /// <summary>
            /// The getter copies the native static field's pointer into a local, so every read
            /// reflects the field's current native value.
            /// </summary>
            public static unsafe PredicateCache Instance
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(instanceFieldPtr, &value);
                    // A zero pointer becomes null. Otherwise the pool supplies the matching
                    // wrapper.
                    return !(value == 0) ? Il2CppObjectPool.Get<PredicateCache>(value) : null;
                }
                set
                {
                    // Il2CppObjectBaseToPtr gives zero for a null wrapper, so assigning null
                    // clears the native static field instead of throwing.
                    IL2CPP.il2cpp_field_static_set_value(instanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the cached native delegate that compares a Controller with a Guid.
            /// Null means nothing is cached yet.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidPredicate
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(guidPredicateFieldPtr, &value);
                    return !(value == 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(guidPredicateFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> TypePredicate
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(typePredicateFieldPtr, &value);
                    return !(value == 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(typePredicateFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The class pointer has to be found and initialised first, because every field and
            /// method lookup below uses it.
            /// </summary>
            static PredicateCache()
            {
                Il2CppClassPointerStore<PredicateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "PvbFcvGhKjIftOWUKdvsRDbihcbWA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr);
                // Static field handles are found by their native names, which must match the
                // native class exactly.
                instanceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "<>9");
                guidPredicateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "<>9__166_0");
                typePredicateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "<>9__169_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, 100664220);
                NativeMethodInfoPtr_MatchesGuid_Internal_Boolean_Controller_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, 100664221);
                NativeMethodInfoPtr_IsControllerOfType_Internal_Boolean_Controller_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, 100664222);
            }

            /// <summary>
            /// Chains to the pointer constructor with a newly allocated native object, then runs
            /// the native constructor on it. If the native constructor throws, the exception
            /// surfaces here and the object stays uninitialised.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PredicateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566972, XrefRangeEnd = 566974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsControllerOfType(Controller controller, Il2CppSystem.Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The native method takes its arguments as an array of pointers, so two slots hold
                // controller and type in the order of its signature. A null argument becomes a
                // zero pointer rather than a throw.
                var ptr = stackalloc nint[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsControllerOfType_Internal_Boolean_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed and is unboxed before it is read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. The public
            /// constructor also reaches this base through its chain.
            /// </summary>
            public PredicateCache(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

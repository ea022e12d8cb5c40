/*
 * Wraps three of a particle system's native modules (TriggerModule, SubEmittersModule and
 * TextureSheetAnimationModule) as managed objects whose members forward each call into the IL2CPP
 * runtime. Each wrapper holds a pointer to a boxed native value; instance calls pass the unboxed
 * data as the receiver, read any boxed result back out, and throw any native exception as a
 * managed one. The static constructors shown resolve the native class, field and method pointers
 * once and store them in static fields that every member then reads. Because C# runs a static
 * constructor before a type's first use, those pointers are in place before any wrapper member
 * invokes native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public sealed partial class TriggerModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the native module's reference field directly in memory. It does not
            /// call a property on the native side. A stored zero pointer comes back as null.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    // The field offset is added to the boxed object's own address, not to unboxed
                    // data, so this read goes through the box the wrapper holds.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem);
                    // The slot holds a raw object pointer, and this dereference reads that
                    // pointer.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ParticleSystem result;
                    // A zero pointer means the native field holds null, so no wrapper is built for
                    // it.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool maps the native pointer to a managed ParticleSystem wrapper, so
                        // callers get a managed object rather than an address.
                        result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference. A plain pointer write would bypass it. A null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Forwards the collider to the native instance method on this module. The receiver is
            /// this wrapper's unboxed value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146718, XrefRangeEnd = 1146722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void AddCollider(Component collider)
            {
                // The result is discarded, so the call serves only to fail early when the wrapper
                // has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // The native call takes an array of argument pointers. Its single slot holds the
                // collider's object pointer, which is zero when collider is null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collider);
                // A value-type instance method expects a pointer to the value's data rather than
                // to its box, hence the unbox. The method returns void, so ptr2 is not read.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCollider_Public_Void_Component_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref exc);
                // When the native side threw, exc is non-zero and this rethrows it as a managed
                // exception before the call returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Returns the collider count the native module reports.
            /// </summary>
            public unsafe int colliderCount
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146722, XrefRangeEnd = 1146726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    // Invoked with no arguments on the unboxed receiver. The int result comes back
                    // boxed.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colliderCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the int inside the returned box. For example, a
                    // box holding 3 gives a pointer whose read returns 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            
            /// <summary>
            /// Static variant of AddCollider that takes the module by reference. The runtime is
            /// called with a zero instance pointer, so every input travels in the argument array.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe void AddCollider_Injected(ref TriggerModule _unity_self, Component collider)
            {
                IntPtr exc = default(IntPtr);
                // Two slots, in the native parameter order: the module first, then the collider.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self));
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collider);
                // IntPtr.Zero as the instance marks a static call. The unboxed pointer in slot 0
                // serves as the address for the by-ref module parameter.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCollider_Injected_Private_Static_Void_byref_TriggerModule_Component_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Static by-ref form of the collider count. It reads the boxed int result the same way
            /// the colliderCount property does.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int get_colliderCount_Injected(ref TriggerModule _unity_self)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self));
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colliderCount_Injected_Private_Static_Int32_byref_TriggerModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer. Nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public TriggerModule(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native boxed instance of this type without invoking any native
            /// constructor on it.
            /// </summary>
            public TriggerModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr))
            {
            }
        }
        
        /// <summary>
        /// Wrapper for the sub-emitters module. Its static constructor resolves everything the
        /// members below call.
        /// </summary>
        public sealed class SubEmittersModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle that m_ParticleSystem uses to find the field's offset inside the boxed
            /// object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;
            
            /// <summary>
            /// Method handles for the internal constructor and the public members, filled in once
            /// by the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            private static readonly nint NativeMethodInfoPtr_get_subEmittersCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetSubEmitterSystem_Public_ParticleSystem_Int32_0;
            
            /// <summary>
            /// Handles for the static by-ref variants. These are invoked with a zero instance
            /// pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_subEmittersCount_Injected_Private_Static_Int32_byref_SubEmittersModule_0;
            private static readonly nint NativeMethodInfoPtr_GetSubEmitterSystem_Injected_Private_Static_ParticleSystem_byref_SubEmittersModule_Int32_0;
            
            /// <summary>
            /// The class pointer must be stored first, because the class initialisation and every
            /// lookup after it read it from Il2CppClassPointerStore.
            /// </summary>
            static SubEmittersModule()
            {
                // The module is a nested type, so it is found through ParticleSystem's native
                // class pointer and the nested name.
                Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SubEmittersModule");
                // Runs the native class initialiser so the class is ready before its methods are
                // resolved and invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr);
                // The field is resolved by name. Its handle is later turned into an offset on
                // every property access.
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr, "m_ParticleSystem");
                // Each method is resolved by its metadata token within this native class. A wrong
                // token would bind a different method.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr, 100663571);
                NativeMethodInfoPtr_get_subEmittersCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr, 100663572);
                NativeMethodInfoPtr_GetSubEmitterSystem_Public_ParticleSystem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr_get_subEmittersCount_Injected_Private_Static_Int32_byref_SubEmittersModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr, 100663574);
                NativeMethodInfoPtr_GetSubEmitterSystem_Injected_Private_Static_ParticleSystem_byref_SubEmittersModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr, 100663575);
            }
            
            /// <summary>
            /// Same direct field access as TriggerModule.m_ParticleSystem: the getter returns null
            /// for a zero pointer and the setter writes through the GC write barrier.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ParticleSystem result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The field address is the object pointer plus the field offset. The barrier
                    // call receives both the owner object and that slot address.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// First allocates a fresh native box through the pointer constructor. It then runs the
            /// native internal constructor on the unboxed data, passing the particle system; a null
            /// particleSystem passes a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            public unsafe SubEmittersModule(ParticleSystem particleSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)particleSystem);
                // This ran after the chained constructor stored the new box, so this wrapper
                // already has a native pointer to unbox here.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref exc);
                // A native exception surfaces here as a managed exception. The wrapper's box is
                // already allocated by that point.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Returns the number of sub-emitters the native module reports, read from the boxed
            /// int result.
            /// </summary>
            public unsafe int subEmittersCount
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146726, XrefRangeEnd = 1146730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    // Called on the unboxed receiver with a null argument array, since the getter
                    // takes no parameters.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmittersCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            
            /// <summary>
            /// Static by-ref form of subEmittersCount. The module travels in argument slot 0 and
            /// the instance pointer is zero.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int get_subEmittersCount_Injected(ref SubEmittersModule _unity_self)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self));
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmittersCount_Injected_Private_Static_Int32_byref_SubEmittersModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native int arrives boxed in ptr2, and the unbox plus dereference reads it
                // out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            
            /// <summary>
            /// Wraps an existing native pointer without allocating or initialising anything.
            /// </summary>
            public SubEmittersModule(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native box with no native constructor call. Use the ParticleSystem
            /// overload to bind the module to a system.
            /// </summary>
            public SubEmittersModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr))
            {
            }
        }
        
        public sealed partial class TextureSheetAnimationModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle used by this type's m_ParticleSystem access, in the same way as the
            /// other modules.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;
            
            /// <summary>
            /// Handles for the public getters and the internal constructor, each resolved by token
            /// in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_useRandomRow_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_numTilesX_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_numTilesY_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_animation_Public_get_ParticleSystemAnimationType_0;
            private static readonly nint NativeMethodInfoPtr_get_rowMode_Public_get_ParticleSystemAnimationRowMode_0;
            private static readonly nint NativeMethodInfoPtr_get_frameOverTime_Public_get_MinMaxCurve_0;
            private static readonly nint NativeMethodInfoPtr_get_cycleCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_rowIndex_Public_get_Int32_0;
            
            /// <summary>
            /// Handles for the static by-ref variants of the getters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_TextureSheetAnimationModule_0;
            private static readonly nint NativeMethodInfoPtr_get_numTilesX_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0;
            private static readonly nint NativeMethodInfoPtr_get_numTilesY_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0;
            private static readonly nint NativeMethodInfoPtr_get_animation_Injected_Private_Static_ParticleSystemAnimationType_byref_TextureSheetAnimationModule_0;
            private static readonly nint NativeMethodInfoPtr_get_rowMode_Injected_Private_Static_ParticleSystemAnimationRowMode_byref_TextureSheetAnimationModule_0;
            private static readonly nint NativeMethodInfoPtr_get_frameOverTime_Injected_Private_Static_Void_byref_TextureSheetAnimationModule_byref_MinMaxCurve_0;
            private static readonly nint NativeMethodInfoPtr_get_cycleCount_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0;
            private static readonly nint NativeMethodInfoPtr_get_rowIndex_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0;
            
            /// <summary>
            /// Resolves the nested class through ParticleSystem's class pointer and initialises it.
            /// It then looks up the field and the methods, some by metadata token and some by name
            /// and signature.
            /// </summary>
            static TextureSheetAnimationModule()
            {
                Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TextureSheetAnimationModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr_get_useRandomRow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663576);
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663577);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663578);
                NativeMethodInfoPtr_get_numTilesX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663579);
                // A lookup by name and signature: false for a non-generic method, then the method
                // name, the return type's full name and the parameter type names. The match
                // depends on these strings equalling the native signature exactly.
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "set_enabled", "System.Void", "System.Boolean");
                // The nested type MinMaxCurve is named with a slash after its enclosing type,
                // which is the form this name lookup matches against.
                NativeMethodInfoPtr_get_startFrame_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_startFrame", "UnityEngine.ParticleSystem/MinMaxCurve");
                NativeMethodInfoPtr_set_startFrame_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "set_startFrame", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
                NativeMethodInfoPtr_get_numTilesY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663580);
                NativeMethodInfoPtr_get_animation_Public_get_ParticleSystemAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663581);
                NativeMethodInfoPtr_get_rowMode_Public_get_ParticleSystemAnimationRowMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663582);
                NativeMethodInfoPtr_get_frameOverTime_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663583);
                NativeMethodInfoPtr_get_cycleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663584);
                NativeMethodInfoPtr_get_rowIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663585);
                NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663586);
                NativeMethodInfoPtr_get_numTilesX_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663587);
                NativeMethodInfoPtr_get_numTilesY_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663588);
                NativeMethodInfoPtr_get_animation_Injected_Private_Static_ParticleSystemAnimationType_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663589);
                NativeMethodInfoPtr_get_rowMode_Injected_Private_Static_ParticleSystemAnimationRowMode_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663590);
                NativeMethodInfoPtr_get_frameOverTime_Injected_Private_Static_Void_byref_TextureSheetAnimationModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663591);
                NativeMethodInfoPtr_get_cycleCount_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663592);
                NativeMethodInfoPtr_get_rowIndex_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, 100663593);
            }

            /// <summary>
            /// Reads the native useRandomRow getter on the unboxed module and returns its boxed
            /// bool result.
            /// </summary>
            public unsafe bool useRandomRow
            {
                [CachedScanResults(RefRangeStart = 1146736, RefRangeEnd = 1146737, XrefRangeStart = 1146734, XrefRangeEnd = 1146736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                get
                {
                    // The result is discarded; the call only makes a null wrapper fail before the
                    // native invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useRandomRow_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed result is unboxed and read as a bool. A box holding true returns
                    // true.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            
            /// <summary>
            /// Wraps an existing native pointer and performs no allocation.
            /// </summary>
            public TextureSheetAnimationModule(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box through the pointer constructor. It then runs the native
            /// internal constructor with the particle system so the module is tied to that system.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            public unsafe TextureSheetAnimationModule(ParticleSystem particleSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)particleSystem);
                // The receiver is the newly allocated box's unboxed data. The single argument slot
                // carries the particle system pointer, which is zero for null.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref exc);
                // A native constructor exception is rethrown here as a managed exception, after
                // the box has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}

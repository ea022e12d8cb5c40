/*
 * Exposes the native SmoothRandom class and its nested Perlin and FractalNoise classes to managed
 * code through Il2CppInterop. Each class's static constructor finds its native class, runs the
 * native class initializer, and caches handles for native fields and methods. The properties and
 * constructors then use those handles: instance fields are read and written at their offset inside
 * the native object, static fields go through il2cpp_field_static_get_value, and methods run
 * through il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones, and object
 * pointers are wrapped through Il2CppObjectPool, with a zero pointer returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppOpsive.UltimateCharacterController.Motion
{
    /// <summary>
    /// Managed proxy for the native SmoothRandom. It holds no managed state of its own, only the
    /// native object pointer passed to the base class.
    /// </summary>
    public class SmoothRandom : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields. They are filled once in the static constructor and
        /// passed to the static field get and set calls in the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Noise;
        private static readonly IntPtr NativeFieldInfoPtr_s_Result1;
        private static readonly IntPtr NativeFieldInfoPtr_s_Result2;
        /// <summary>
        /// Native method handles resolved in the static constructor. The Noise getter and the
        /// parameterless constructor pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Noise_Private_Static_get_FractalNoise_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVector3Centered_Public_Static_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SmoothRandom()
        {
            // Looks up the native class by assembly, namespace and type name. The result goes into
            // the per-type pointer store, which the constructors and both nested types read
            // afterwards.
            Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Opsive.UltimateCharacterController.dll", @"Opsive.UltimateCharacterController.Motion", @"SmoothRandom");
            // Runs the native class's static initializer before any handle is used, so later
            // static field reads see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr);
            // Field handles are looked up by their native names.
            NativeFieldInfoPtr_s_Noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr, @"s_Noise");
            NativeFieldInfoPtr_s_Result1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr, @"s_Result1");
            NativeFieldInfoPtr_s_Result2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr, @"s_Result2");
            // Methods are resolved by metadata token rather than by name. This gives each overload
            // its own handle.
            NativeMethodInfoPtr_get_Noise_Private_Static_get_FractalNoise_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr, 100664730);
            NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr, 100664731);
            NativeMethodInfoPtr_GetVector3Centered_Public_Static_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr, 100664732);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr, 100664733);
        }
        
        /// <summary>
        /// Proxy for the nested native Perlin type. Its static integer fields and its per-instance
        /// arrays are exposed as properties.
        /// </summary>
        public class Perlin : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for Perlin, filled by its static constructor in the same
            /// way as SmoothRandom's.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_B;
            private static readonly IntPtr NativeFieldInfoPtr_BM;
            private static readonly IntPtr NativeFieldInfoPtr_N;
            private static readonly IntPtr NativeFieldInfoPtr_p;
            private static readonly IntPtr NativeFieldInfoPtr_g3;
            private static readonly IntPtr NativeFieldInfoPtr_g2;
            private static readonly IntPtr NativeFieldInfoPtr_g1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SCurve_Private_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Lerp_Private_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Single_byref_Int32_byref_Int32_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_At2_Private_Single_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_At3_Private_Single_Single_Single_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Noise_Public_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Noise_Public_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Noise_Public_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Normalize2_Private_Void_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Normalize3_Private_Void_byref_Single_byref_Single_byref_Single_0;
            
            static Perlin()
            {
                // Found as a type nested in SmoothRandom, using the class pointer that
                // SmoothRandom's static constructor stored.
                Il2CppClassPointerStore<Perlin>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr, "Perlin");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Perlin>.NativeClassPtr);
                NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, @"B");
                NativeFieldInfoPtr_BM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, @"BM");
                NativeFieldInfoPtr_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, @"N");
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, @"p");
                NativeFieldInfoPtr_g3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, @"g3");
                NativeFieldInfoPtr_g2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, @"g2");
                NativeFieldInfoPtr_g1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, @"g1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664734);
                NativeMethodInfoPtr_SCurve_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664735);
                NativeMethodInfoPtr_Lerp_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664736);
                NativeMethodInfoPtr_Setup_Private_Void_Single_byref_Int32_byref_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664737);
                NativeMethodInfoPtr_At2_Private_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664738);
                NativeMethodInfoPtr_At3_Private_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664739);
                // The three Noise overloads share a name but are told apart by their tokens, so
                // each one has its own handle.
                NativeMethodInfoPtr_Noise_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664740);
                NativeMethodInfoPtr_Noise_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664741);
                NativeMethodInfoPtr_Noise_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664742);
                NativeMethodInfoPtr_Normalize2_Private_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664743);
                NativeMethodInfoPtr_Normalize3_Private_Void_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100664744);
            }
            
            /// <summary>
            /// Allocates a new native Perlin object and wraps it through the pointer constructor.
            /// It then runs the native parameterless constructor on that object. Allocation and
            /// construction are separate steps, so the native fields are filled only once the
            /// invoke returns.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 512367, RefRangeEnd = 512368, XrefRangeStart = 512344, XrefRangeEnd = 512367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Perlin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Perlin>.NativeClassPtr))
            {
                // Null argument array, because the native constructor takes no parameters.
                IntPtr* __args = null;
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Rethrows a native exception as a managed one. Without this the out value would
                // be ignored, and a failed native constructor would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native code. The parameterless
            /// constructor above relies on it to attach the newly allocated pointer.
            /// </summary>
            public Perlin(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Copies the native static value into a local and returns it. There is no setter, so
            /// managed code cannot change it.
            /// </summary>
            public static unsafe System.Int32 B
            {
                get
                {
                    System.Int32 __ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B, (void*)&__ret);
                    return __ret;
                }
            }
            
            /// <summary>
            /// Read the same way as B: a copy of the native static, with no setter.
            /// </summary>
            public static unsafe System.Int32 BM
            {
                get
                {
                    System.Int32 __ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BM, (void*)&__ret);
                    return __ret;
                }
            }
            
            /// <summary>
            /// Also a read-only copy of a native static integer.
            /// </summary>
            public static unsafe System.Int32 N
            {
                get
                {
                    System.Int32 __ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_N, (void*)&__ret);
                    return __ret;
                }
            }
            
            /// <summary>
            /// Instance array read at the field's offset inside the native object. A zero pointer
            /// gives null; otherwise the pool returns a wrapper around that native array.
            /// </summary>
            public unsafe Il2CppStructArray<int> p
            {
                get
                {
                    // Throws if this wrapper holds no native pointer, before any pointer
                    // arithmetic happens.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is asked of the runtime on every access rather than cached.
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    IntPtr __result = *(IntPtr*)fieldPtr.ToPointer();
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    // Stores through the GC write barrier, not a raw pointer write, so the native
                    // collector sees the new reference. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Typed only as Il2CppObjectBase, so callers have to cast or rewrap it to reach its
            /// contents. Reads and writes follow the same offset and write barrier pattern as p.
            /// </summary>
            public unsafe Il2CppObjectBase g3
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g3));
                    IntPtr __result = *(IntPtr*)fieldPtr.ToPointer();
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(__result);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g3));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same pattern as g3: an untyped object reference read at its offset and written
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppObjectBase g2
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g2));
                    IntPtr __result = *(IntPtr*)fieldPtr.ToPointer();
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(__result);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Float array field, read and written like p. A zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppStructArray<float> g1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g1));
                    IntPtr __result = *(IntPtr*)fieldPtr.ToPointer();
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g1));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the nested native FractalNoise type. Each field is exposed as a property that
        /// reads or writes native memory at that field's offset.
        /// </summary>
        public class FractalNoise : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled by the static constructor below. The properties use only the field
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Noise;
            private static readonly IntPtr NativeFieldInfoPtr_m_Exponent;
            private static readonly IntPtr NativeFieldInfoPtr_m_IntOctaves;
            private static readonly IntPtr NativeFieldInfoPtr_m_Octaves;
            private static readonly IntPtr NativeFieldInfoPtr_m_Lacunarity;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Perlin_0;
            private static readonly IntPtr NativeMethodInfoPtr_HybridMultifractal_Public_Single_Single_Single_Single_0;
            
            static FractalNoise()
            {
                // Resolved as a type nested in SmoothRandom, like Perlin.
                Il2CppClassPointerStore<FractalNoise>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr, "FractalNoise");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr);
                NativeFieldInfoPtr_m_Noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, @"m_Noise");
                NativeFieldInfoPtr_m_Exponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, @"m_Exponent");
                NativeFieldInfoPtr_m_IntOctaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, @"m_IntOctaves");
                NativeFieldInfoPtr_m_Octaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, @"m_Octaves");
                NativeFieldInfoPtr_m_Lacunarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, @"m_Lacunarity");
                NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100664745);
                NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Perlin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100664746);
                NativeMethodInfoPtr_HybridMultifractal_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100664747);
            }
            
            /// <summary>
            /// Wraps an existing native FractalNoise, such as the one returned by
            /// SmoothRandom.Noise. No native code runs here.
            /// </summary>
            public FractalNoise(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reference to the Perlin instance held by this object. Reads map a zero pointer to
            /// null, and writes go through the write barrier.
            /// </summary>
            public unsafe global::Il2CppOpsive.UltimateCharacterController.Motion.SmoothRandom.Perlin m_Noise
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Noise));
                    IntPtr __result = *(IntPtr*)fieldPtr.ToPointer();
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Motion.SmoothRandom.Perlin>(__result);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Noise));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Float array field, read and written like Perlin's arrays.
            /// </summary>
            public unsafe Il2CppStructArray<float> m_Exponent
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exponent));
                    IntPtr __result = *(IntPtr*)fieldPtr.ToPointer();
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exponent));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Value-type fields are read and written directly at their offset, with no write
            /// barrier, because they hold no object reference.
            /// </summary>
            public unsafe System.Int32 m_IntOctaves
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntOctaves));
                    return *(System.Int32*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Plain store into native memory. The value takes effect for the native object
                    // straight away.
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntOctaves));
                    *(System.Int32*)fieldPtr.ToPointer() = value;
                }
            }
            
            /// <summary>
            /// Float stored inline in the native object and accessed the same way as m_IntOctaves.
            /// </summary>
            public unsafe System.Single m_Octaves
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Octaves));
                    return *(System.Single*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Octaves));
                    *(System.Single*)fieldPtr.ToPointer() = value;
                }
            }
            
            /// <summary>
            /// Another inline float, read and written directly at its offset.
            /// </summary>
            public unsafe System.Single m_Lacunarity
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lacunarity));
                    return *(System.Single*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lacunarity));
                    *(System.Single*)fieldPtr.ToPointer() = value;
                }
            }
        }
        
        /// <summary>
        /// Invokes the native static getter instead of reading s_Noise directly, so whatever that
        /// getter does on the native side still runs.
        /// </summary>
        public static unsafe global::Il2CppOpsive.UltimateCharacterController.Motion.SmoothRandom.FractalNoise Noise
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 512419, RefRangeEnd = 512428, XrefRangeStart = 512410, XrefRangeEnd = 512419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* __args = null;
                IntPtr __exception;
                // IntPtr.Zero as the instance marks this as a static call. The null argument array
                // matches the getter's empty parameter list.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Noise_Private_Static_get_FractalNoise_0, IntPtr.Zero, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result is returned as null; any other pointer is wrapped as FractalNoise
                // through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Motion.SmoothRandom.FractalNoise>(__result);
            }
        }
        
        /// <summary>
        /// Direct access to the native static field, bypassing the Noise getter. It reads as null
        /// whenever the field holds no object.
        /// </summary>
        public static unsafe global::Il2CppOpsive.UltimateCharacterController.Motion.SmoothRandom.FractalNoise s_Noise
        {
            get
            {
                System.IntPtr __instance = default(System.IntPtr);
                // The stored object pointer is copied out into the local, whose address is passed
                // as the destination.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Noise, (void*)(&__instance));
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Motion.SmoothRandom.FractalNoise>(__instance);
            }
            
            set
            {
                // Converts the wrapper to its native pointer; null becomes a zero pointer.
                System.IntPtr __1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter passes the object pointer itself as the value source, whereas the
                // getter passes the address of a local.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Noise, (void*)__1);
            }
        }
        
        /// <summary>
        /// Vector3 is copied byte for byte from the native static into a local. Changing the
        /// returned value does not touch the native field.
        /// </summary>
        public static unsafe UnityEngine.Vector3 s_Result1
        {
            get
            {
                UnityEngine.Vector3 __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Result1, (void*)&__instance);
                return __instance;
            }
        }
        
        /// <summary>
        /// Read the same way as s_Result1, as a copy with no setter.
        /// </summary>
        public static unsafe UnityEngine.Vector3 s_Result2
        {
            get
            {
                UnityEngine.Vector3 __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Result2, (void*)&__instance);
                return __instance;
            }
        }
        
        /// <summary>
        /// Allocates a native SmoothRandom, wraps it, then runs the native parameterless
        /// constructor on it, following the same steps as Perlin's constructor.
        /// </summary>
        [CallerCount(287), CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SmoothRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothRandom>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native constructor failure is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native SmoothRandom pointer without running any native code.
        /// </summary>
        public SmoothRandom(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

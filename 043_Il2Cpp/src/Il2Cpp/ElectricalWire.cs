/*
 * Lets managed code drive a native IL2CPP component class named ElectricalWire through
 * Il2CppInterop. The static constructor resolves the native class once and caches handles for
 * seven fields and four methods, and every later member depends on them. Awake, Start, Update and
 * the parameterless constructor forward into the matching native methods with no arguments. Each
 * property reads or writes the native object's memory at that field's byte offset. Reference
 * fields go through the object pool and a GC write barrier. Value fields are read and written in
 * place.
 */
using System;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// All instance state lives in the native object. The only fields declared here are the static
    /// handles, so two wrappers bound to the same native pointer see the same values.
    /// </summary>
    public class ElectricalWire : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptor for audioClipPlayer. Its accessor turns it into a byte offset on
        /// every get and set. The static constructor assigns it once, and afterwards it is only
        /// read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_audioClipPlayer;

        private static readonly nint NativeFieldInfoPtr_particles;

        /// <summary>
        /// Descriptors for the numeric and flag settings. They follow the same rule as the
        /// reference field handles above: set once in the static constructor, then only read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emissionTime;

        private static readonly nint NativeFieldInfoPtr_emissionCount;

        private static readonly nint NativeFieldInfoPtr_minTime;

        private static readonly nint NativeFieldInfoPtr_maxTime;

        private static readonly nint NativeFieldInfoPtr_emitOnStart;

        /// <summary>
        /// Native method handles, one for each method this wrapper forwards to. Each one is passed
        /// as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Handle for the native instance constructor. The parameterless constructor runs it after
        /// the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the class is used. The class pointer must be stored
        /// before the lookups below because every field and method lookup takes that pointer as its
        /// input.
        /// </summary>
        static ElectricalWire()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricalWire");
            // Runs the native class's own static initialization, so its statics are ready before
            // any native method is invoked through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr);
            // Fields are resolved by name against the native class. The names passed here must
            // match the native field names exactly.
            global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_audioClipPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, "audioClipPlayer");
            global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_particles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, "particles");
            global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_emissionTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, "emissionTime");
            global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_emissionCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, "emissionCount");
            global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_minTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, "minTime");
            global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_maxTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, "maxTime");
            global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_emitOnStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, "emitOnStart");
            // Methods are resolved by metadata token rather than by name. A token identifies one
            // exact method definition within the assembly.
            global::Il2Cpp.ElectricalWire.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, 100668352);
            global::Il2Cpp.ElectricalWire.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, 100668353);
            global::Il2Cpp.ElectricalWire.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, 100668354);
            global::Il2Cpp.ElectricalWire.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr, 100668355);
        }

        /// <summary>
        /// These attributes only carry scan metadata about the native method. They have no effect
        /// on what the body does at run time.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99371, XrefRangeEnd = 99374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Makes sure this wrapper resolves to a native object before any native call is made.
            // The pointer it returns is not needed afterwards because the invoke reads Pointer
            // directly.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native Awake takes no parameters, so the argument array is a null pointer.
            IntPtr* intPtr2 = null;
            // Runs the native Awake on this object. A native exception does not unwind into
            // managed code; its pointer is returned through the out parameter instead.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2Cpp.ElectricalWire.NativeMethodInfoPtr_Awake_Private_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
            // Throws a managed exception when the native call reported one, so callers see
            // failures at this point.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start using the same pattern as Awake. Each call through this
        /// wrapper runs the native logic again.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99374, XrefRangeEnd = 99381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2Cpp.ElectricalWire.NativeMethodInfoPtr_Start_Private_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments. The exception handling matches Awake.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99381, XrefRangeEnd = 99390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2Cpp.ElectricalWire.NativeMethodInfoPtr_Update_Private_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a new native object of this class through the chained pointer
        /// constructor, then runs the native instance constructor on it. The order is required
        /// because the invoke needs this.Pointer, which exists only after the chained constructor
        /// has bound the new allocation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99390, XrefRangeEnd = 99393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ElectricalWire() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ElectricalWire>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2Cpp.ElectricalWire.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists at the given address. No memory
        /// is allocated and no native constructor runs.
        /// </summary>
        public ElectricalWire(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field directly. Nothing is cached on the managed
        /// side, so each get returns the current native value.
        /// </summary>
        public unsafe global::Il2Cpp.PlayRandomAudioClip audioClipPlayer
        {
            get
            {
                // The field address is the native object pointer plus the descriptor's byte
                // offset. For example, if the object is at 0x1000 and the offset is 0x20, the
                // reference is read from 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_audioClipPlayer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
                // A zero pointer means the native field holds no object. That becomes a managed
                // null rather than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pool supplies a PlayRandomAudioClip wrapper for that native
                    // address.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayRandomAudioClip>(intPtr2);
                }
                return (global::Il2Cpp.PlayRandomAudioClip)result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_audioClipPlayer));
                // The write goes through the GC write barrier rather than a raw store, so the
                // native collector records the new reference. A null value is stored as a zero
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write paths as audioClipPlayer, including the null mapping and
        /// the write barrier, typed as a Unity ParticleSystem.
        /// </summary>
        public unsafe global::UnityEngine.ParticleSystem particles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_particles));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(intPtr2);
                }
                return (global::UnityEngine.ParticleSystem)result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_particles));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields are read and written in place at their offset. No write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe float emissionTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_emissionTime));
                // Reinterprets the four bytes at the field address as a float. The descriptor's
                // offset must point at a float field for the result to mean anything.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_emissionTime));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Stored as a 32-bit integer in the native object, using the same in-place access as
        /// emissionTime.
        /// </summary>
        public unsafe int emissionCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_emissionCount));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_emissionCount));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// minTime and maxTime are integers, while emissionTime is a float. This wrapper writes any
        /// int exactly as given and does not keep minTime at or below maxTime.
        /// </summary>
        public unsafe int minTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_minTime));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_minTime));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Mirrors minTime. It is read from and written to its own offset, with no range check.
        /// </summary>
        public unsafe int maxTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_maxTime));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_maxTime));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at its offset, so the value takes effect on the
        /// native object immediately.
        /// </summary>
        public unsafe bool emitOnStart
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_emitOnStart));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ElectricalWire.NativeFieldInfoPtr_emitOnStart));
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}

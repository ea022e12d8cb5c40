/*
 * Presents a native IL2CPP object of the class NetworkPerformanceHelper to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class, runs its class
 * initializer, and stores field and method handles that every other member relies on. Each
 * property reads or writes native memory at the wrapped object's address plus the field's offset.
 * Value fields are written directly, while object fields go through a GC write barrier. The three
 * methods forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object and keeps no copy of its
    /// fields, so each property access sees the native value at that moment.
    /// </summary>
    public class NetworkPerformanceHelper : UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_sampleRate;
        /// <summary>
        /// Each field handle is filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every access; the offset is looked up each time rather than
        /// kept.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_maxThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_warning;
        private static readonly IntPtr NativeFieldInfoPtr_serverConnection;
        private static readonly IntPtr NativeFieldInfoPtr_frameCount;
        private static readonly IntPtr NativeFieldInfoPtr_totalLost;
        private static readonly IntPtr NativeFieldInfoPtr_totalLostLastTick;
        private static readonly IntPtr NativeFieldInfoPtr_totalSent;
        private static readonly IntPtr NativeFieldInfoPtr_totalSentLastTick;
        private static readonly IntPtr NativeFieldInfoPtr_lossDelta;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Int fields follow one pattern: take the object's base pointer, add the field offset, and
        /// dereference as a 32-bit int.
        /// </summary>
        public int sampleRate
        {
            get
            {
                unsafe
                {
                    // Il2CppObjectBaseToPtrNotNull throws instead of returning zero when the
                    // wrapper has no native pointer, so a read never dereferences address zero
                    // plus an offset.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_sampleRate));
                }
            }
            
            // A plain store is enough here because an int holds no object reference, so the
            // garbage collector needs no write barrier.
            set
            {
                unsafe
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_sampleRate)) = value;
                }
            }
        }
        
        /// <summary>
        /// Same int access path as sampleRate, through its own field handle.
        /// </summary>
        public int minThreshold
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_minThreshold));
                }
            }
            
            set
            {
                unsafe
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_minThreshold)) = value;
                }
            }
        }
        
        /// <summary>
        /// Same int access path as sampleRate; nothing here checks minThreshold against
        /// maxThreshold when either is set.
        /// </summary>
        public int maxThreshold
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_maxThreshold));
                }
            }
            
            set
            {
                unsafe
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_maxThreshold)) = value;
                }
            }
        }
        
        /// <summary>
        /// Object-typed field: the slot holds a native object pointer, not the object itself.
        /// </summary>
        public UITimeoutController warning
        {
            get
            {
                unsafe
                {
                    nint intPtr;
                    // Reads a pointer-sized value from the field slot.
                    intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_warning));
                    // Zero maps to null; any other pointer is passed to Il2CppObjectPool, which
                    // returns a UITimeoutController wrapper for that native object.
                    return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITimeoutController>(intPtr) : null;
                }
            }
            set
            {
                nint intPtr4;
                // The object pointer is taken once and used both as the owner passed to the
                // barrier and as the base for the field address.
                intPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // il2cpp_gc_wbarrier_set_field stores the reference so the native garbage
                    // collector is told of it; Il2CppObjectBaseToPtr (not the NotNull form) turns
                    // a null value into zero, which clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (IntPtr)((byte*)(nint)intPtr4 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_warning)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same pointer-field pattern as warning, typed as a Photon Bolt BoltConnection.
        /// </summary>
        public Photon.Bolt.BoltConnection serverConnection
        {
            get
            {
                unsafe
                {
                    nint intPtr;
                    intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_serverConnection));
                    // A zero slot yields null; otherwise the pool wraps the native pointer as a
                    // BoltConnection.
                    return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Photon.Bolt.BoltConnection>(intPtr) : null;
                }
            }
            set
            {
                nint intPtr4;
                intPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Assigning null stores zero through the same barrier call, as in the warning
                    // setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (IntPtr)((byte*)(nint)intPtr4 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_serverConnection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Int field using the same direct offset read and write as sampleRate.
        /// </summary>
        public int frameCount
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_frameCount));
                }
            }
            
            set
            {
                unsafe
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_frameCount)) = value;
                }
            }
        }
        
        /// <summary>
        /// Float fields read and write 4 bytes at the field offset, with no conversion or range
        /// check.
        /// </summary>
        public float totalLost
        {
            get
            {
                unsafe
                {
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_totalLost));
                }
            }
            
            set
            {
                unsafe
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_totalLost)) = value;
                }
            }
        }
        
        /// <summary>
        /// Same float access path as totalLost, through its own handle.
        /// </summary>
        public float totalLostLastTick
        {
            get
            {
                unsafe
                {
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_totalLostLastTick));
                }
            }
            
            set
            {
                unsafe
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_totalLostLastTick)) = value;
                }
            }
        }
        
        /// <summary>
        /// Same float access path as totalLost.
        /// </summary>
        public float totalSent
        {
            get
            {
                unsafe
                {
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_totalSent));
                }
            }
            
            set
            {
                unsafe
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_totalSent)) = value;
                }
            }
        }
        
        /// <summary>
        /// Same float access path as totalLost.
        /// </summary>
        public float totalSentLastTick
        {
            get
            {
                unsafe
                {
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_totalSentLastTick));
                }
            }
            
            set
            {
                unsafe
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_totalSentLastTick)) = value;
                }
            }
        }
        
        /// <summary>
        /// Same float access path as totalLost; the setter stores whatever value it is given.
        /// </summary>
        public float lossDelta
        {
            get
            {
                unsafe
                {
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_lossDelta));
                }
            }
            
            set
            {
                unsafe
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPerformanceHelper.NativeFieldInfoPtr_lossDelta)) = value;
                }
            }
        }

        /// <summary>
        /// Runs before any other member of the type is used, and every property and method depends
        /// on the handles it sets.
        /// </summary>
        static NetworkPerformanceHelper()
        {
            // Looks up the native class in Assembly-CSharp.dll and stores its pointer in
            // Il2CppClassPointerStore, where the allocating constructor reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkPerformanceHelper");
            // Runs the native class initializer before any field or method handle is used, so the
            // class's static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr);
            // Field handles are found by name; each name must match a field of the native class,
            // or the handle is not valid for the offset lookups the properties make.
            NativeFieldInfoPtr_sampleRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "sampleRate");
            NativeFieldInfoPtr_minThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "minThreshold");
            NativeFieldInfoPtr_maxThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "maxThreshold");
            NativeFieldInfoPtr_warning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "warning");
            NativeFieldInfoPtr_serverConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "serverConnection");
            NativeFieldInfoPtr_frameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "frameCount");
            NativeFieldInfoPtr_totalLost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "totalLost");
            NativeFieldInfoPtr_totalLostLastTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "totalLostLastTick");
            NativeFieldInfoPtr_totalSent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "totalSent");
            NativeFieldInfoPtr_totalSentLastTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "totalSentLastTick");
            NativeFieldInfoPtr_lossDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr, "lossDelta");
            // The token must identify this method in the loaded native class; Start, LateUpdate
            // and the constructor each take their own token.
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr,  100667915);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr,  100667916);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr,  100667917);
        }

        // Public methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89065, XrefRangeEnd = 89078, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Start () 
        {
            // Calls the native Start on this object with no arguments; exc receives a native
            // exception pointer, or zero if none was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-zero exc into a thrown managed exception, so native failures surface at
            // this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Follows the same invoke-then-raise pattern as Start, using the LateUpdate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89078, XrefRangeEnd = 89092, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void LateUpdate () 
        {
            // Calls the native LateUpdate on this object with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Without this step a native exception from LateUpdate would pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor before the body runs, so the native constructor below has a valid object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89092, XrefRangeEnd = 89095, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe NetworkPerformanceHelper () : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPerformanceHelper>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object; allocation and
            // construction are separate steps, so this call is what initializes the native fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception is raised here after the native
            // object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors
        public NetworkPerformanceHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native IL2CPP object of the class GameConfigToken in the Horror namespace of
 * Assembly-CSharp.dll so managed code can read and change its settings. The static constructor
 * resolves the native class, field handles and method handles once; every other member depends on
 * those handles being set. Each property turns a field handle into a byte offset and reads or
 * writes the object's native memory at that address. Read and Write pass a UdpPacket to the
 * matching native method through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppUdpKit;
using UnityEngine;
namespace Il2CppHorror
{
    /// <summary>
    /// Managed proxy that holds a pointer to a native object; all its state lives in native memory,
    /// not in managed fields.
    /// </summary>
    public class GameConfigToken : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for Read, filled in by the static constructor before any instance
        /// member can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168501, XrefRangeEnd = 168505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void Read(UdpPacket packet)
        {
            // Throws if this wrapper has no native object, so a dead or null wrapper fails here
            // rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var __args = stackalloc void*[1];
            // A null packet becomes a zero pointer, so the native method receives null instead of
            // a managed error being raised here.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
            // The native call reports a thrown exception through exc instead of unwinding into
            // managed code.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Converts a nonzero exc into a managed exception so callers see native failures as
            // normal throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168505, XrefRangeEnd = 168513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void Write(UdpPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var __args = stackalloc void*[1];
            // Same argument packing as Read: one slot holding the native pointer of the packet.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle for devourGameMode; its byte offset inside the object is looked up on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_devourGameMode;

        [CallerCount(0)]
        public unsafe int devourGameMode
        {
            get
            {
                // Address is the object base plus the field offset, read as a 32-bit int directly
                // from native memory.
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_devourGameMode));
                return *ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_devourGameMode)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_devourMap;

        [CallerCount(0)]
        public unsafe int devourMap
        {
            get
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_devourMap));
                return *ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_devourMap)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_gameVersion;

        [CallerCount(0)]
        public unsafe string gameVersion
        {
            get
            {
                // The field holds a pointer to a native string, which is converted into a new
                // managed string; a zero pointer yields null.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameVersion));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                // A native string is stored as a reference, so the write must go through the GC
                // write barrier instead of a plain pointer store.
                var poolPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldOffsetPtr = (IntPtr)((byte*)poolPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameVersion));
                // ManagedStringToIl2Cpp allocates a native copy of value, and the barrier records
                // the new reference for the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(poolPtr, fieldOffsetPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_playerToPlayerCollisions;

        [CallerCount(0)]
        public unsafe bool playerToPlayerCollisions
        {
            get
            {
                // The native bool takes one byte; any nonzero value reads as true, e.g. a stored 2
                // still returns true.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerToPlayerCollisions);
                return *ptr != 0;
            }
            // Stores exactly 1 or 0 so the native side sees a canonical bool.
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerToPlayerCollisions)) = (byte)(value ? 1 : 0);
            }
        }

        private static readonly nint NativeFieldInfoPtr_proximityChat;

        [CallerCount(0)]
        public unsafe bool proximityChat
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proximityChat);
                return *ptr != 0;
            }
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proximityChat)) = (byte)(value ? 1 : 0);
            }
        }

        private static readonly nint NativeFieldInfoPtr_batteries;

        [CallerCount(0)]
        public unsafe bool batteries
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteries);
                return *ptr != 0;
            }
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteries)) = (byte)(value ? 1 : 0);
            }
        }

        private static readonly nint NativeFieldInfoPtr_medkits;

        [CallerCount(0)]
        public unsafe bool medkits
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medkits);
                return *ptr != 0;
            }
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medkits)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Allocating the object and running its constructor are separate steps: the chained
        /// constructor allocates an uninitialized native object, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(287)]
        public unsafe GameConfigToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr))
        {
            nint exc = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            var __args = (void**)null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the type, so every handle is ready before any property or
        /// method reads it.
        /// </summary>
        static GameConfigToken()
        {
            // The class pointer must be resolved first because every later lookup is made against
            // it.
            Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "GameConfigToken");
            // Runs the native class initializer before any fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr);
            // Fields are found by name; a name that differs from the native class leaves that
            // property without a valid handle.
            NativeFieldInfoPtr_devourGameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, "devourGameMode");
            NativeFieldInfoPtr_devourMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, "devourMap");
            NativeFieldInfoPtr_gameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, "gameVersion");
            NativeFieldInfoPtr_playerToPlayerCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, "playerToPlayerCollisions");
            NativeFieldInfoPtr_proximityChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, "proximityChat");
            NativeFieldInfoPtr_batteries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, "batteries");
            NativeFieldInfoPtr_medkits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, "medkits");
            // Methods are found by metadata token rather than by name, one token each for Read,
            // Write and the constructor.
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, 100672482);
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, 100672483);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr, 100672484);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the chained
        /// constructor at 163 uses this to attach a freshly allocated object.
        /// </summary>
        public GameConfigToken(IntPtr pointer) : base(pointer)
        {
        }
    }

}

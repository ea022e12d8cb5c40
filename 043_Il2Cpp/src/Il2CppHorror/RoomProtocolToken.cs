/*
 * Exposes a native IL2CPP object of class Horror.RoomProtocolToken from Assembly-CSharp.dll to
 * managed code, with typed access to its fields and to its Read, Write and constructor methods.
 * The static constructor finds the native class, initializes it, and caches one handle per field
 * and per method. Each instance property adds that field's offset to the object's native address
 * and reads or writes raw memory there. Reference fields go through the garbage collector's write
 * barrier, and value fields are written directly. Method calls pack their arguments into a pointer
 * array, run them with il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUdpKit;

namespace Il2CppHorror
{
    /// <summary>
    /// The state behind these properties lives in the native object's memory, not in managed
    /// fields, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class RoomProtocolToken : Il2CppSystem.Object
    {
        public unsafe string serverName
        {
            get
            {
                // The offset is looked up from the cached field handle on every access, and this
                // works only when a native object stands behind this wrapper.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_serverName);
                // The field holds a pointer to a native string, and each read converts it into a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_serverName);
                // The write barrier lets the IL2CPP garbage collector see the newly stored string
                // reference; a plain pointer store could leave the new string untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isPrivate
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_isPrivate);
                // The bool is read straight from the object's memory at the field offset, and the
                // setter below writes it back the same way without a barrier, because it holds no
                // reference.
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_isPrivate)) = value;
            }
        }

        public unsafe bool isPasswordRequired
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_isPasswordRequired);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_isPasswordRequired)) = value;
            }
        }

        public unsafe bool isBeta
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_isBeta);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_isBeta)) = value;
            }
        }

        public unsafe int packetVersion
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_packetVersion);
                // This per-instance field is separate from the static PACKET_VERSION below, and
                // nothing in this wrapper compares the two.
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_packetVersion)) = value;
            }
        }

        public unsafe int gameMode
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_gameMode);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_gameMode)) = value;
            }
        }

        public unsafe bool gameInProgress
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_gameInProgress);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_gameInProgress)) = value;
            }
        }

        public unsafe GameConfigToken gameConfigToken
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_gameConfigToken);
                // The field stores a raw object reference, which may be zero.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                GameConfigToken result;
                // A zero pointer gives back null instead of a wrapper around an empty address.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed GameConfigToken wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<GameConfigToken>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_gameConfigToken);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
                // null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe uint steamAppId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_steamAppId);
                // The value is read as an unsigned 32-bit integer at the field offset.
                return *(uint*)(void*)fieldPtr;
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_steamAppId)) = value;
            }
        }

        public unsafe ulong hostSteamId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_hostSteamId);
                // The getter reads 8 bytes as ulong, and the setter writes the same 8 bytes
                // through a long cast. In the default unchecked context the bits are kept, so
                // ulong.MaxValue is stored as -1 and read back as ulong.MaxValue.
                return *(ulong*)(void*)fieldPtr;
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_hostSteamId)) = (long)value;
            }
        }

        public unsafe ulong steamLobbyId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_steamLobbyId);
                // The same ulong-in, long-write bit round trip as hostSteamId applies here.
                return *(ulong*)(void*)fieldPtr;
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomProtocolToken.NativeFieldInfoPtr_steamLobbyId)) = (long)value;
            }
        }

        public static unsafe int PACKET_VERSION
        {
            get
            {
                int result;
                // The static field's value is copied into a local through the native API, because
                // static fields have no per-object address; the property has no setter.
                IL2CPP.il2cpp_field_static_get_value(RoomProtocolToken.NativeFieldInfoPtr_PACKET_VERSION, (void*)(&result));
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168471, XrefRangeEnd = 168483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Read(UdpPacket packet)
        {
            // This call's result is discarded, and it only makes sure a native object exists
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The one-slot stack array holds the packet's native pointer, and a null packet is
            // passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(packet);
            // The cached method handle is called on this object, and the return pointer is ignored
            // because the method returns void.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(RoomProtocolToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Any exception raised in native code is turned into a managed exception here, so
            // failures in Read reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168483, XrefRangeEnd = 168497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Write(UdpPacket packet)
        {
            // As in Read, this checks that a native object exists, and then passes the packet as
            // the only argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(RoomProtocolToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Native exceptions from Write are rethrown in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it, because allocation alone does not run the
        /// native initializers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168497, XrefRangeEnd = 168501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomProtocolToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(RoomProtocolToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor, and the
        /// parameterless constructor above builds on this one.
        /// </summary>
        public RoomProtocolToken(IntPtr pointer) : base(pointer)
        {
        }

        static RoomProtocolToken()
        {
            // The class is found by assembly file, namespace and class name, and every handle
            // below depends on this pointer.
            Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "RoomProtocolToken");
            // Class initialization runs the native static setup, so PACKET_VERSION holds its value
            // before the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr);
            // Fields are resolved by name, and each handle stays valid for the life of the
            // process.
            RoomProtocolToken.NativeFieldInfoPtr_PACKET_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "PACKET_VERSION");
            RoomProtocolToken.NativeFieldInfoPtr_serverName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "serverName");
            RoomProtocolToken.NativeFieldInfoPtr_isPrivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "isPrivate");
            RoomProtocolToken.NativeFieldInfoPtr_isPasswordRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "isPasswordRequired");
            RoomProtocolToken.NativeFieldInfoPtr_isBeta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "isBeta");
            RoomProtocolToken.NativeFieldInfoPtr_packetVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "packetVersion");
            RoomProtocolToken.NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "gameMode");
            RoomProtocolToken.NativeFieldInfoPtr_gameInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "gameInProgress");
            RoomProtocolToken.NativeFieldInfoPtr_gameConfigToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "gameConfigToken");
            RoomProtocolToken.NativeFieldInfoPtr_steamAppId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "steamAppId");
            RoomProtocolToken.NativeFieldInfoPtr_hostSteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "hostSteamId");
            RoomProtocolToken.NativeFieldInfoPtr_steamLobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, "steamLobbyId");
            // Methods are resolved by metadata token, not by name.
            RoomProtocolToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, 100672478);
            RoomProtocolToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, 100672479);
            RoomProtocolToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr, 100672480);
        }

        /// <summary>
        /// These handles are shared by all instances and are set only once, in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PACKET_VERSION;

        private static readonly IntPtr NativeFieldInfoPtr_serverName;

        private static readonly IntPtr NativeFieldInfoPtr_isPrivate;

        private static readonly IntPtr NativeFieldInfoPtr_isPasswordRequired;

        private static readonly IntPtr NativeFieldInfoPtr_isBeta;

        private static readonly IntPtr NativeFieldInfoPtr_packetVersion;

        private static readonly IntPtr NativeFieldInfoPtr_gameMode;

        private static readonly IntPtr NativeFieldInfoPtr_gameInProgress;

        private static readonly IntPtr NativeFieldInfoPtr_gameConfigToken;

        private static readonly IntPtr NativeFieldInfoPtr_steamAppId;

        private static readonly IntPtr NativeFieldInfoPtr_hostSteamId;

        private static readonly IntPtr NativeFieldInfoPtr_steamLobbyId;

        /// <summary>
        /// These three method handles are the targets that Read, Write and the parameterless
        /// constructor pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

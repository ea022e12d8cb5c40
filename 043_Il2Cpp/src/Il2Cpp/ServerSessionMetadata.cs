/*
 * Exposes a native IL2CPP object of type ServerSessionMetadata as a Unity MonoBehaviour, with
 * read-write properties for the session and twelve UI references it holds. The static constructor
 * runs first. It resolves the native class, then the field handles and the constructor handle that
 * every other member depends on. Each property reads or writes the native object's memory
 * directly, at the field's offset, so no field values are kept on the managed side. Creating an
 * instance with no arguments allocates a native object and runs its native constructor. Wrapping
 * an existing pointer does neither.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
namespace Il2Cpp
{
    /// <summary>
    /// The managed instance carries only a pointer to native memory. Two wrappers around the same
    /// pointer therefore see the same field values, and a write through one is visible through the
    /// other.
    /// </summary>
    public class ServerSessionMetadata : MonoBehaviour
    {
        /// <summary>
        /// Allocates a fresh native object of the resolved class and chains to the pointer
        /// constructor so this wrapper is bound to it. Only then is the native constructor invoked
        /// on that object, because the invocation needs the bound pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServerSessionMetadata() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke call; it stays zero when the
            // native constructor completes normally.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ServerSessionMetadata.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces as a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Binds the wrapper to an already existing native object without allocating or running the
        /// native constructor. The object's fields keep whatever values they already have.
        /// </summary>
        public ServerSessionMetadata(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once before any member is used and fills every static handle below. A failed lookup
        /// here leaves the corresponding handle unusable for the property that depends on it.
        /// </summary>
        static ServerSessionMetadata()
        {
            // The class pointer is stored first because every following lookup passes it in. The
            // class is looked up in Assembly-CSharp.dll with an empty namespace.
            Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerSessionMetadata");
            // Initialises the native class so its native static state is ready before any instance
            // is created or any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr);
            // Field handles are looked up by their native field names. The names must match the
            // native class exactly; each handle later yields the byte offset used by its property.
            ServerSessionMetadata.NativeFieldInfoPtr_session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "session");
            ServerSessionMetadata.NativeFieldInfoPtr_PrivateServerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "PrivateServerIcon");
            ServerSessionMetadata.NativeFieldInfoPtr_ServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "ServerName");
            ServerSessionMetadata.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Map");
            ServerSessionMetadata.NativeFieldInfoPtr_DifficultyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "DifficultyIcon");
            ServerSessionMetadata.NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Difficulty");
            ServerSessionMetadata.NativeFieldInfoPtr_JoinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "JoinButton");
            ServerSessionMetadata.NativeFieldInfoPtr_SoftMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "SoftMask");
            ServerSessionMetadata.NativeFieldInfoPtr_Player2Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Player2Slot");
            ServerSessionMetadata.NativeFieldInfoPtr_Player3Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Player3Slot");
            ServerSessionMetadata.NativeFieldInfoPtr_Player4Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Player4Slot");
            ServerSessionMetadata.NativeFieldInfoPtr_JoinButtonFiller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "JoinButtonFiller");
            // The constructor handle is resolved by numeric token rather than by name, and is used
            // only by the parameterless constructor.
            ServerSessionMetadata.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, 100670208);
        }
        /// <summary>
        /// Returns null when the native field holds a zero pointer. Otherwise it returns a managed
        /// wrapper for the stored native session. Assigning writes the new reference straight into
        /// the native object.
        /// </summary>
        public unsafe Il2CppUdpKit.Platform.Photon.PhotonSession session
        {
            get
            {
                // Field address is the object's base pointer plus the field offset; for example,
                // an object at address A with an offset of 0x20 gives A + 0x20, and the eight
                // bytes there hold the referenced object's pointer.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_session)));
                Il2CppUdpKit.Platform.Photon.PhotonSession result;
                // A zero pointer in the field means no object is referenced, so the getter returns
                // null instead of asking the pool to wrap address zero.
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native pointer read from the
                    // field; callers should compare wrappers with care rather than assume
                    // reference identity across reads.
                    result = Il2CppObjectPool.Get<Il2CppUdpKit.Platform.Photon.PhotonSession>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference held inside a native object. The value is converted with
                // Il2CppObjectBaseToPtr, unlike this object, which uses the NotNull form.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_session))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write path as session, applied to the PrivateServerIcon field as a Unity
        /// UI Image.
        /// </summary>
        public unsafe Image PrivateServerIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_PrivateServerIcon)));
                Image result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_PrivateServerIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native ServerName reference as a UI Text component; a zero field
        /// comes back as null.
        /// </summary>
        public unsafe Text ServerName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_ServerName)));
                Text result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_ServerName))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component stored in the native Map field, accessed through the same offset-based
        /// read and write-barrier store.
        /// </summary>
        public unsafe Text Map
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Map)));
                Text result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Map))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image stored in the native DifficultyIcon field; the getter wraps a non-zero pointer
        /// through the object pool.
        /// </summary>
        public unsafe Image DifficultyIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_DifficultyIcon)));
                Image result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_DifficultyIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text stored in the native Difficulty field, distinct from the DifficultyIcon image above
        /// and resolved through its own field handle.
        /// </summary>
        public unsafe Text Difficulty
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Difficulty)));
                Text result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Difficulty))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button stored in the native JoinButton field; assigning null through the setter writes
        /// the converted null value into the field.
        /// </summary>
        public unsafe Button JoinButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_JoinButton)));
                Button result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_JoinButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native SoftMask field as a SoftMaskScript from
        /// UnityEngine.UI.Extensions.
        /// </summary>
        public unsafe SoftMaskScript SoftMask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_SoftMask)));
                SoftMaskScript result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SoftMaskScript>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_SoftMask))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player2Slot, Player3Slot and Player4Slot are three separate Image fields, each with its
        /// own handle and offset; no slot numbered one is exposed here.
        /// </summary>
        public unsafe Image Player2Slot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Player2Slot)));
                Image result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Player2Slot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image Player3Slot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Player3Slot)));
                Image result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Player3Slot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image Player4Slot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Player4Slot)));
                Image result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_Player4Slot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The native JoinButtonFiller field holds a GameObject rather than a component, but it
        /// goes through the same null check and pool lookup as the other properties.
        /// </summary>
        public unsafe GameObject JoinButtonFiller
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_JoinButtonFiller)));
                GameObject result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSessionMetadata.NativeFieldInfoPtr_JoinButtonFiller))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles are filled once by the static constructor and never reassigned. Each
        /// property asks for its offset on every access instead of caching the number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_session;

        private static readonly IntPtr NativeFieldInfoPtr_PrivateServerIcon;

        private static readonly IntPtr NativeFieldInfoPtr_ServerName;

        private static readonly IntPtr NativeFieldInfoPtr_Map;

        private static readonly IntPtr NativeFieldInfoPtr_DifficultyIcon;

        private static readonly IntPtr NativeFieldInfoPtr_Difficulty;

        private static readonly IntPtr NativeFieldInfoPtr_JoinButton;

        private static readonly IntPtr NativeFieldInfoPtr_SoftMask;

        private static readonly IntPtr NativeFieldInfoPtr_Player2Slot;

        private static readonly IntPtr NativeFieldInfoPtr_Player3Slot;

        private static readonly IntPtr NativeFieldInfoPtr_Player4Slot;

        /// <summary>
        /// Handle for JoinButtonFiller, looked up last among the fields in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_JoinButtonFiller;

        /// <summary>
        /// Constructor handle used only by the parameterless constructor's runtime invoke; it is
        /// resolved after all field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

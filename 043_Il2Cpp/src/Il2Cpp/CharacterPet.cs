/*
 * Exposes the native IL2CPP class CharacterPet, loaded from Assembly-CSharp.dll, as a managed
 * wrapper. It follows the same layout as CharacterEmote, with fewer fields and an extra
 * addressableName string. A static constructor resolves the class, runs its native initializer,
 * and caches a field handle for each property plus the constructor's method handle. Properties
 * then access the native object at runtime-reported offsets: ints and bools are copied by pointer,
 * while the sprite and strings are converted on read and stored through the GC write barrier on
 * write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2Cpp
{
    [Serializable]
    public class CharacterPet : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles are filled once by the static constructor; the byte offsets are
        /// fetched from them on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_steamItemDefID;
        private static readonly IntPtr NativeFieldInfoPtr_sprite;
        private static readonly IntPtr NativeFieldInfoPtr_localizedNameKey;
        private static readonly IntPtr NativeFieldInfoPtr_addressableName;
        private static readonly IntPtr NativeFieldInfoPtr_isOwned;
        private static readonly IntPtr NativeFieldInfoPtr_isHidden;
        private static readonly IntPtr NativeFieldInfoPtr_isSupporter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterPet()
        {
            // Stores the class pointer before anything else, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<CharacterPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterPet");
            // Runs the native static initializer before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr);
            NativeFieldInfoPtr_steamItemDefID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr, "steamItemDefID");
            NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr, "sprite");
            NativeFieldInfoPtr_localizedNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr, "localizedNameKey");
            NativeFieldInfoPtr_addressableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr, "addressableName");
            NativeFieldInfoPtr_isOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr, "isOwned");
            NativeFieldInfoPtr_isHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr, "isHidden");
            NativeFieldInfoPtr_isSupporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr, "isSupporter");
            // Constructor handle is resolved by metadata token rather than by field-style name
            // lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr, 100671327);
        }

        /// <summary>
        /// Allocates a raw native object, binds this wrapper to it through the IntPtr constructor,
        /// and then runs the native constructor with no arguments.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterPet()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr))
        {
            IntPtr exc;
            // A failure in the native constructor is returned as an exception pointer, and the
            // next line turns it into a managed exception, leaving the allocated object
            // unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public CharacterPet(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int steamItemDefID
        {
            get
            {
                // The int is read from the object base plus the offset the runtime reports for
                // this field; the NotNull conversion throws for a wrapper with no object.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamItemDefID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamItemDefID)) = value;
            }
        }

        public unsafe UnityEngine.Sprite sprite
        {
            get
            {
                // A zero pointer in the field means no sprite.
                IntPtr systemExceptionPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
                // Zero yields null; otherwise the object pool supplies a managed wrapper for the
                // native sprite.
                return systemExceptionPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(systemExceptionPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the garbage collector sees the reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string localizedNameKey
        {
            get
            {
                // Each read produces a new managed copy of the native string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedNameKey)));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedNameKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string handling as localizedNameKey: each write allocates a new native string from
        /// value and swaps it in through the write barrier.
        /// </summary>
        public unsafe string addressableName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressableName)));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressableName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isOwned
        {
            get
            {
                // Bool flags are read and written in place at their field offsets, the same way as
                // steamItemDefID.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwned));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwned)) = value;
            }
        }

        public unsafe bool isHidden
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHidden));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHidden)) = value;
            }
        }

        public unsafe bool isSupporter
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSupporter));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSupporter)) = value;
            }
        }
    }
}

/*
 * Exposes a native IL2CPP object of class CharacterEmote, loaded from Assembly-CSharp.dll, to
 * managed code. The static constructor resolves the class pointer once and runs the native class
 * initializer. It then caches a field-info handle for each exposed field, plus a handle for the
 * parameterless constructor. Every property reads or writes the native object's memory at the
 * offset the runtime reports for its field. The int and bool fields are copied by direct pointer
 * casts, while the sprite and the two string fields are converted between native and managed forms
 * and written through the GC write barrier.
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
    public class CharacterEmote : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles are resolved by name once in the static constructor; each property
        /// access still asks the runtime for the offset from its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_steamItemDefID;
        private static readonly IntPtr NativeFieldInfoPtr_sprite;
        private static readonly IntPtr NativeFieldInfoPtr_localizedNameKey;
        private static readonly IntPtr NativeFieldInfoPtr_requiresPurchase;
        private static readonly IntPtr NativeFieldInfoPtr_requiresAchievement;
        private static readonly IntPtr NativeFieldInfoPtr_cost;
        private static readonly IntPtr NativeFieldInfoPtr_emoteID;
        private static readonly IntPtr NativeFieldInfoPtr_isOwned;
        private static readonly IntPtr NativeFieldInfoPtr_isHidden;
        private static readonly IntPtr NativeFieldInfoPtr_isSupporter;
        private static readonly IntPtr NativeFieldInfoPtr_character;
        /// <summary>
        /// Handle for the native parameterless constructor, looked up by metadata token instead of
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterEmote()
        {
            // The class pointer goes into the per-type generic store, where the constructors below
            // read it; it must be set before the field lookups that follow, since each of them
            // takes it as input.
            Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterEmote");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr);
            NativeFieldInfoPtr_steamItemDefID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "steamItemDefID");
            NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "sprite");
            NativeFieldInfoPtr_localizedNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "localizedNameKey");
            NativeFieldInfoPtr_requiresPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "requiresPurchase");
            NativeFieldInfoPtr_requiresAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "requiresAchievement");
            NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "cost");
            NativeFieldInfoPtr_emoteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "emoteID");
            NativeFieldInfoPtr_isOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "isOwned");
            NativeFieldInfoPtr_isHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "isHidden");
            NativeFieldInfoPtr_isSupporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "isSupporter");
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, "character");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr, 100671328);
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated, unconstructed native object,
        /// so this wrapper is bound to it before the native constructor runs on it with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe CharacterEmote()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr))
        {
            IntPtr exc;
            // A native exception is not thrown across this call; it comes back as a pointer in
            // exc, and the next line rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CharacterEmote(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Address is object base plus field offset: with the object at 0x1000 and an offset of
        /// 0x10, the four bytes at 0x1010 are read or written in place.
        /// Il2CppObjectBaseToPtrNotNull makes a wrapper with no native object throw instead of
        /// dereferencing zero plus the offset.
        /// </summary>
        public unsafe int steamItemDefID
        {
            get
            {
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
                // The field holds a raw native reference; a zero value means no sprite.
                IntPtr systemExceptionPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
                // Zero maps to null; any other pointer is handed to the object pool, which returns
                // a managed wrapper for it.
                return systemExceptionPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(systemExceptionPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores use the write barrier instead of a plain write so the garbage
                // collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // variant used for this, lets value be null and stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, and each set allocates a new
        /// native string from value, so changing the returned string never changes the field.
        /// </summary>
        public unsafe string localizedNameKey
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedNameKey)));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The newly created native string replaces the old reference through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedNameKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written as a bool at the field offset, using the same in-place pattern as the
        /// int fields.
        /// </summary>
        public unsafe bool requiresPurchase
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresPurchase));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresPurchase)) = value;
            }
        }

        public unsafe bool requiresAchievement
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresAchievement));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresAchievement)) = value;
            }
        }

        /// <summary>
        /// Plain int copied in place; no range is enforced here, so any int, including negatives,
        /// is stored as given.
        /// </summary>
        public unsafe int cost
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
            }
        }

        public unsafe int emoteID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteID)) = value;
            }
        }

        public unsafe bool isOwned
        {
            get
            {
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

        /// <summary>
        /// Same conversion as localizedNameKey: a fresh managed string on each read, a fresh native
        /// string stored through the write barrier on each write.
        /// </summary>
        public unsafe string character
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

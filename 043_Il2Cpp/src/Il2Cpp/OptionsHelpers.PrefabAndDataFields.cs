/*
 * Exposes the native fields and a few methods of a Unity MonoBehaviour to managed code by reading
 * and writing straight into the native object's memory. Each reference-typed getter finds the
 * field's byte offset, reads the pointer stored there and returns either null for a zero pointer
 * or a managed wrapper from Il2CppObjectPool. Each setter stores the new pointer through the
 * garbage collector's write barrier. The four bool backing fields are read and written in place
 * with no barrier. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class OptionsHelpers : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an already existing native object at pointer and runs no native
        /// constructor, unlike the parameterless constructor at the end, which allocates and
        /// initializes a fresh object.
        /// </summary>
        public OptionsHelpers(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every reference property below follows this pattern: the field handle gives a byte
        /// offset through il2cpp_field_get_offset, and the offset is added to the object's base
        /// address on each access.
        /// </summary>
        public unsafe Brightness brightnessController
        {
            get
            {
                // The NotNull conversion stops the read from going ahead on a wrapper that has no
                // native object, which would otherwise dereference an address near zero.
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessController));
                // A zero pointer means the native field holds nothing, so the getter returns null;
                // otherwise the pool hands back a Brightness wrapper over that same native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Brightness>(value);
            }
            set
            {
                // The object's base address is taken once and then used twice: as the owner passed
                // to the barrier, and as the base for the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store would bypass the native collector's write barrier, so it
                // might not see the new reference; Il2CppObjectBaseToPtr turns a null value into a
                // zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and barrier write as brightnessController, here for a GameObject
        /// reference.
        /// </summary>
        public unsafe UnityEngine.GameObject altTabWarning
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altTabWarning));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altTabWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reading returns null whenever the native field is unset, so callers should check before
        /// using the GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject resolutionModalItem
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalItem));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Assigning through this setter replaces the reference held by the native object itself,
        /// not a managed copy of it.
        /// </summary>
        public unsafe UnityEngine.GameObject keyBindingPrefab
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingPrefab));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and barrier-write pattern as the other GameObject fields.
        /// </summary>
        public unsafe UnityEngine.GameObject keyBindingCategoryHeaderPrefab
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingCategoryHeaderPrefab));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingCategoryHeaderPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Sprite references follow the same rule: zero reads as null, and null writes as zero.
        /// </summary>
        public unsafe UnityEngine.Sprite keyBindingFilledFrame
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingFilledFrame));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingFilledFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Paired with keyBindingFilledFrame above; both store a Sprite reference at their own
        /// field offsets.
        /// </summary>
        public unsafe UnityEngine.Sprite keyBindingEmptyFrame
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingEmptyFrame));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingEmptyFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The AudioMixer reference is resolved by the same offset lookup and pool mapping as the
        /// fields above.
        /// </summary>
        public unsafe UnityEngine.Audio.AudioMixer mixer
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixer>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter wraps the native array pointer in an Il2CppReferenceArray; assigning stores a
        /// different array reference in the field, and a null value leaves the field empty.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CharacterData> characterData
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterData));
                // The pool is asked for the array wrapper type itself, so the wrapper's type has
                // to match the native field's declared element type.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CharacterData>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same array handling as characterData, with CharacterRobe elements.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CharacterRobe> robes
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robes));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CharacterRobe>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The type here is the native runtime's Il2CppSystem List, not
        /// System.Collections.Generic.List, so managed code has to use this wrapper's members or
        /// convert the list explicitly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterOutfit> outfits
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfits));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterOutfit>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same native list handling as outfits, with CharacterPerk elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterPerk> perks
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perks));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterPerk>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same native list handling as outfits, with CharacterFlashlight elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterFlashlight> flashlights
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlights));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterFlashlight>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same native list handling as outfits, with CharacterPet elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterPet> pets
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pets));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterPet>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same native list handling as outfits, with CharacterEmote elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterEmote> emotes
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotes));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterEmote>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value fields are read and written as bool in place with no write barrier, because they
        /// hold no object reference for the collector to track.
        /// </summary>
        public unsafe Boolean _isProfanityAllowed_k__BackingField
        {
            get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isProfanityAllowed_k__BackingField));
            set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isProfanityAllowed_k__BackingField)) = value;
        }
        /// <summary>
        /// The same direct bool access as the profanity flag, at this field's own offset.
        /// </summary>
        public unsafe Boolean _gamepadRumble_k__BackingField
        {
            get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamepadRumble_k__BackingField));
            set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamepadRumble_k__BackingField)) = value;
        }
        /// <summary>
        /// The same in-place bool read and write, at this backing field's offset.
        /// </summary>
        public unsafe Boolean _braribexObrirexTrackpadClickMode_k__BackingField
        {
            get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__braribexObrirexTrackpadClickMode_k__BackingField));
            set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__braribexObrirexTrackpadClickMode_k__BackingField)) = value;
        }
        /// <summary>
        /// The same in-place bool read and write; a write changes the native object immediately.
        /// </summary>
        public unsafe Boolean _vrHandTracking_k__BackingField
        {
            get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrHandTracking_k__BackingField));
            set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrHandTracking_k__BackingField)) = value;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 143889, RefRangeEnd = 143891, XrefRangeStart = 143881, XrefRangeEnd = 143889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClassicEmotesClick(LocalizationTextToggle stateText)
        {
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers with one slot
            // per parameter, so one parameter needs one slot on the stack.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null stateText becomes a zero pointer here rather than throwing, so the native
            // method receives a null argument.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateText);
            // The method is void, so temp is never read; exc receives the native exception object,
            // or zero on success.
            var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClassicEmotesClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Without this check a native exception would be silently dropped, and the caller
            // would carry on as if the click handler had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 143916, RefRangeEnd = 143918, XrefRangeStart = 143891, XrefRangeEnd = 143916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNameplatesClick(LocalizationTextToggle stateText)
        {
            // One stack slot for the single stateText argument, laid out as in
            // OnClassicEmotesClick.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateText);
            // Invokes the native handler on this object; a failure comes back through exc, not as
            // a thrown exception.
            var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNameplatesClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // This call has to come before the method returns, or a native failure never reaches
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 143934, RefRangeEnd = 143935, XrefRangeStart = 143918, XrefRangeEnd = 143934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Int32 ConvertNumberNameToNumber(System.String name)
        {
            // The single string argument still needs a pointer slot, since every argument is
            // passed by address.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The native method cannot read a managed System.String, so name is converted to a
            // native IL2CPP string first; a null name gives a zero pointer.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The native side declares this method private; the wrapper exposes it as public by
            // invoking it through its method handle.
            var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertNumberNameToNumber_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 result comes back boxed as a native object; il2cpp_object_unbox gives a
            // pointer to the payload, which is read here as a 32-bit integer.
            return *(Int32*)(void*)(IL2CPP.il2cpp_object_unbox(temp));
        }

        /// <summary>
        /// Chaining to this(IntPtr) with a freshly allocated native object binds the wrapper first,
        /// so that the NotNull conversion in the body has an object to hand to the native
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143935, XrefRangeEnd = 143950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OptionsHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr))
        {
            // The native parameterless constructor takes no arguments, so the argument array is
            // passed as null.
            var temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

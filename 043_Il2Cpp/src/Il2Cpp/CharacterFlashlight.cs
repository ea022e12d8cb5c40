/*
 * Lets managed code read and write the fields of a native IL2CPP object of class
 * CharacterFlashlight in place, without keeping managed copies of those fields. The static
 * constructor finds the native class in Assembly-CSharp.dll and runs its class initializer. It
 * then caches one field handle per property and one handle for the parameterless constructor. Each
 * accessor adds the runtime offset of its field to the object's native address and reads or writes
 * memory there. Reference fields are written through the garbage collector's write barrier and
 * read back through the object pool, while numbers, flags and colors are read and written
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp{
	[Serializable]
	public class CharacterFlashlight : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor and shared by all instances; the accessors ask the
		/// runtime for the field offset on every call instead of storing the offset here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_steamItemDefID;
		private static readonly IntPtr NativeFieldInfoPtr_sprite;
		private static readonly IntPtr NativeFieldInfoPtr_localizedNameKey;
		private static readonly IntPtr NativeFieldInfoPtr_addressableName;
		private static readonly IntPtr NativeFieldInfoPtr_requiresPurchase;
		private static readonly IntPtr NativeFieldInfoPtr_cost;
		private static readonly IntPtr NativeFieldInfoPtr_isOwned;
		private static readonly IntPtr NativeFieldInfoPtr_isHidden;
		private static readonly IntPtr NativeFieldInfoPtr_flashlightUVColor;
		private static readonly IntPtr NativeFieldInfoPtr_flashlightBeamUVColor;
		private static readonly IntPtr NativeFieldInfoPtr_flashlightGlowMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_flashlightGlowUVMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_flashlightFocusAudioClips;
		private static readonly IntPtr NativeFieldInfoPtr_flashlightFocusEndAudioClips;
		private static readonly IntPtr NativeFieldInfoPtr_flashlightFocusVolume;
		private static readonly IntPtr NativeFieldInfoPtr_isSupporter;
		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static CharacterFlashlight()
		{
			// Must be stored first, because the initializer call and every lookup below take this
			// class pointer as their target.
			Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterFlashlight");
			// Runs the native class's static initialization before any of its fields or methods
			// are used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr);
			// Each field is found by its exact native name, so each string must match the native
			// declaration letter for letter.
			NativeFieldInfoPtr_steamItemDefID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "steamItemDefID");
			NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "sprite");
			NativeFieldInfoPtr_localizedNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "localizedNameKey");
			NativeFieldInfoPtr_addressableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "addressableName");
			NativeFieldInfoPtr_requiresPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "requiresPurchase");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "cost");
			NativeFieldInfoPtr_isOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "isOwned");
			NativeFieldInfoPtr_isHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "isHidden");
			NativeFieldInfoPtr_flashlightUVColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "flashlightUVColor");
			NativeFieldInfoPtr_flashlightBeamUVColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "flashlightBeamUVColor");
			NativeFieldInfoPtr_flashlightGlowMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "flashlightGlowMaterial");
			NativeFieldInfoPtr_flashlightGlowUVMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "flashlightGlowUVMaterial");
			NativeFieldInfoPtr_flashlightFocusAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "flashlightFocusAudioClips");
			NativeFieldInfoPtr_flashlightFocusEndAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "flashlightFocusEndAudioClips");
			NativeFieldInfoPtr_flashlightFocusVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "flashlightFocusVolume");
			NativeFieldInfoPtr_isSupporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, "isSupporter");
			// The constructor is resolved by metadata token, not by name, so this lookup does not
			// depend on the method's name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr, 100671326);
		}
		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native constructor on it, because the allocation alone does not run that
		/// constructor's body.
		/// </summary>
		[CallerCount(0)]
		public unsafe CharacterFlashlight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr))
		{
			// Passes null for the argument list because this constructor takes no parameters.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows any native exception caught during the invoke as a managed exception, so a
			// failing native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object at pointer and runs no native constructor, so the
		/// object's fields keep whatever values they already hold.
		/// </summary>
		public CharacterFlashlight(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe int steamItemDefID
		{
			get
			{
				// The field address is the object's base plus the runtime offset, for example base
				// 0x1000 plus offset 0x10 reads four bytes at 0x1010; the NotNull conversion stops
				// a wrapper with no native object from reading near address zero.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamItemDefID));
				return *(int*) ptr;
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamItemDefID)) = value;
			}
		}
		public unsafe UnityEngine.Sprite sprite
		{
			get
			{
				// Reads the raw object reference stored in the field before deciding whether a
				// wrapper is needed.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
				var ptr2 = *(IntPtr*) ptr;
				// A zero reference maps to null, and any other reference is handed to the object
				// pool to get a managed wrapper of the requested type.
				return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier so the garbage collector sees the new
				// reference, and uses the plain conversion instead of the NotNull form so that
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe string localizedNameKey
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedNameKey));
				// Reads the native string reference held in the field and converts it to managed
				// text.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native string first, then stores that reference
				// through the write barrier like any other object field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedNameKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string addressableName
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressableName));
				// Read the same way as localizedNameKey: dereference the stored string reference,
				// then convert it to managed text.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same conversion as the localizedNameKey setter, stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressableName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe bool requiresPurchase
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresPurchase));
				// Reads the flag as a C# bool, which is one byte at the computed address.
				return *(bool*) ptr;
			}
			set
			{
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresPurchase)) = value;
			}
		}
		public unsafe int cost
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
				// Returns the raw stored integer, and the setter stores any int without a range
				// check, so negative values pass through unchanged.
				return *(int*) ptr;
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
			}
		}
		public unsafe bool isOwned
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwned));
				return *(bool*) ptr;
			}
			set
			{
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwned)) = value;
			}
		}
		public unsafe bool isHidden
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHidden));
				return *(bool*) ptr;
			}
			set
			{
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHidden)) = value;
			}
		}
		public unsafe UnityEngine.Color flashlightUVColor
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightUVColor));
				// Color is a struct of four floats and is returned by value, so changing the
				// returned Color does not touch the native field; assign the whole Color back
				// through the setter instead.
				return *(UnityEngine.Color*) ptr;
			}
			set
			{
				*(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightUVColor)) = value;
			}
		}
		public unsafe UnityEngine.Color flashlightBeamUVColor
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBeamUVColor));
				// Same by-value read as flashlightUVColor; edits only take effect when written
				// back through the setter.
				return *(UnityEngine.Color*) ptr;
			}
			set
			{
				*(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBeamUVColor)) = value;
			}
		}
		public unsafe UnityEngine.Material flashlightGlowMaterial
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightGlowMaterial));
				var ptr2 = *(IntPtr*) ptr;
				// A zero reference yields null, otherwise the pool supplies the Material wrapper.
				return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightGlowMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UnityEngine.Material flashlightGlowUVMaterial
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightGlowUVMaterial));
				var ptr2 = *(IntPtr*) ptr;
				// Same null-or-pool rule as flashlightGlowMaterial, applied to this field's own
				// offset.
				return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightGlowUVMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppReferenceArray<UnityEngine.AudioClip> flashlightFocusAudioClips
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightFocusAudioClips));
				var ptr2 = *(IntPtr*) ptr;
				// A zero reference yields null rather than an empty array, so callers must check
				// for null before reading Length or indexing.
				return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(ptr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the array reference itself, not the clips inside it; assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightFocusAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppReferenceArray<UnityEngine.AudioClip> flashlightFocusEndAudioClips
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightFocusEndAudioClips));
				var ptr2 = *(IntPtr*) ptr;
				// Same null-or-pool rule as flashlightFocusAudioClips, so an unset array also
				// reads as null here.
				return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(ptr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier, so the collector sees the
				// new array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightFocusEndAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe float flashlightFocusVolume
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightFocusVolume));
				// Reads the stored float as is, and the setter writes any float, including
				// negative or NaN values, with no clamping.
				return *(float*) ptr;
			}
			set
			{
				*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightFocusVolume)) = value;
			}
		}
		public unsafe bool isSupporter
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSupporter));
				// Read as a single-byte bool like the other flags, at this field's own runtime
				// offset.
				return *(bool*) ptr;
			}
			set
			{
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSupporter)) = value;
			}
		}
	}
}

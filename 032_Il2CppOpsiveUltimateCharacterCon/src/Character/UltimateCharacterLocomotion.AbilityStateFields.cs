/*
 * Exposes fields of the character's native runtime object as C# properties, each reading or
 * writing memory at the object's native address plus a field offset looked up through
 * il2cpp_field_get_offset on every access. Reference-typed fields are the look source, arrays of
 * movement types, abilities, item abilities and effects, a name-to-int dictionary, single ability
 * and movement-type objects, and an int array. Their getters return null for a zero pointer and
 * otherwise a wrapper from Il2CppObjectPool, and their setters store through the garbage
 * collector's write barrier. Value-typed fields (ints, bools and a Vector3) are read and written
 * straight through a typed pointer. No property checks, clamps or relates values to one another,
 * and all state lives in the native object.
 */
using System;

namespace Il2CppOpsive.UltimateCharacterController.Character
{
    public partial class UltimateCharacterLocomotion : CharacterLocomotion
    {
        /// <summary>
        /// Holds the look-source reference; the getter and setter below set the pattern that every
        /// reference-typed property in this class repeats with its own field handle.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.ILookSource m_LookSource
		{
			get
			{
				// Resolves this wrapper's native object pointer, adds the field's byte offset and
				// dereferences the result as a raw pointer; the offset is not cached, so the
				// lookup runs again on each read.
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookSource));
				// A zero pointer means the native field is empty and maps to null; any other value
				// is handed to Il2CppObjectPool.Get to obtain the managed wrapper for that native
				// object.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.ILookSource>(fieldValue);
			}
			set
			{
				// Takes the native address of this object once, so the same pointer serves both as
				// the owner passed to the barrier and as the base of the field address.
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
				// runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr
				// turns a null value into a zero pointer, which the getter then reads back as
				// null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Array of movement types; the getter wraps the native array without copying its elements,
		/// so element writes through the returned Il2CppReferenceArray reach native memory, while
		/// replacing the whole array needs the setter.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.MovementTypes.MovementType> m_MovementTypes
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementTypes));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.MovementTypes.MovementType>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Full set of abilities; this field and m_ActiveAbilities have separate offsets and
		/// setters, so assigning one leaves the other as it was.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability> m_Abilities
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Abilities));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Abilities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Active subset of abilities; nothing here ties its length to m_ActiveAbilityCount, and
		/// writing either one leaves the other unchanged.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability> m_ActiveAbilities
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveAbilities));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveAbilities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain int read and written in place. As a value type it needs no write barrier, and no
		/// range check stops a negative value or one larger than the active array's length.
		/// </summary>
		public unsafe int m_ActiveAbilityCount
		{
			get
			{
				// The cast to int* reads four bytes at the field offset, so the handle must name
				// an int field for the value to be meaningful.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveAbilityCount));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveAbilityCount)) = value;
			}
		}
		/// <summary>
		/// Flag stored directly as a bool; setting it triggers nothing in this property, it only
		/// changes the stored byte.
		/// </summary>
		public unsafe bool m_DirtyAbilityParameter
		{
			get
			{
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirtyAbilityParameter));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirtyAbilityParameter)) = value;
			}
		}
		/// <summary>
		/// Single MoveTowards ability reference kept apart from the arrays above; storing an object
		/// here does not add it to m_Abilities, nor does adding it there fill this field.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.MoveTowards m_MoveTowardsAbility
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveTowardsAbility));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.MoveTowards>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveTowardsAbility)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// ItemEquipVerifier ability reference, handled like m_MoveTowardsAbility: null when the
		/// native field is zero, and written through the barrier.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.ItemEquipVerifier m_ItemEquipVerifierAbility
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemEquipVerifierAbility));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.ItemEquipVerifier>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemEquipVerifierAbility)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Item abilities are typed to ItemAbility, so the getter exposes them through that class
		/// rather than the general Ability used by m_Abilities.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.ItemAbility> m_ItemAbilities
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemAbilities));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.ItemAbility>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemAbilities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Active item abilities, paired with the count below, which is stored in a separate int
		/// field.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.ItemAbility> m_ActiveItemAbilities
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveItemAbilities));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.ItemAbility>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveItemAbilities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Count for the active item abilities; like m_ActiveAbilityCount, it is a raw int with no
		/// bounds check against the array length.
		/// </summary>
		public unsafe int m_ActiveItemAbilityCount
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveItemAbilityCount));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveItemAbilityCount)) = value;
			}
		}
		/// <summary>
		/// Dirty flag for item abilities, independent of m_DirtyAbilityParameter; each lives at its
		/// own offset, so setting one does not set the other.
		/// </summary>
		public unsafe bool m_DirtyItemAbilityParameter
		{
			get
			{
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirtyItemAbilityParameter));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirtyItemAbilityParameter)) = value;
			}
		}
		/// <summary>
		/// All effects on the character, as an array of Effect references read and replaced through
		/// the same pointer-and-barrier path as the ability arrays.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Effects.Effect> m_Effects
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Effects));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Effects.Effect>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Effects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Active effects, paired with m_ActiveEffectCount. An empty native field yields null
		/// rather than an empty array, so callers need a null check before using Length.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Effects.Effect> m_ActiveEffects
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveEffects));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.Effects.Effect>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw int count for the active effects; writing zero does not clear or shrink
		/// m_ActiveEffects.
		/// </summary>
		public unsafe int m_ActiveEffectCount
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveEffectCount));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveEffectCount)) = value;
			}
		}
		/// <summary>
		/// Maps movement type names to int values. The dictionary is the runtime's own Il2CppSystem
		/// type, so lookups and changes through the returned wrapper act on the native dictionary
		/// rather than on a managed copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> m_MovementTypeNameMap
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementTypeNameMap));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementTypeNameMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Current movement type, held as a single reference apart from m_MovementTypes; assigning
		/// it does not check that the object is one of that array's entries.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.Character.MovementTypes.MovementType m_MovementType
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementType));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.MovementTypes.MovementType>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Perspective flag, read and written in place with no side effects.
		/// </summary>
		public unsafe bool m_FirstPersonPerspective
		{
			get
			{
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonPerspective));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonPerspective)) = value;
			}
		}
		/// <summary>
		/// Alive flag; reading through bool* takes the single byte at the field offset.
		/// </summary>
		public unsafe bool m_Alive
		{
			get
			{
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Alive));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Alive)) = value;
			}
		}
		/// <summary>
		/// Aiming flag, stored the same way as m_Alive but at its own offset.
		/// </summary>
		public unsafe bool m_Aiming
		{
			get
			{
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Aiming));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Aiming)) = value;
			}
		}
		/// <summary>
		/// The Vector3 is stored inline in the object rather than behind a pointer, so the getter
		/// returns a copy. Changing one component means reading the vector, editing the copy and
		/// assigning it back.
		/// </summary>
		public unsafe UnityEngine.Vector3 m_AbilityMotor
		{
			get
			{
				// Reinterprets the bytes at the field offset as a UnityEngine.Vector3, three
				// consecutive floats.
				return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityMotor));
			}
			// The setter overwrites all three components at once with the given vector.
			set
			{
				*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityMotor)) = value;
			}
		}
		/// <summary>
		/// Int array held by reference; Il2CppStructArray gives element access straight into the
		/// native array, and assigning null through the setter empties the field.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_ItemSlotStateIndex
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSlotStateIndex));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier because the array itself is a reference, even
				// though its elements are plain ints.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSlotStateIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Exposes fields of a native IL2CPP Survival object to managed code as properties. Each property
 * finds its field by adding the byte offset that the runtime reports to the object's native
 * address. Reference-typed properties read the stored pointer and turn it into a managed wrapper
 * through Il2CppObjectPool, giving null when the pointer is zero, and they write through the
 * runtime's GC write barrier. Value-typed properties (the prefab id, the weather flag and the two
 * rain counts) copy their bytes straight in and out of the object. No property keeps managed
 * state, so every read sees the current contents of native memory.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
	public partial class Survival : GlobalEventListener
	{
		/// <summary>
		/// Every reference-typed property below repeats this getter and setter shape, and only the
		/// field handle and wrapper type change, so a change to the access pattern has to be made
		/// in each copy.
		/// </summary>
		public unsafe Light m_EmoteLight
		{
			get
			{
				// The field address is the object's native base plus the field's offset; for
				// example, a base of 0x1000 and an offset of 0x38 give 0x1038, the slot that holds
				// the Light pointer.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_EmoteLight));
				// This dereference yields the pointer stored in the slot, which is the address of
				// the referenced native object, not the object's data.
				nint num2 = *(nint*)num;
				Light result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null without asking the pool for a wrapper.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed Light wrapper for the native pointer, so calls on
					// the result act on the same native object the field refers to.
					result = Il2CppObjectPool.Get<Light>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The native address of this object is resolved once here because both the field
				// address and the barrier call need it.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so that the IL2CPP garbage collector records the new reference;
				// Il2CppObjectBaseToPtr turns the managed wrapper back into its native pointer for
				// storage.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_EmoteLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Follows the m_EmoteLight pattern: the getter yields an AnnaIntro wrapper when the slot
		/// is nonzero and null when it is zero.
		/// </summary>
		public unsafe AnnaIntro m_AnnaIntro
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_AnnaIntro));
				// Reading the slot twice through two getter calls can give different wrappers if
				// native code replaced the reference in between, because nothing is cached on the
				// managed side.
				nint num2 = *(nint*)num;
				AnnaIntro result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AnnaIntro>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_AnnaIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-plus-pointer read as above, typed as MollyIntro; assigning through the
		/// setter replaces the native reference for every reader of the field.
		/// </summary>
		public unsafe MollyIntro m_MollyIntro
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_MollyIntro));
				nint num2 = *(nint*)num;
				MollyIntro result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MollyIntro>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_MollyIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as InnIntro; the getter's null result only tells that the native slot is zero at
		/// the moment of the read.
		/// </summary>
		public unsafe InnIntro m_InnIntro
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_InnIntro));
				nint num2 = *(nint*)num;
				InnIntro result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InnIntro>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_InnIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as TownIntro; like the other intro properties, it reads and writes its own field
		/// handle, so the intro fields are independent of each other.
		/// </summary>
		public unsafe TownIntro m_TownIntro
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_TownIntro));
				nint num2 = *(nint*)num;
				TownIntro result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TownIntro>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_TownIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Typed as SlaughterhouseIntro, with the same zero-to-null rule and barrier-backed write.
		/// </summary>
		public unsafe SlaughterhouseIntro m_SlaughterhouseIntro
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_SlaughterhouseIntro));
				nint num2 = *(nint*)num;
				SlaughterhouseIntro result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SlaughterhouseIntro>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_SlaughterhouseIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ManorIntro; it is a separate slot from m_ManorMapController further down, and
		/// setting one leaves the other unchanged.
		/// </summary>
		public unsafe ManorIntro m_ManorIntro
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_ManorIntro));
				nint num2 = *(nint*)num;
				ManorIntro result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ManorIntro>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_ManorIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as CarnivalIntro, following the same read and barrier-write steps.
		/// </summary>
		public unsafe CarnivalIntro m_CarnivalIntro
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_CarnivalIntro));
				nint num2 = *(nint*)num;
				CarnivalIntro result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CarnivalIntro>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_CarnivalIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a Transform reference; the wrapper gives access to the native transform's state,
		/// which this property neither copies nor caches.
		/// </summary>
		public unsafe Transform centreOfHouse
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_centreOfHouse));
				nint num2 = *(nint*)num;
				Transform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_centreOfHouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameObject reference, resolved through the pool like the other reference fields.
		/// </summary>
		public unsafe GameObject m_astarPath
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_astarPath));
				nint num2 = *(nint*)num;
				GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_astarPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another GameObject slot; the getter returns whatever object the native field currently
		/// points to, or null for a zero slot.
		/// </summary>
		public unsafe GameObject nightmarePrefab
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_nightmarePrefab));
				nint num2 = *(nint*)num;
				GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_nightmarePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is fully qualified as UnityEngine.Playables.PlayableDirector, and the getter
		/// and the pool call must name the same type.
		/// </summary>
		public unsafe UnityEngine.Playables.PlayableDirector m_IntroDirector
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_IntroDirector));
				nint num2 = *(nint*)num;
				UnityEngine.Playables.PlayableDirector result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_IntroDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as GameUI, read and written with the shared pointer pattern.
		/// </summary>
		public unsafe GameUI gameUI
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_gameUI));
				nint num2 = *(nint*)num;
				GameUI result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameUI>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_gameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is qualified with the Il2CppHorror namespace; the getter, the local variable
		/// and the pool call all use the same qualified name.
		/// </summary>
		public unsafe Il2CppHorror.MainSceneToken mainSceneToken
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_mainSceneToken));
				nint num2 = *(nint*)num;
				Il2CppHorror.MainSceneToken result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppHorror.MainSceneToken>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_mainSceneToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as InnMapController, with the zero-to-null getter and barrier setter.
		/// </summary>
		public unsafe InnMapController m_InnMapController
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_InnMapController));
				nint num2 = *(nint*)num;
				InnMapController result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InnMapController>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_InnMapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ManorMapController; its field handle is distinct from the one used by
		/// m_ManorIntro.
		/// </summary>
		public unsafe ManorMapController m_ManorMapController
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_ManorMapController));
				nint num2 = *(nint*)num;
				ManorMapController result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ManorMapController>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_ManorMapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third GameObject slot; it is stored apart from m_AzazelPrefabId below, and setting one
		/// does not update the other.
		/// </summary>
		public unsafe GameObject m_Azazel
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_Azazel));
				nint num2 = *(nint*)num;
				GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_Azazel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PrefabId is stored inline in the object as a value rather than as a pointer, so this
		/// property has no null case and no pool lookup.
		/// </summary>
		public unsafe Photon.Bolt.PrefabId m_AzazelPrefabId
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_AzazelPrefabId));
				// Dereferencing as PrefabId copies the struct out of native memory, so changing
				// the returned value leaves the field untouched until it is assigned back through
				// the setter.
				return *(PrefabId*)num;
			}
			// The setter copies the struct's bytes straight into the field with a plain pointer
			// write and makes no write-barrier call, unlike the reference setters.
			set
			{
				*(PrefabId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_AzazelPrefabId)) = value;
			}
		}

		/// <summary>
		/// Typed as SurvivalVR; the getter yields null whenever the native slot is zero.
		/// </summary>
		public unsafe SurvivalVR survivalVR
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_survivalVR));
				nint num2 = *(nint*)num;
				SurvivalVR result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SurvivalVR>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_survivalVR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Typed as FreezerRoomController, following the same pointer read and barrier write as the
		/// other reference properties.
		/// </summary>
		public unsafe FreezerRoomController m_FreezerRoomController
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_FreezerRoomController));
				nint num2 = *(nint*)num;
				FreezerRoomController result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FreezerRoomController>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_FreezerRoomController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is stored inline, so the getter reads the value at the field address as a C#
		/// bool and the setter writes it back directly.
		/// </summary>
		public unsafe bool enableWeather
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_enableWeather));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_enableWeather)) = value;
			}
		}


		/// <summary>
		/// GameObject reference read through the pool, giving null for an empty slot and setting
		/// through the write barrier.
		/// </summary>
		public unsafe GameObject thunderLightning
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_thunderLightning));
				nint num2 = *(nint*)num;
				GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num2);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_thunderLightning)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain 32-bit integer read straight from the field; the setter accepts any int value,
		/// including zero and negative numbers, without checking it.
		/// </summary>
		public unsafe int rainThreshold
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_rainThreshold));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_rainThreshold)) = value;
			}
		}

		/// <summary>
		/// Stored and accessed like rainThreshold, but through its own field handle; neither setter
		/// compares the two values or keeps one above the other.
		/// </summary>
		public unsafe int heavierRainThreshold
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_heavierRainThreshold));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_heavierRainThreshold)) = value;
			}
		}
	}
}

/*
 * Wraps a native IL2CPP component object so that managed code can read and write its fields and
 * call its methods through the runtime's C API. The static constructor runs first: it resolves the
 * native class, then caches one field-info handle per field and one method-info handle per method.
 * Every property and method reads those cached handles, so nothing here works until that
 * constructor has finished. Reference fields go through an object-pool lookup when read and a GC
 * write barrier when written, while bool, int and float fields are read and written in place. Each
 * method forwards to il2cpp_runtime_invoke and turns any reported native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed object stores no field values of its own, only a pointer to a native instance. Every
/// property below reads or writes that instance's memory at an offset the runtime supplies.
/// Instances come from one of two constructors: the parameterless one allocates and constructs a
/// new native object, and the IntPtr one wraps a native object that already exists.
/// </summary>
public class CarnivalWinEndingController : MonoBehaviour
{
	/// <summary>
	/// Field-info handle for the native SinglePlayerPosition field. The static constructor fills it
	/// in, and the property of the same name passes it to il2cpp_field_get_offset to find where the
	/// field sits inside an instance. Each NativeFieldInfoPtr_ handle that follows does the same
	/// job for its own field, so pairing a property with the wrong handle would silently read
	/// another slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SinglePlayerPosition;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerPositions;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerLookAt;

	private static readonly IntPtr NativeFieldInfoPtr_FortuneTellerFaceRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_AltarInteriorLight;

	private static readonly IntPtr NativeFieldInfoPtr_CrystalBalls;

	private static readonly IntPtr NativeFieldInfoPtr_PentagramParticles;

	private static readonly IntPtr NativeFieldInfoPtr_KaiBodyRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_KaiHairRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_FaceDissolve;

	private static readonly IntPtr NativeFieldInfoPtr_ClothesDissolve;

	private static readonly IntPtr NativeFieldInfoPtr_PantsDissolve;

	private static readonly IntPtr NativeFieldInfoPtr_HairDissolve;

	private static readonly IntPtr NativeFieldInfoPtr_NightmareFaceDissolve;

	private static readonly IntPtr NativeFieldInfoPtr_NightmareClothesDissolve;

	private static readonly IntPtr NativeFieldInfoPtr_NightmarePantsDissolve;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_m_AltarInteriorLightFlickerController;

	private static readonly IntPtr NativeFieldInfoPtr_m_CrystalBalls;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClothesMat;

	private static readonly IntPtr NativeFieldInfoPtr_m_FaceMat;

	/// <summary>
	/// This is the only outer field handle whose field is a value type. Its property reads and
	/// writes a bool directly instead of going through the object pool and the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_UseNightmareMats;

	/// <summary>
	/// Method-info handles, one per wrapper method below. The static constructor resolves each one
	/// by number, and each is passed as the first argument to il2cpp_runtime_invoke. The _ctor
	/// handle is the native constructor that the parameterless constructor runs after allocating.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateFortuneTeller_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoRitual_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishRitual_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartKaiMelt_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartKaiUpperClothesMelt_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartKaiHandsMelt_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPentagram_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A Transform reference held in the native field. The getter never caches: each read
	/// recomputes the field address and wraps whatever pointer is stored there at that moment. A
	/// change made on the native side therefore shows up on the next read with no managed
	/// bookkeeping.
	/// </summary>
	public unsafe Transform SinglePlayerPosition
	{
		get
		{
			// The field address is the native object's base address plus the byte offset the
			// runtime reports for this handle. For example, a base of 0x1000 and an offset of 0x18
			// gives 0x1018, and that address holds the pointer to the referenced Transform.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_SinglePlayerPosition));
			// Reads the raw object pointer stored in the slot. The slot holds a reference to the
			// Transform, not the Transform's data.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform;
			// A zero pointer means the native field is unset. In that case the property returns
			// null rather than asking the pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// native pointer, so callers can use the result as an ordinary Transform.
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			// The setter keeps the base pointer separate from the field address because
			// il2cpp_gc_wbarrier_set_field needs both the owning object and the slot inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the write-barrier call rather than a plain pointer write so
			// that the native garbage collector learns this object now references the new value.
			// The value is first converted to its native pointer, so only native addresses ever
			// land in native memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_SinglePlayerPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds an array of Transform references. The getter returns an Il2CppReferenceArray wrapper
	/// around the array pointer read from the field, or null when that pointer is zero. The setter
	/// replaces the whole array reference, so a wrapper a caller obtained earlier still points at
	/// the old array afterwards.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> PlayerPositions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_PlayerPositions));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Transform> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// The pool is asked for the array wrapper type itself, so element access goes
				// through Il2CppReferenceArray rather than a managed Transform[] built here.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_PlayerPositions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as SinglePlayerPosition, for a second, separate Transform
	/// reference. The two properties use different field handles, so they never share a slot.
	/// </summary>
	public unsafe Transform PlayerLookAt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_PlayerLookAt));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_PlayerLookAt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Array of MeshRenderer references, read and written under the same rules as PlayerPositions.
	/// An empty native array still comes back as a wrapper; only a zero field pointer gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> FortuneTellerFaceRenderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_FortuneTellerFaceRenderers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<MeshRenderer> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_FortuneTellerFaceRenderers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Light reference, same pattern. Each access makes a native il2cpp_field_get_offset call, so
	/// code that reads this property many times in a loop can keep the returned Light in a local
	/// instead.
	/// </summary>
	public unsafe Light AltarInteriorLight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_AltarInteriorLight));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Light light;
			if (intPtr2 == IntPtr.Zero)
			{
				light = null;
			}
			else
			{
				light = Il2CppObjectPool.Get<Light>(intPtr2);
			}
			return light;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_AltarInteriorLight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Array of GameObject references. This is a different native slot from m_CrystalBalls further
	/// down, which holds SurvivalCarnivalAltarCrystalBall references. The two are resolved under
	/// separate names, and writing one leaves the other untouched.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> CrystalBalls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_CrystalBalls));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_CrystalBalls)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Array of ParticleSystem references, accessed like the other arrays. The array pointer is
	/// read fresh on each get, so a caller holding an earlier result keeps the old array if the
	/// field is reassigned.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> PentagramParticles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_PentagramParticles));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<ParticleSystem> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_PentagramParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// SkinnedMeshRenderer reference. KaiHairRenderer below has exactly the same type and code, so
	/// only the field handle passed to il2cpp_field_get_offset tells the two apart.
	/// </summary>
	public unsafe SkinnedMeshRenderer KaiBodyRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_KaiBodyRenderer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SkinnedMeshRenderer skinnedMeshRenderer;
			if (intPtr2 == IntPtr.Zero)
			{
				skinnedMeshRenderer = null;
			}
			else
			{
				skinnedMeshRenderer = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
			}
			return skinnedMeshRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_KaiBodyRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SkinnedMeshRenderer KaiHairRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_KaiHairRenderer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SkinnedMeshRenderer skinnedMeshRenderer;
			if (intPtr2 == IntPtr.Zero)
			{
				skinnedMeshRenderer = null;
			}
			else
			{
				skinnedMeshRenderer = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
			}
			return skinnedMeshRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_KaiHairRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First of seven consecutive Material properties: FaceDissolve, ClothesDissolve,
	/// PantsDissolve, HairDissolve and three Nightmare counterparts. All are typed Material and
	/// share one pattern, so again only the handle decides which native slot is touched.
	/// </summary>
	public unsafe Material FaceDissolve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_FaceDissolve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_FaceDissolve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Material ClothesDissolve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_ClothesDissolve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_ClothesDissolve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Material PantsDissolve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_PantsDissolve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_PantsDissolve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Material HairDissolve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_HairDissolve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_HairDissolve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The Nightmare properties cover face, clothes and pants. None of these fields is a Nightmare
	/// counterpart to HairDissolve.
	/// </summary>
	public unsafe Material NightmareFaceDissolve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_NightmareFaceDissolve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_NightmareFaceDissolve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Material NightmareClothesDissolve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_NightmareClothesDissolve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_NightmareClothesDissolve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Material NightmarePantsDissolve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_NightmarePantsDissolve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_NightmarePantsDissolve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to a Survival object. The pool is asked for that exact type, so the result is
	/// typed as Survival without a cast at the call site.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_Survival));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Survival survival;
			if (intPtr2 == IntPtr.Zero)
			{
				survival = null;
			}
			else
			{
				survival = Il2CppObjectPool.Get<Survival>(intPtr2);
			}
			return survival;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// FlickerLightController reference, using the same null-on-zero getter and write-barrier
	/// setter as the other references.
	/// </summary>
	public unsafe FlickerLightController m_AltarInteriorLightFlickerController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_AltarInteriorLightFlickerController));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			FlickerLightController flickerLightController;
			if (intPtr2 == IntPtr.Zero)
			{
				flickerLightController = null;
			}
			else
			{
				flickerLightController = Il2CppObjectPool.Get<FlickerLightController>(intPtr2);
			}
			return flickerLightController;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_AltarInteriorLightFlickerController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Array whose elements are SurvivalCarnivalAltarCrystalBall references, held in a slot
	/// separate from the GameObject array in CrystalBalls.
	/// </summary>
	public unsafe Il2CppReferenceArray<SurvivalCarnivalAltarCrystalBall> m_CrystalBalls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_CrystalBalls));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<SurvivalCarnivalAltarCrystalBall> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<SurvivalCarnivalAltarCrystalBall>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_CrystalBalls)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// m_ClothesMat and m_FaceMat are two more Material references, stored in their own fields
	/// apart from the Dissolve materials above.
	/// </summary>
	public unsafe Material m_ClothesMat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_ClothesMat));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_ClothesMat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Material m_FaceMat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_FaceMat));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material material;
			if (intPtr2 == IntPtr.Zero)
			{
				material = null;
			}
			else
			{
				material = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return material;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_FaceMat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A bool field. A value-type field holds no object reference, so the getter reads it straight
	/// from memory and the setter writes it in place, with no write barrier or pool lookup.
	/// </summary>
	public unsafe bool m_UseNightmareMats
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_UseNightmareMats));
			// Reads the single byte at the field address as a bool. There is no null case, because
			// a value field always holds some value and zero means false.
			return *(bool*)intPtr;
		}
		// A direct store is enough here: the garbage collector only needs the write barrier for
		// reference stores.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController.NativeFieldInfoPtr_m_UseNightmareMats)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle above. It first
	/// looks up the native class by assembly and class name, then runs the native class
	/// initializer, then resolves each field by name and each method by number against that class.
	/// Every later handle depends on the class pointer set in the first statement, so that
	/// statement must stay first.
	/// </summary>
	static CarnivalWinEndingController()
	{
		// Stores the class pointer in Il2CppClassPointerStore. The nested types read it from there
		// when they look up their own classes, and the parameterless constructor uses it to
		// allocate.
		Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarnivalWinEndingController");
		// Initializing the native class before resolving any member ensures its static state is
		// set up before any instance method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the name
		// the runtime knows exactly, including the m_ prefixes used further down.
		CarnivalWinEndingController.NativeFieldInfoPtr_SinglePlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "SinglePlayerPosition");
		CarnivalWinEndingController.NativeFieldInfoPtr_PlayerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "PlayerPositions");
		CarnivalWinEndingController.NativeFieldInfoPtr_PlayerLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "PlayerLookAt");
		CarnivalWinEndingController.NativeFieldInfoPtr_FortuneTellerFaceRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "FortuneTellerFaceRenderers");
		CarnivalWinEndingController.NativeFieldInfoPtr_AltarInteriorLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "AltarInteriorLight");
		CarnivalWinEndingController.NativeFieldInfoPtr_CrystalBalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "CrystalBalls");
		CarnivalWinEndingController.NativeFieldInfoPtr_PentagramParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "PentagramParticles");
		CarnivalWinEndingController.NativeFieldInfoPtr_KaiBodyRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "KaiBodyRenderer");
		CarnivalWinEndingController.NativeFieldInfoPtr_KaiHairRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "KaiHairRenderer");
		CarnivalWinEndingController.NativeFieldInfoPtr_FaceDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "FaceDissolve");
		CarnivalWinEndingController.NativeFieldInfoPtr_ClothesDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "ClothesDissolve");
		CarnivalWinEndingController.NativeFieldInfoPtr_PantsDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "PantsDissolve");
		CarnivalWinEndingController.NativeFieldInfoPtr_HairDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "HairDissolve");
		CarnivalWinEndingController.NativeFieldInfoPtr_NightmareFaceDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "NightmareFaceDissolve");
		CarnivalWinEndingController.NativeFieldInfoPtr_NightmareClothesDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "NightmareClothesDissolve");
		CarnivalWinEndingController.NativeFieldInfoPtr_NightmarePantsDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "NightmarePantsDissolve");
		CarnivalWinEndingController.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "m_Survival");
		CarnivalWinEndingController.NativeFieldInfoPtr_m_AltarInteriorLightFlickerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "m_AltarInteriorLightFlickerController");
		CarnivalWinEndingController.NativeFieldInfoPtr_m_CrystalBalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "m_CrystalBalls");
		CarnivalWinEndingController.NativeFieldInfoPtr_m_ClothesMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "m_ClothesMat");
		CarnivalWinEndingController.NativeFieldInfoPtr_m_FaceMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "m_FaceMat");
		CarnivalWinEndingController.NativeFieldInfoPtr_m_UseNightmareMats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "m_UseNightmareMats");
		// Method handles are looked up by the number passed here rather than by name, so renaming
		// a wrapper method in this class does not change which native method it calls.
		CarnivalWinEndingController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665753);
		CarnivalWinEndingController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665754);
		CarnivalWinEndingController.NativeMethodInfoPtr_ActivateFortuneTeller_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665755);
		CarnivalWinEndingController.NativeMethodInfoPtr_DoRitual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665756);
		CarnivalWinEndingController.NativeMethodInfoPtr_FinishRitual_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665757);
		CarnivalWinEndingController.NativeMethodInfoPtr_StartKaiMelt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665758);
		CarnivalWinEndingController.NativeMethodInfoPtr_StartKaiUpperClothesMelt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665759);
		CarnivalWinEndingController.NativeMethodInfoPtr_StartKaiHandsMelt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665760);
		CarnivalWinEndingController.NativeMethodInfoPtr_StopPentagram_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665761);
		CarnivalWinEndingController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665762);
		CarnivalWinEndingController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, 100665763);
	}

	/// <summary>
	/// Runs the native Awake body on this instance immediately when called from managed code,
	/// whether or not the engine has already called it for this component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60770, XrefRangeEnd = 60872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke calls the native method with this object as the receiver and a
		// null argument array. If the native code throws, the exception comes back through the out
		// parameter instead of unwinding into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// Nothing happens for a zero pointer. Otherwise a managed exception is thrown for the
		// native one, so a failure inside the native method surfaces here as an ordinary throw
		// after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke-and-rethrow path as Awake, using the Start handle. The returned pointer is
	/// ignored because the native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60872, XrefRangeEnd = 60876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ActivateFortuneTeller with no arguments. Whatever it changes lives on the
	/// native object and shows through the properties above on their next read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60876, XrefRangeEnd = 60884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateFortuneTeller()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_ActivateFortuneTeller_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native DoRitual. Any state it touches is native, and an exception raised inside it
	/// is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60884, XrefRangeEnd = 60893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoRitual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_DoRitual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native FinishRitual and wraps the object it returns as IEnumerator. Because of the
	/// using directives, that is Il2CppSystem.Collections.IEnumerator, not the System one. The
	/// wrapper only hands the enumerator back; advancing it is up to whoever receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60893, XrefRangeEnd = 60896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator FinishRitual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_FinishRitual_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check has already run by this point, so the wrapping below only ever sees
		// the result of a call that completed normally.
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		// A zero return means the native method produced no object, so the wrapper returns null
		// rather than wrapping address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// The pool is asked for the interface type, so callers receive an IEnumerator wrapper
			// and any more specific type must be reached by the caller.
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Returns the native StartKaiMelt enumerator, wrapped the same way as in FinishRitual. Null
	/// comes back only when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60896, XrefRangeEnd = 60899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator StartKaiMelt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_StartKaiMelt_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Same enumerator-returning pattern with the StartKaiUpperClothesMelt handle. Calling it only
	/// obtains the enumerator and does not advance it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60899, XrefRangeEnd = 60902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator StartKaiUpperClothesMelt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_StartKaiUpperClothesMelt_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Same pattern again with the StartKaiHandsMelt handle. Each call makes a fresh native
	/// invocation, so two calls yield whatever two objects the native method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60902, XrefRangeEnd = 60905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator StartKaiHandsMelt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_StartKaiHandsMelt_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Runs the native StopPentagram on this instance. Like the other void wrappers, it passes no
	/// arguments and ignores the return pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60905, XrefRangeEnd = 60908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPentagram()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_StopPentagram_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body right away on this instance, independent of any engine
	/// callback that may also run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60908, XrefRangeEnd = 60919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates an object of the cached class,
	/// the IntPtr constructor wraps it, and the body then runs the native constructor on it. Both
	/// steps are needed, because allocation alone does not do the native constructor's work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CarnivalWinEndingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments. If it throws, the exception is rethrown here,
		// and the managed wrapper is left around a native object whose constructor did not finish.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. A pointer obtained
	/// elsewhere, such as from a __4__this property below, is turned into a usable
	/// CarnivalWinEndingController this way.
	/// </summary>
	public CarnivalWinEndingController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes a native state object nested under CarnivalWinEndingController, under the name given
	/// in its static constructor. It carries a state number, a current value and a back-reference
	/// to the owning controller. Its MoveNext, Reset, Dispose and two Current getters each forward
	/// to the native method of the same role.
	/// </summary>
	[ObfuscatedName("CarnivalWinEndingController+<FinishRitual>d__26")]
	public sealed class _FinishRitual_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state, current-value and back-reference fields, resolved by name in the
		/// static constructor below. The three other nested types declare handles of their own for
		/// the same three fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;CarnivalWinEndingController&gt;.NativeClassPtr must already
		/// be set. It then initializes the class and resolves three fields by name and six methods
		/// by number.
		/// </summary>
		static _FinishRitual_d__26()
		{
			// The nested type name passed here must match the runtime's name exactly, angle
			// brackets included, or the lookup finds nothing to bind the handles to.
			Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "<FinishRitual>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr, 100665764);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr, 100665765);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr, 100665766);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr, 100665767);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr, 100665768);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishRitual_d__26>.NativeClassPtr, 100665769);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation on this state object. The wrapper adds
		/// nothing beyond the exception check.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._FinishRitual_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native state object by one step and reports whether it has another value to
		/// offer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60708, XrefRangeEnd = 60721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._FinishRitual_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the bool result boxed as an object, so the wrapper
			// unboxes it and reads the byte underneath. A native exception is thrown one line
			// earlier, so a failed call's result is never unboxed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the current value from the native getter, or null when that getter returns a
		/// zero pointer. It calls the native getter rather than reading __2__current, so any logic
		/// inside that getter still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._FinishRitual_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method does, including throwing, reaches the
		/// caller, with a native exception rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60721, XrefRangeEnd = 60726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._FinishRitual_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second Current getter, bound to a separate method handle from the generic one above but
		/// wrapped the same way, with null for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._FinishRitual_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// The only constructor on this wrapper. It wraps a native pointer already in hand and runs
		/// no native code, so the native constructor handle resolved above is not called from here.
		/// </summary>
		public _FinishRitual_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state stored in the native object. The getter and setter read and write the four
		/// bytes at its offset directly, so a value written here is what the native MoveNext sees
		/// the next time it runs.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._FinishRitual_d__26.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._FinishRitual_d__26.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot holding the current value. Unlike the Current getters, it reads the field
		/// directly with no native call, and its setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._FinishRitual_d__26.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._FinishRitual_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Back-reference to the controller. The getter wraps the stored pointer as
		/// CarnivalWinEndingController, or returns null when the slot is zero, and the setter
		/// stores a new reference through the write barrier.
		/// </summary>
		public unsafe CarnivalWinEndingController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._FinishRitual_d__26.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CarnivalWinEndingController carnivalWinEndingController;
				if (intPtr2 == IntPtr.Zero)
				{
					carnivalWinEndingController = null;
				}
				else
				{
					carnivalWinEndingController = Il2CppObjectPool.Get<CarnivalWinEndingController>(intPtr2);
				}
				return carnivalWinEndingController;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._FinishRitual_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Same shape as _FinishRitual_d__26, plus two float fields, _duration_5__2 and _i_5__3. Both
	/// are stored on the native state object and exposed as in-place reads and writes.
	/// </summary>
	[ObfuscatedName("CarnivalWinEndingController+<StartKaiHandsMelt>d__29")]
	public sealed class _StartKaiHandsMelt_d__29 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves five fields and six methods against the nested class found under the outer
		/// class pointer. It depends on the outer static constructor having run, just as the
		/// FinishRitual nested type does.
		/// </summary>
		static _StartKaiHandsMelt_d__29()
		{
			Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "<StartKaiHandsMelt>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, 100665770);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, 100665771);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, 100665772);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, 100665773);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, 100665774);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiHandsMelt_d__29>.NativeClassPtr, 100665775);
		}

		/// <summary>
		/// Forwards to this type's own native Dispose through its own handle. The call never
		/// reaches the Dispose of another nested type, even though the code looks identical.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step of this state object and returns the unboxed bool that reports
		/// whether another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60726, XrefRangeEnd = 60733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps the native generic Current getter. A zero result becomes null rather than a
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Native Reset for this state object, with exceptions rethrown as in the other nested
		/// types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60733, XrefRangeEnd = 60738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps an existing pointer only. No native code runs, and none of this type's fields are
		/// initialized by this constructor.
		/// </summary>
		public _StartKaiHandsMelt_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State number read and written directly as four bytes at its offset in this type's native
		/// object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Back-reference to the controller that owns this state object, read through the pool and
		/// written through the write barrier.
		/// </summary>
		public unsafe CarnivalWinEndingController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CarnivalWinEndingController carnivalWinEndingController;
				if (intPtr2 == IntPtr.Zero)
				{
					carnivalWinEndingController = null;
				}
				else
				{
					carnivalWinEndingController = Il2CppObjectPool.Get<CarnivalWinEndingController>(intPtr2);
				}
				return carnivalWinEndingController;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float field read as four raw bytes at its offset. It holds no reference, so no pool
		/// lookup or write barrier is involved, and a value written here is what the native code
		/// reads on its next step.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr__duration_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		/// <summary>
		/// Second float field, kept at its own offset apart from _duration_5__2, so writing one
		/// never changes the other.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiHandsMelt_d__29.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Like the hands state type, but with three extra fields: _pantsMat_5__2, a Material
	/// reference, and two floats, _duration_5__3 and _i_5__4.
	/// </summary>
	[ObfuscatedName("CarnivalWinEndingController+<StartKaiMelt>d__27")]
	public sealed class _StartKaiMelt_d__27 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__pantsMat_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Six field handles and six method handles, all resolved against the nested class found
		/// under the outer class pointer. The number suffixes in the extra field names differ from
		/// the other nested types, so each string must be copied exactly.
		/// </summary>
		static _StartKaiMelt_d__27()
		{
			Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "<StartKaiMelt>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__pantsMat_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, "<pantsMat>5__2");
			NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, "<duration>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, 100665776);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, 100665777);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, 100665778);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, 100665779);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, 100665780);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiMelt_d__27>.NativeClassPtr, 100665781);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiMelt_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps this state object once through its own MoveNext handle and unboxes the bool
		/// result, after any native exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60738, XrefRangeEnd = 60753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiMelt_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiMelt_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60753, XrefRangeEnd = 60758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiMelt_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiMelt_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		public _StartKaiMelt_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe CarnivalWinEndingController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CarnivalWinEndingController carnivalWinEndingController;
				if (intPtr2 == IntPtr.Zero)
				{
					carnivalWinEndingController = null;
				}
				else
				{
					carnivalWinEndingController = Il2CppObjectPool.Get<CarnivalWinEndingController>(intPtr2);
				}
				return carnivalWinEndingController;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The only reference-typed extra field among the nested types. It is read through the pool
		/// and written through the write barrier like the outer Material properties, unlike the
		/// float fields beside it.
		/// </summary>
		public unsafe Material _pantsMat_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr__pantsMat_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material material;
				if (intPtr2 == IntPtr.Zero)
				{
					material = null;
				}
				else
				{
					material = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return material;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr__pantsMat_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float field written and read in place. Its suffix differs from the float of the same
		/// base name in the other nested types because it is resolved from this class's own field
		/// list.
		/// </summary>
		public unsafe float _duration_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr__duration_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr__duration_5__3)) = value;
			}
		}

		/// <summary>
		/// Another in-place float, independent of _duration_5__3 because it sits at a separate
		/// offset.
		/// </summary>
		public unsafe float _i_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiMelt_d__27.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}
	}

	/// <summary>
	/// Field layout matches _StartKaiHandsMelt_d__29: state, current value, back-reference and the
	/// two floats _duration_5__2 and _i_5__3. Each is resolved against this class's own handles, so
	/// the two types never share a handle.
	/// </summary>
	[ObfuscatedName("CarnivalWinEndingController+<StartKaiUpperClothesMelt>d__28")]
	public sealed class _StartKaiUpperClothesMelt_d__28 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class under the outer class pointer, then its five fields by name
		/// and six methods by number, in the same order as the other nested static constructors.
		/// </summary>
		static _StartKaiUpperClothesMelt_d__28()
		{
			Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarnivalWinEndingController>.NativeClassPtr, "<StartKaiUpperClothesMelt>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, 100665782);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, 100665783);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, 100665784);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, 100665785);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, 100665786);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartKaiUpperClothesMelt_d__28>.NativeClassPtr, 100665787);
		}

		/// <summary>
		/// Native Dispose for this state object, reached through this type's own handle.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances this state object one step. The bool comes back boxed and is unboxed before
		/// being returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60758, XrefRangeEnd = 60765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Native Reset for this type. A native exception is rethrown as a managed one after the
		/// call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60765, XrefRangeEnd = 60770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native code.
		/// </summary>
		public _StartKaiUpperClothesMelt_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe CarnivalWinEndingController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CarnivalWinEndingController carnivalWinEndingController;
				if (intPtr2 == IntPtr.Zero)
				{
					carnivalWinEndingController = null;
				}
				else
				{
					carnivalWinEndingController = Il2CppObjectPool.Get<CarnivalWinEndingController>(intPtr2);
				}
				return carnivalWinEndingController;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset, with no pool lookup or write
		/// barrier.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr__duration_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		/// <summary>
		/// Second float, stored at its own offset. A write here is visible to the native code the
		/// next time it reads this field.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CarnivalWinEndingController._StartKaiUpperClothesMelt_d__28.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}
}

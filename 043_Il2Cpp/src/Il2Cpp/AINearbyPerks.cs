/*
 * Exposes a managed wrapper over a native IL2CPP MonoBehaviour so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class once and
 * caches field and method handles. Each field property then adds the field's runtime offset to the
 * native object address and reads or writes that memory directly. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception. A nested wrapper covers a native helper
 * class that holds one Material and has its own handle table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AINearbyPerks : MonoBehaviour
{
	/// <summary>
	/// The nested class is found under the outer class's native pointer, so its handles only
	/// resolve once that pointer is set.
	/// </summary>
	[ObfuscatedName("AINearbyPerks+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_mat;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSlowedByPerk_b__2_Internal_Void_Single_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and initialised before the field and
		/// method lookups below, because every lookup takes that pointer as input.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "mat");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr__OnSlowedByPerk_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663483);
		}

		public unsafe Material mat
		{
			get
			{
				// Reads the pointer-sized slot at object address plus field offset. For example,
				// if the object is at P and the offset is 16, the slot read is at P+16.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)).ToPointer());
				// A zero slot means the native field holds no reference, so null is returned
				// instead of a wrapper.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference. The plain ToPtr conversion is used for value, so assigning null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, then runs the native constructor on it.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor threw, its exception surfaces here, after the managed
			// wrapper already exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor. Each property asks for the field offset
	/// through them on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bodyMaterial;

	private static readonly nint NativeFieldInfoPtr_bodyMaterials;

	private static readonly nint NativeFieldInfoPtr_m_LeanTweenId;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_repellentNearby_Public_get_Boolean_0;

	private static readonly nint NativeFieldInfoPtr__repellentNearby_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_repellentNearby_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_stayBackNearby_Public_get_Boolean_0;

	private static readonly nint NativeFieldInfoPtr__stayBackNearby_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_stayBackNearby_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSlowedByPerk_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSlowedByPerk_b__12_0_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__OnSlowedByPerk_b__12_1_Private_Void_Single_0;

	private static readonly nint NativeFieldInfoPtr_rvo;

	private static readonly nint NativeFieldInfoPtr_rvoSpeed;

	/// <summary>
	/// Each access goes to native memory, so a value set natively is seen immediately.
	/// </summary>
	public unsafe Material bodyMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMaterial)).ToPointer());
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a reference-array view over the native Material array, or null when the slot is
	/// zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> bodyMaterials
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMaterials)).ToPointer());
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 holds no references, so it is copied raw without a write barrier. The managed layout
	/// must match the native layout of three floats.
	/// </summary>
	public unsafe Vector3 rvo
	{
		get
		{
			return *(Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvo)).ToPointer());
		}
		set
		{
			*(Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvo)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the field offset.
	/// </summary>
	public unsafe float rvoSpeed
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvoSpeed)).ToPointer());
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvoSpeed)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Raw int slot, read and written without any native call.
	/// </summary>
	public unsafe int m_LeanTweenId
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanTweenId)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeanTweenId)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any native getter logic
	/// runs. No setter is exposed here.
	/// </summary>
	public unsafe bool repellentNearby
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_repellentNearby_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The native getter returns a boxed Boolean, and the value is read from its unboxed
			// payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native getter and the private
	/// native setter. A write here is seen by the next repellentNearby read.
	/// </summary>
	public unsafe bool _repellentNearby_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repellentNearby_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repellentNearby_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Same pattern as repellentNearby: native getter through invoke, no setter exposed.
	/// </summary>
	public unsafe bool stayBackNearby
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stayBackNearby_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the field behind stayBackNearby, with no native code run.
	/// </summary>
	public unsafe bool _stayBackNearby_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayBackNearby_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayBackNearby_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Invokes the native FixedUpdate on this object with no arguments. Native exceptions are
	/// rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26227, XrefRangeEnd = 26261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process before first use. It resolves the class by assembly and name,
	/// initialises it, then caches every field handle by name and every method handle by token.
	/// </summary>
	static AINearbyPerks()
	{
		Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AINearbyPerks");
		// Class initialisation must happen before handle lookups and before any instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr);
		NativeFieldInfoPtr_bodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, "bodyMaterial");
		NativeFieldInfoPtr_bodyMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, "bodyMaterials");
		NativeFieldInfoPtr_m_LeanTweenId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, "m_LeanTweenId");
		NativeMethodInfoPtr_get_repellentNearby_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, 100663473);
		NativeFieldInfoPtr__repellentNearby_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, "<repellentNearby>k__BackingField");
		NativeMethodInfoPtr_set_repellentNearby_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_get_stayBackNearby_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, 100663475);
		NativeFieldInfoPtr__stayBackNearby_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, "<stayBackNearby>k__BackingField");
		NativeMethodInfoPtr_set_stayBackNearby_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_OnSlowedByPerk_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr__OnSlowedByPerk_b__12_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr__OnSlowedByPerk_b__12_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, 100663481);
		// The avoidance push GhostPursue (part 043) hands over: no token survives, looked up by name.
		NativeFieldInfoPtr_rvo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, "rvo");
		// Like rvo, found by field name, so a rename on the native side would break this lookup.
		NativeFieldInfoPtr_rvoSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr, "rvoSpeed");
	}

	/// <summary>
	/// Same two-step construction as the nested class: native allocation, then the native
	/// constructor through invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AINearbyPerks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the object pool wraps a pointer
	/// read from a field.
	/// </summary>
	public AINearbyPerks(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of the game class SurvivalEggController, along with a nested
 * enumerator object, so managed code can read its fields and call its methods. Each static
 * constructor resolves the native class pointer and the field and method handles once. After that,
 * each property reads or writes the native object's memory at the field's runtime offset. Each
 * method forwards to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Object references coming back from native code go through Il2CppObjectPool, and a zero pointer
 * becomes null. Every member converts this with Il2CppObjectBaseToPtrNotNull, so a wrapper must
 * sit on a live native pointer before anything is called.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2Cpp;

/// <summary>
/// Derives from Bolt's EntityEventListener over IInteractObjectState. For that reason Attached is
/// declared as an override and is dispatched through the native virtual method lookup, not a direct
/// call.
/// </summary>
public class SurvivalEggController : Photon.Bolt.EntityEventListener<Photon.Bolt.IInteractObjectState>
{
	/// <summary>
	/// Wraps the nested native type found by the name &lt;DelayEnableInteract&gt;d__9 under
	/// SurvivalEggController. Its enumerator members (Dispose, MoveNext, both Current getters and
	/// Reset) all forward to native code. The three field properties read the native fields
	/// directly.
	/// </summary>
	[ObfuscatedName("SurvivalEggController+<DelayEnableInteract>d__9")]
	public sealed class _DelayEnableInteract_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle and the two after it are set only in the static constructor. Each property
		/// passes its handle to il2cpp_field_get_offset to find the field's byte position inside
		/// the native object.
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
		/// Because the field is a plain int, both accessors copy four bytes at the field address,
		/// and no garbage collector write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked from the runtime on every access rather than cached. The
				// address is the object's base pointer plus that offset.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero; otherwise it returns a pool
		/// wrapper for that pointer. The setter stores the new reference through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)num;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference. The value is converted with Il2CppObjectBaseToPtr, not
				// the NotNull variant, so assigning null writes a zero pointer instead of
				// throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the SurvivalEggController instance this enumerator belongs to, and follows the
		/// same null-mapping and write-barrier pattern as __2__current.
		/// </summary>
		public unsafe SurvivalEggController __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)num;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SurvivalEggController>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer is found through the parent's class
		/// pointer, and it is then initialised in the runtime before any field or method is looked
		/// up on it. Every lookup below takes that pointer as its first argument.
		/// </summary>
		static _DelayEnableInteract_d__9()
		{
			Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, "<DelayEnableInteract>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr, "<>4__this");
			// These methods are found by metadata token rather than by name. The token must match
			// the loaded assembly, or the lookup will not find the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr, 100667404);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr, 100667405);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr, 100667406);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr, 100667407);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr, 100667408);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__9>.NativeClassPtr, 100667409);
		}

		/// <summary>
		/// Forwards Dispose to native code with no arguments, so the argument array is null. A
		/// native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this call is discarded. The call only makes the method throw at once
			// when the wrapper holds no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81221, XrefRangeEnd = 81227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing the pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Returns the native enumerator's current item through the generic interface getter. It
		/// maps a zero result to null and wraps anything else through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke result is a reference pointer, so it is checked for zero before
				// wrapping. This gives null when native code yields nothing.
				IntPtr intPtr2 = num;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to native code. Any exception the native implementation raises is
		/// rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81227, XrefRangeEnd = 81232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as the generic Current getter, but it calls the non-generic IEnumerator.get_Current
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = num;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor. The caller must pass a pointer to an object of this nested type.
		/// </summary>
		public _DelayEnableInteract_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the controller, set once in the static constructor. Each one is turned
	/// into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_outline;

	private static readonly IntPtr NativeFieldInfoPtr_eggRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_shakeRandomAudioClips;

	private static readonly IntPtr NativeFieldInfoPtr_louderShakeClips;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	/// <summary>
	/// Method handles for the controller's native methods, set once in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMetadata_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisableInteract_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayEnableInteract_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMetadata_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayShakeAudioClip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each reference field property (outline, eggRenderer, shakeRandomAudioClips,
	/// louderShakeClips, animator) reads a pointer at the field offset and maps zero to null.
	/// Otherwise it returns a pool wrapper, and each setter stores through a write barrier.
	/// </summary>
	public unsafe Outline outline
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Outline>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InnEggRenderer eggRenderer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggRenderer));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InnEggRenderer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayRandomAudioClip shakeRandomAudioClips
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeRandomAudioClips));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeRandomAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native AudioClip array itself. Element reads and writes through
	/// the wrapper act on native memory. Assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.AudioClip> louderShakeClips
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_louderShakeClips));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.AudioClip>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_louderShakeClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Animator animator
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Animator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class is looked up by assembly and class name and initialised in the runtime before its
	/// fields and methods are found. Every handle lookup below depends on that class pointer being
	/// set.
	/// </summary>
	static SurvivalEggController()
	{
		Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalEggController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr);
		NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, "outline");
		NativeFieldInfoPtr_eggRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, "eggRenderer");
		NativeFieldInfoPtr_shakeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, "shakeRandomAudioClips");
		NativeFieldInfoPtr_louderShakeClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, "louderShakeClips");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, "animator");
		// Each handle is found by token on this class. A token that does not match the loaded
		// assembly leaves the wrapper calling the wrong method or failing.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667394);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667395);
		NativeMethodInfoPtr_OnMetadata_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667396);
		NativeMethodInfoPtr_OnDisableInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667397);
		NativeMethodInfoPtr_DelayEnableInteract_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667398);
		NativeMethodInfoPtr_SetMetadata_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667399);
		NativeMethodInfoPtr_PlayShakeAudioClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667400);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667401);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667402);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr, 100667403);
	}

	/// <summary>
	/// Calls the native Awake directly through its resolved handle with no arguments, and rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81232, XrefRangeEnd = 81247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attached is virtual, so the handle is first passed through il2cpp_object_get_virtual_method.
	/// That picks the implementation for the object's actual runtime class, whereas the other
	/// wrappers invoke their handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81247, XrefRangeEnd = 81272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnMetadata with no arguments. Nothing is returned, and a native exception
	/// becomes a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81272, XrefRangeEnd = 81281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMetadata()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMetadata_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnDisableInteract with no arguments, and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81281, XrefRangeEnd = 81310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisableInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisableInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native DelayEnableInteract and wraps the returned enumerator object from the
	/// pool, or returns null when native code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81310, XrefRangeEnd = 81313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayEnableInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayEnableInteract_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = num;
		if (intPtr2 == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Calls the native PlayShakeAudioClip with no arguments. The managed side passes nothing and
	/// reads no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81335, XrefRangeEnd = 81337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayShakeAudioClip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShakeAudioClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnDestroy directly through its resolved handle and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81339, XrefRangeEnd = 81353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands that pointer to
	/// the pointer constructor. It then runs the native parameterless constructor on it. If that
	/// constructor throws, the object is already allocated when the exception is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81353, XrefRangeEnd = 81357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalEggController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalEggController>.NativeClassPtr))
	{
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating memory or running the native
	/// constructor. This is the path the object pool and the allocating constructor both use.
	/// </summary>
	public SurvivalEggController(IntPtr pointer)
		: base(pointer)
	{
	}
}

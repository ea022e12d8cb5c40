/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: each property and method reads or writes
 * the native object's memory, or calls into the IL2CPP runtime, instead of keeping managed state.
 * The static constructors resolve the native classes, fields and methods once and store handles
 * that every accessor uses afterwards. Field properties add the field's runtime offset to the
 * object's native address. Reference fields are read through Il2CppObjectPool and written through
 * the GC write barrier. Methods forward to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one, and a nested wrapper gives the same access to the iterator object that
 * WaitToStartEffect returns.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Effects;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy around a native AzazelFootStepEffects pointer; it holds no field data itself, so
/// two proxies for the same pointer always see the same values.
/// </summary>
public class AzazelFootStepEffects : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object returned by WaitToStartEffect; the attribute records the
	/// native nested type name, which contains angle brackets that a C# identifier cannot.
	/// </summary>
	[ObfuscatedName("AzazelFootStepEffects+<WaitToStartEffect>d__11")]
	public sealed class _WaitToStartEffect_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, filled once by the static constructor below; field handles are
		/// used only to fetch runtime offsets.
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
		/// Reads and writes the raw int in place with no runtime call, so a write changes native
		/// state directly and bypasses any native logic.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic, for example: an object at 0x1000 with a field offset of 0x10
				// reads the four bytes at 0x1010.
				return *(int*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field; a zero pointer maps to null rather than to a wrapper around nothing,
		/// and a non-zero one is turned into a wrapper by the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// The setter uses Il2CppObjectBaseToPtrNotNull for this, so it throws on a dead
				// wrapper, but uses the plain form for value, so a null value stores a zero
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an AzazelFootStepEffects, read and written exactly like __2__current.
		/// </summary>
		public unsafe AzazelFootStepEffects __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AzazelFootStepEffects>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native type through the outer class pointer, so that pointer must
		/// already be set before this runs.
		/// </summary>
		static _WaitToStartEffect_d__11()
		{
			Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "<WaitToStartEffect>d__11");
			// Native class initialisation runs before any field or method lookup, so the handles
			// below are taken from a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr);
			// Fields are looked up by their native names, with the angle brackets kept.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, not by name, so each handle matches exactly one
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr, 100664255);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr, 100664256);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr, 100664257);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr, 100664258);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr, 100664259);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToStartEffect_d__11>.NativeClassPtr, 100664260);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public _WaitToStartEffect_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only checks that the wrapper holds a live pointer, so it throws
			// before any native call; its result is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The null argument array means the native method takes no parameters; a native
			// exception comes back in exc rather than unwinding, and the next line turns it into a
			// managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same live-pointer check, then the native MoveNext runs with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed as a native object, so it is unboxed and dereferenced; by
			// the IEnumerator contract, false means there are no more items.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter; a zero result maps to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object ox
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native explicit Reset; whatever that does, throwing included, surfaces
		/// here through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38527, XrefRangeEnd = 38532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter, with the same null mapping as
		/// ox.
		/// </summary>
		public unsafe Il2CppSystem.Object oy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}

	/// <summary>
	/// Handles for the component's native fields and methods, filled by the static constructor;
	/// every property below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playShakeEffect;

	private static readonly IntPtr NativeFieldInfoPtr_shakeEffectIndex;

	private static readonly IntPtr NativeFieldInfoPtr_shakeMaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_shakeDelay;

	private static readonly IntPtr NativeFieldInfoPtr_gameUI;

	private static readonly IntPtr NativeFieldInfoPtr_locomotion;

	private static readonly IntPtr NativeFieldInfoPtr_shakeEffect;

	private static readonly IntPtr NativeFieldInfoPtr_shakeDefaultForce;

	private static readonly IntPtr NativeFieldInfoPtr_waitForSecondsDelay;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFootStep_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitToStartEffect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type fields such as this one are read and written in place with no write barrier,
	/// since they hold no object reference.
	/// </summary>
	public unsafe bool playShakeEffect
	{
		get
		{
			return *(bool*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playShakeEffect)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playShakeEffect))) = value;
		}
	}

	public unsafe int shakeEffectIndex
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEffectIndex)));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEffectIndex))) = value;
		}
	}

	/// <summary>
	/// Raw float read and write at the field offset; no range is checked, so any float, negative or
	/// NaN included, is stored as given.
	/// </summary>
	public unsafe float shakeMaxDistance
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeMaxDistance)));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeMaxDistance))) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as shakeMaxDistance.
	/// </summary>
	public unsafe float shakeDelay
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDelay)));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDelay))) = value;
		}
	}

	/// <summary>
	/// Reference fields from here on go through the pool on read and the write barrier on write, as
	/// in the nested wrapper.
	/// </summary>
	public unsafe GameUI gameUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UltimateCharacterLocomotion locomotion
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Shake shakeEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEffect)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shake>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the whole Vector2 at the offset in one step, so the managed struct layout (two
	/// floats) must match the native field.
	/// </summary>
	public unsafe Vector2 shakeDefaultForce
	{
		get
		{
			return *(Vector2*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDefaultForce)));
		}
		set
		{
			*(Vector2*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDefaultForce))) = value;
		}
	}

	/// <summary>
	/// Setting null stores a zero pointer, and a later read then returns null.
	/// </summary>
	public unsafe WaitForSeconds waitForSecondsDelay
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForSecondsDelay)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForSecondsDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the class by assembly file, an empty namespace and its name; every later field and
	/// method lookup is made against this pointer.
	/// </summary>
	static AzazelFootStepEffects()
	{
		Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelFootStepEffects");
		// Initialises the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr);
		NativeFieldInfoPtr_playShakeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "playShakeEffect");
		NativeFieldInfoPtr_shakeEffectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "shakeEffectIndex");
		NativeFieldInfoPtr_shakeMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "shakeMaxDistance");
		NativeFieldInfoPtr_shakeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "shakeDelay");
		NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "gameUI");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_shakeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "shakeEffect");
		NativeFieldInfoPtr_shakeDefaultForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "shakeDefaultForce");
		NativeFieldInfoPtr_waitForSecondsDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, "waitForSecondsDelay");
		// Methods are resolved by token; a native method with no wrapper here can still be invoked
		// through its stored handle.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_PlayFootStep_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_WaitToStartEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr, 100664254);
	}

	/// <summary>
	/// Wraps an existing native component, for example one the pool hands back; no native object is
	/// created.
	/// </summary>
	public AzazelFootStepEffects(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Awake body directly; a manual call runs it on top of the call Unity makes
	/// itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38532, XrefRangeEnd = 38541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only creates the native iterator; no waiting happens until something, such as
	/// StartCoroutine, drives its MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38603, XrefRangeEnd = 38606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitToStartEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToStartEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// Returns a plain IEnumerator wrapper; reaching the iterator's fields needs a Cast to
		// _WaitToStartEffect_d__11 first.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, then runs the native parameterless constructor on it, since allocation
	/// alone leaves every field at its default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38606, XrefRangeEnd = 38609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AzazelFootStepEffects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelFootStepEffects>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception propagates out of the constructor, so
		// the caller never receives the half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

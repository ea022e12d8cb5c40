/*
 * Wraps native runtime objects of the altar controller's nested helper types, plus several of its
 * own instance fields, so managed code can read, write and call them. Each nested wrapper's static
 * constructor resolves its native class pointer, then field handles by name and method handles by
 * token. Properties move values at field offsets: reference fields go through a GC write barrier
 * and value fields are written raw. Method wrappers run the native code with il2cpp_runtime_invoke
 * and rethrow any native exception. A returned pointer of zero becomes null; any other pointer
 * becomes the pooled managed wrapper for that object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class SlaughterhouseAltarController : SurvivalObjectBurnController
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which has a static instance __9, a cached Func in
	/// __9__72_0, and one method that maps a GameObject to an AnimalGateSpawnPoint.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SlaughterhouseAltarController+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles are filled once by the static constructor, and every accessor below
		/// depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__72_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Awake_b__72_0_Internal_AnimalGateSpawnPoint_GameObject_0;

		public static unsafe __c __9
		{
			get
			{
				// The static field's pointer is copied into a local. Zero means the field is unset
				// and yields null; any other value is resolved through the object pool.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != 0) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Stores the wrapper's native pointer into the static field, so assigning null
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a cached delegate and uses the same read and write pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, AnimalGateSpawnPoint> __9__72_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__72_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, AnimalGateSpawnPoint>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__72_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Finds the class by its nested name under the outer controller's class pointer. This
			// must run first because every field and method lookup below takes this pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "<>c");
			// Runs the native class initialiser, so static fields such as "<>9" hold their values
			// before the first read through __9.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__72_0");
			// These method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668938);
			NativeMethodInfoPtr__Awake_b__72_0_Internal_AnimalGateSpawnPoint_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668939);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The this(...) chain has already allocated a bare native object. This call runs the
			// native constructor on it, and the next line turns any native exception into a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106248, XrefRangeEnd = 106252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimalGateSpawnPoint _Awake_b__72_0(GameObject go)
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as a one-element array of native pointers on the
			// stack.
			void** intPtrs = stackalloc void*[1];
			intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__72_0_Internal_AnimalGateSpawnPoint_GameObject_0, num, (void**)intPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A returned pointer of zero comes back as null, so callers must handle a missing
			// AnimalGateSpawnPoint.
			return (num2 != 0) ? Il2CppObjectPool.Get<AnimalGateSpawnPoint>(num2) : null;
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor. The
		/// object pool uses this when it maps a pointer to a wrapper.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass81_0". Each instance carries a
	/// reference back to the controller, a float duration and a cached Action&lt;float&gt;, and
	/// exposes _GrindingPig_b__1 for calling.
	/// </summary>
	[ObfuscatedName("SlaughterhouseAltarController+<>c__DisplayClass81_0")]
	public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr___9__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GrindingPig_b__0_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__GrindingPig_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GrindingPig_b__2_Internal_Void_Single_0;

		public unsafe SlaughterhouseAltarController __4__this
		{
			get
			{
				// Instance fields are read at the object's base address plus the field offset, and
				// the offset is queried on every access.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<SlaughterhouseAltarController>(num) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the native GC about the new reference stored in native
				// memory. A plain pointer store would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				// A float holds no reference, so it is read and written in place with no barrier.
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				*(float*)(void*)num = value;
			}
		}

		public unsafe Il2CppSystem.Action<float> __9__2
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(num) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass81_0()
		{
			// The same order applies as in __c: resolve the class, initialise it, then look up the
			// fields and the method tokens.
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100668940);
			NativeMethodInfoPtr__GrindingPig_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100668941);
			NativeMethodInfoPtr__GrindingPig_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100668942);
			NativeMethodInfoPtr__GrindingPig_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100668943);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			// As with __c, the native constructor runs on the freshly allocated object and any
			// exception it throws is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106283, XrefRangeEnd = 106324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GrindingPig_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This takes no arguments, so null is passed for the argument array and the lambda's
			// effects happen entirely inside the native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GrindingPig_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance, for example one obtained from the pool.
		/// </summary>
		public __c__DisplayClass81_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("SlaughterhouseAltarController+<Cranking>d__75")]
	public sealed partial class _Cranking_d__75 : Il2CppSystem.Object
	{
		/// <summary>
		/// These are handles for the native state fields and interface methods of
		/// "&lt;&gt;Cranking&gt;d__75". Each stays zero until it is assigned.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__duration_5__2;

		private static readonly nint NativeFieldInfoPtr__hasUnderPressurePerk_5__3;

		private static readonly nint NativeFieldInfoPtr__hasTeamLeaderPerk_5__4;

		private static readonly nint NativeFieldInfoPtr__progress_5__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// The controller's own fields follow the same pattern: a reference read through the pool and a
	/// reference written with a write barrier.
	/// </summary>
	public unsafe Coroutine dunkerPowerLoopCo
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerLoopCo));
			return (num != 0) ? Il2CppObjectPool.Get<Coroutine>(num) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerLoopCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoltEntity _playerCranking_k__BackingField
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCranking_k__BackingField));
			return (num != 0) ? Il2CppObjectPool.Get<BoltEntity>(num) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCranking_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields such as this one are plain values and are copied directly at their offset.
	/// </summary>
	public unsafe int purgatoryIndex
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryIndex);
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryIndex);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int mazeIndex
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeIndex);
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeIndex);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int numPurgatoryCorpsesToDestroy
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPurgatoryCorpsesToDestroy);
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPurgatoryCorpsesToDestroy);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Vector3 is returned by value, so changing the returned copy does not alter the native field
	/// until the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 crankMaxRotation
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankMaxRotation);
			return *(Vector3*)(void*)num;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankMaxRotation);
			*(Vector3*)(void*)num = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the native list, so adding or removing items through it
	/// acts on the controller's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AnimalGateSpawnPoint> animalGateSpawnPoints
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animalGateSpawnPoints));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimalGateSpawnPoint>>(num) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animalGateSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

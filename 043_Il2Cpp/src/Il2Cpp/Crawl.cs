/*
 * Exposes a native IL2CPP object of the class "Crawl" from Assembly-CSharp.dll to managed code as
 * a subclass of Ability. The static constructor looks up the native class, field and method
 * handles once, and every member below depends on them. Field properties add a field's offset to
 * the object's native address and read or write memory there directly, and reference fields use a
 * GC write barrier and the object pool. Method members call native code through
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one, and unbox any
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;


namespace Il2Cpp
{
	public class Crawl : Ability
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer without running its native
		/// constructor, unlike the parameterless constructor below.
		/// </summary>
		public Crawl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The address is the object's native address plus the offset il2cpp_field_get_offset gives
		/// for the cached field handle, so no native getter or setter runs.
		/// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object.
		/// </summary>
		public unsafe int m_CrawlAbilityIntData
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_m_CrawlAbilityIntData));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_m_CrawlAbilityIntData)) = value;
			}
		}

		/// <summary>
		/// Same raw offset access as the int field. No write barrier is needed because a float
		/// holds no object reference.
		/// </summary>
		public unsafe float moanIntervalTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_moanIntervalTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_moanIntervalTime)) = value;
			}
		}

		/// <summary>
		/// Raw float field access, the same as moanIntervalTime.
		/// </summary>
		public unsafe float initialMoanDelay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_initialMoanDelay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_initialMoanDelay)) = value;
			}
		}

		public unsafe AudioSource moanAudioSource
		{
			get
			{
				// A zero pointer in the field maps to null. Any other pointer is turned into a
				// managed AudioSource wrapper by the object pool.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_moanAudioSource));
				AudioSource result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioSource>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant, lets a null value be written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_moanAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayRandomAudioClip moanAudioClips
		{
			get
			{
				// Same null-or-pooled-wrapper read as moanAudioSource.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_moanAudioClips));
				PlayRandomAudioClip result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected reference store, as in moanAudioSource.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_moanAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NorlelioVoiceOvers norlelioVoiceOvers
		{
			get
			{
				// A zero pointer gives null, and any other pointer gives a pooled
				// NorlelioVoiceOvers wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_norlelioVoiceOvers));
				NorlelioVoiceOvers result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NorlelioVoiceOvers>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store, where a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Crawl.NativeFieldInfoPtr_norlelioVoiceOvers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike m_CrawlAbilityIntData, this runs the native getter method. Its handle is passed
		/// to il2cpp_runtime_invoke directly, so no virtual lookup takes place. The getter takes no
		/// arguments, so the argument array is null.
		/// </summary>
		public unsafe int CrawlAbilityIntData
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only makes the getter throw when the wrapper
				// has no native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Crawl.NativeMethodInfoPtr_get_CrawlAbilityIntData_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				// A native exception is reported through the out parameter. It is rethrown here
				// before the result pointer is unboxed, because then there may be no boxed value
				// to read.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
		/// native class, so an override in a native subclass runs instead of Crawl's own.
		/// </summary>
		public unsafe override bool IsConcurrent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Crawl.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The unboxed boolean is read as a single byte, and any nonzero value counts as
				// true.
				return *(sbyte*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
			}
		}

		/// <summary>
		/// Virtual dispatch, exception check and int unboxing, the same as IsConcurrent.
		/// </summary>
		public unsafe override int AbilityIntData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Crawl.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Calls the native Awake through virtual dispatch. The returned pointer is not used
		/// because the method returns nothing, and the only follow-up is the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129846, XrefRangeEnd = 129850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Crawl.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The native method is protected, but this wrapper is public. It uses the same virtual
		/// dispatch and exception check as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129850, XrefRangeEnd = 129853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AbilityStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Crawl.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a new native Crawl object with il2cpp_object_new and binds it through the
		/// pointer constructor. Only after that does it run the native constructor on the object,
		/// because the invoke needs the object's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129856, XrefRangeEnd = 129857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Crawl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crawl>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Crawl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the class by assembly, an empty namespace and the name, and initialises it in
		/// the runtime. It then looks up fields by name and methods by metadata token. The runtime
		/// runs this before any member of Crawl is used, so every handle read above is set by then.
		/// </summary>
		static Crawl()
		{
			Il2CppClassPointerStore<Crawl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Crawl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crawl>.NativeClassPtr);
			Crawl.NativeFieldInfoPtr_m_CrawlAbilityIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crawl>.NativeClassPtr, "m_CrawlAbilityIntData");
			Crawl.NativeFieldInfoPtr_moanIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crawl>.NativeClassPtr, "moanIntervalTime");
			Crawl.NativeFieldInfoPtr_initialMoanDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crawl>.NativeClassPtr, "initialMoanDelay");
			Crawl.NativeFieldInfoPtr_moanAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crawl>.NativeClassPtr, "moanAudioSource");
			Crawl.NativeFieldInfoPtr_moanAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crawl>.NativeClassPtr, "moanAudioClips");
			Crawl.NativeFieldInfoPtr_norlelioVoiceOvers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crawl>.NativeClassPtr, "norlelioVoiceOvers");
			Crawl.NativeMethodInfoPtr_get_CrawlAbilityIntData_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crawl>.NativeClassPtr, 100670379);
			Crawl.NativeMethodInfoPtr_set_CrawlAbilityIntData_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crawl>.NativeClassPtr, 100670380);
			Crawl.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crawl>.NativeClassPtr, 100670381);
			Crawl.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crawl>.NativeClassPtr, 100670382);
			Crawl.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crawl>.NativeClassPtr, 100670383);
			Crawl.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crawl>.NativeClassPtr, 100670384);
			Crawl.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crawl>.NativeClassPtr, 100670385);
			Crawl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crawl>.NativeClassPtr, 100670386);
		}

		/// <summary>
		/// Each NativeFieldInfoPtr handle is an opaque native field descriptor. Its offset is
		/// requested again on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CrawlAbilityIntData;

		private static readonly IntPtr NativeFieldInfoPtr_moanIntervalTime;

		private static readonly IntPtr NativeFieldInfoPtr_initialMoanDelay;

		private static readonly IntPtr NativeFieldInfoPtr_moanAudioSource;

		private static readonly IntPtr NativeFieldInfoPtr_moanAudioClips;

		private static readonly IntPtr NativeFieldInfoPtr_norlelioVoiceOvers;

		/// <summary>
		/// Each NativeMethodInfoPtr handle is a native method descriptor looked up by token, and
		/// the property and method wrappers pass it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CrawlAbilityIntData_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CrawlAbilityIntData_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Exposes a native IL2CPP object of class Hiding, a subclass of Ability, to managed code: three
 * reference fields and several overridden members. The static constructor caches the class, field
 * and method handles. The properties read or write the fields at their runtime offsets. Each
 * method forwards to the native implementation picked by virtual dispatch on the object's real
 * class and turns native exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	public class Hiding : global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
	{
		public unsafe global::Il2Cpp.NorlelioBehaviour norlelioBehaviour
		{
			get
			{
				// The field's address is the native object pointer plus the runtime-reported
				// offset; the NotNull conversion fails for a wrapper with no native object.
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviour);
				// Despite its name, __offset holds the object pointer stored in the field.
				var __offset = *(nint*)__pointer;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the referenced native object.
				return __offset == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.NorlelioBehaviour>(__offset);
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the new reference is
				// tracked; a null value is allowed through the plain conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe global::Il2Cpp.HidingSpotController hidingSpot
		{
			get
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpot);
				var __offset = *(nint*)__pointer;
				// Same pattern as above: zero gives null, anything else is wrapped through the
				// pool.
				return __offset == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.HidingSpotController>(__offset);
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-based store, as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe global::Il2Cpp.SurvivalVR survivalVR
		{
			get
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalVR);
				var __offset = *(nint*)__pointer;
				return __offset == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.SurvivalVR>(__offset);
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store for the third field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalVR), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Set only by the static constructor below; the offset itself is queried from the runtime
		/// on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_norlelioBehaviour;
		private static readonly nint NativeFieldInfoPtr_hidingSpot;
		private static readonly nint NativeFieldInfoPtr_survivalVR;
		private static readonly nint NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored and the class initialized before the field and method
		/// lookups, which all take that pointer.
		/// </summary>
		static Hiding()
		{
			Il2CppClassPointerStore<Hiding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hiding");
			// Runs the native class's static initialization before any handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hiding>.NativeClassPtr);
			NativeFieldInfoPtr_norlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hiding>.NativeClassPtr, "norlelioBehaviour");
			NativeFieldInfoPtr_hidingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hiding>.NativeClassPtr, "hidingSpot");
			NativeFieldInfoPtr_survivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hiding>.NativeClassPtr, "survivalVR");
			// Methods are resolved by metadata token on this class, not by name.
			NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hiding>.NativeClassPtr, 100670504);
			NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hiding>.NativeClassPtr, 100670505);
			NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hiding>.NativeClassPtr, 100670506);
			NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hiding>.NativeClassPtr, 100670507);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hiding>.NativeClassPtr, 100670508);
		}

		/// <summary>
		/// Nothing is cached; each read calls the native getter again.
		/// </summary>
		public override unsafe bool IsConcurrent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				// Resolves the getter on the object's runtime class, so a subclass override is
				// honoured.
				var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0);
				var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The bool comes back boxed and is read through the unboxed pointer; this line is
				// reached only when no exception was raised.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131106, XrefRangeEnd = 131115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			// Fails before dispatch if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			// Virtual lookup makes an override in a native subclass run instead of this class's
			// version.
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131115, XrefRangeEnd = 131167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AbilityStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0);
			// No arguments and no return value; only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Hiding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hiding>.NativeClassPtr))
		{
			nint __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native constructor.
		/// </summary>
		public Hiding(nint pointer) : base(pointer)
		{
		}
	}
}

/*
 * Exposes a native IL2CPP object of class GoatMetadataInteractable to managed code. The static
 * constructor resolves the class, its goatState field and its methods once, and every member then
 * works through those cached handles. The property reads or writes the field at its runtime
 * offset. Each method packs its arguments into a native array, invokes the runtime method,
 * rethrows any native exception as a managed one and converts the returned native value back.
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
	public class GoatMetadataInteractable : GoatInteractable
	{
		public unsafe global::Photon.Bolt.IGoatState goatState
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for this field; the NotNull conversion fails for a wrapper with no
				// native object instead of reading near address zero.
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatState);
				// Despite its name, __offset holds the object pointer stored in the field, not an
				// offset.
				var __offset = *(nint*)__pointer;
				// A zero pointer means the native field is null; any other pointer is handed to
				// the object pool, which yields a managed wrapper for it.
				return __offset == 0 ? null : Il2CppObjectPool.Get<global::Photon.Bolt.IGoatState>(__offset);
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a raw
				// pointer write, so the collector tracks the new reference; value uses the plain
				// conversion, so null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native handles filled in only by the static constructor; every member below depends on
		/// them being resolved first.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_goatState;
		private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_IsInteractable_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0;
		private static readonly nint NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// the field and method lookups use that pointer.
		/// </summary>
		static GoatMetadataInteractable()
		{
			Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoatMetadataInteractable");
			// Runs the native class's static initialization so its statics are ready before any
			// instance member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr);
			NativeFieldInfoPtr_goatState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr, "goatState");
			// Methods are resolved by metadata token against this class; the names of these
			// handles only describe them.
			NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr, 100670498);
			NativeMethodInfoPtr_IsInteractable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr, 100670499);
			NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr, 100670500);
			NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr, 100670501);
			NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr, 100670502);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr, 100670503);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131051, XrefRangeEnd = 131067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool CanInteract(global::UnityEngine.GameObject character)
		{
			// Fails early on a wrapper with no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			nint* __args = stackalloc nint[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(character);
			// Looks up the override on the object's actual runtime class, so a native subclass's
			// override runs, as a C# virtual call would.
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0);
			var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			// A non-zero native exception is rethrown here as a managed exception, so the unbox
			// below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which
			// is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131081, RefRangeEnd = 131083, XrefRangeStart = 131067, XrefRangeEnd = 131081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInteractable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			// Called directly through its method handle with no virtual lookup, and with null
			// arguments because it takes none.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteractable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131083, XrefRangeEnd = 131090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Interact(global::UnityEngine.GameObject character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			nint* __args = stackalloc nint[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(character);
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0);
			// The native method returns nothing, so the invoke result is ignored and only the
			// exception is checked.
			IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131090, XrefRangeEnd = 131094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetPendingCarryObjectNameHost(global::Photon.Bolt.InteractObjectRequestEvent requestEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			nint* __args = stackalloc nint[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0);
			var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The returned native string object is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(__result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131094, XrefRangeEnd = 131106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ShouldAllowInteractRequest(global::Photon.Bolt.InteractObjectRequestEvent requestEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			nint* __args = stackalloc nint[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0);
			var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GoatMetadataInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoatMetadataInteractable>.NativeClassPtr))
		{
			nint __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public GoatMetadataInteractable(nint pointer) : base(pointer)
		{
		}
	}
}

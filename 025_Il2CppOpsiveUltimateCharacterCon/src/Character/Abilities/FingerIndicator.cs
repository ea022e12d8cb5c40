/*
 * Exposes a native IL2CPP object of the VR add-on's FingerIndicator ability class to managed code,
 * so managed callers can read its fields and run its methods inside the game runtime. The static
 * constructor resolves the native class once, runs its class initializer, and caches field-info
 * and method-info handles; every accessor and method below relies on those cached handles. Methods
 * turn `this` into a native pointer, call il2cpp_runtime_invoke with a cached method (resolved
 * through the object's vtable when virtual), rethrow any native exception, and unbox value
 * results. The m_ properties skip method calls and read or write the object's memory at the
 * runtime-reported field offset, using a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities;

/// <summary>
/// Managed proxy over a native ability object: it holds only a pointer, so all state lives in
/// native memory. Two proxies over the same pointer see the same values, and changes made by native
/// code show up on the next read.
/// </summary>
public class FingerIndicator : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
{
	/// <summary>
	/// Finger selector, tied to its native counterpart by the OriginalName attribute. With no
	/// explicit values, Index, Thumb and Hand are 0, 1 and 2 in declaration order, which must match
	/// the native enum for values passed across.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Opsive.UltimateCharacterController.AddOns.dll", "", "Fingers")]
	public enum Fingers
	{
		Index,
		Thumb,
		Hand
	}

	/// <summary>
	/// Per-finger state, stored element by element in m_FingerStates. Resting, Expansion and
	/// Contraction take the implicit values 0, 1 and 2, so reordering them would misread native
	/// data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Opsive.UltimateCharacterController.AddOns.dll", "", "FingerStates")]
	public enum FingerStates
	{
		Resting,
		Expansion,
		Contraction
	}

	/// <summary>
	/// Field-info handle set in the static constructor. Each m_SlotID access pairs it with
	/// il2cpp_field_get_offset to find the field inside the native object, so it must be resolved
	/// before any field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SlotID;

	/// <summary>
	/// Field-info handle for m_Prefix, a string reference field, so writes to it go through the GC
	/// write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Prefix;

	/// <summary>
	/// Field-info handle for the m_Inputs string array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Inputs;

	/// <summary>
	/// Field-info handle for the m_Handler reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Handler;

	/// <summary>
	/// Field-info handle for the m_InputEvents array of input events.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_InputEvents;

	/// <summary>
	/// Field-info handle for the m_FingerStates enum array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_FingerStates;

	/// <summary>
	/// Field-info handle for the m_HandAnimatorMonitor reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_HandAnimatorMonitor;

	/// <summary>
	/// Field-info handle for the float m_GripStrength, a value field written directly without a
	/// barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_GripStrength;

	/// <summary>
	/// Method-info handles, each looked up by token in the static constructor. Handles for
	/// non-virtual methods are invoked as they are; handles for virtual ones are first mapped to
	/// the object's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native SlotID setter, resolved with the others in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefix_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Prefix_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the IsConcurrent getter; because the property is virtual, it is passed through
	/// il2cpp_object_get_virtual_method before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	/// <summary>
	/// Handles for the private event-name and event-action helpers, resolved by token like the
	/// rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEventName_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventAction_Private_Action_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimator_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateIndex_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIndexDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIndexUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIndexNearTouchDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIndexNearTouchUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnThumbNearTouchDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnThumbNearTouchUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHandDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHandUp_Private_Void_0;

	/// <summary>
	/// Handle for the native grip-strength input handler, which takes a single float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnGripStrengthInput_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads SlotID through the native getter rather than the raw field, so any logic in that
	/// getter runs. The int comes back boxed and is unboxed by pointer.
	/// </summary>
	public unsafe int SlotID
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call serves only as the non-null check on this proxy's
			// native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the native exception object, if any; it stays zero when the getter
			// succeeds.
			IntPtr zero = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// never returns a bogus value.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox yields a pointer to the payload inside the boxed result, which
			// is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Prefix goes through the native getter and setter, so strings are converted between managed
	/// and IL2CPP form on each access.
	/// </summary>
	public unsafe string Prefix
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_get_Prefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the returned IL2CPP string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// The setter passes the managed string as the single argument of the native setter.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 38609, RefRangeEnd = 38611, XrefRangeStart = 38609, XrefRangeEnd = 38611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack; its lifetime is enough because
			// il2cpp_runtime_invoke finishes before the setter returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The result is ignored because the native setter returns nothing; only the exception
			// slot matters.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_set_Prefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Overrides the base IsConcurrent by calling the native property, so the value comes from the
	/// native class.
	/// </summary>
	public unsafe override bool IsConcurrent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			// The virtual lookup picks the override of the object's actual native class, so a
			// native subclass's IsConcurrent runs instead of this class's.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FingerIndicator.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Booleans come back boxed as one byte; any non-zero byte reads as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Forwards Awake to the native method through virtual dispatch. There is no managed logic
	/// here; native exceptions surface as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489069, XrefRangeEnd = 489189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FingerIndicator.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards Start to the native override, again resolved per object through the vtable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489207, XrefRangeEnd = 489304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FingerIndicator.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Asks the native ability whether it may start; the boxed boolean is read as a byte, non-zero
	/// meaning yes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489304, XrefRangeEnd = 489306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanStartAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FingerIndicator.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Asks the native ability whether it may stop, with the same byte-to-bool unboxing as
	/// CanStartAbility.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489306, XrefRangeEnd = 489308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanStopAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FingerIndicator.NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Forwards UpdateAnimator to the native override; it returns nothing, so only the exception
	/// slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489308, XrefRangeEnd = 489323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FingerIndicator.NativeMethodInfoPtr_UpdateAnimator_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Calls the private native GetStateIndex directly with no vtable lookup, then unboxes its int
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489323, XrefRangeEnd = 489326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetStateIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_GetStateIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native index-down handler directly. Like each input handler below, it takes no
	/// arguments, returns nothing, and rethrows native exceptions.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnIndexDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_OnIndexDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native index-up handler directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnIndexUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_OnIndexUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native index near-touch-down handler.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnIndexNearTouchDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_OnIndexNearTouchDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native index near-touch-up handler.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnIndexNearTouchUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_OnIndexNearTouchUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native thumb near-touch-down handler.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnThumbNearTouchDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_OnThumbNearTouchDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native thumb near-touch-up handler.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnThumbNearTouchUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_OnThumbNearTouchUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native hand-down handler.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnHandDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_OnHandDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native hand-up handler.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnHandUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr_OnHandUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards OnDestroy to the native override through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489326, XrefRangeEnd = 489427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FingerIndicator.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the class pointer the
	/// static constructor stored, the pointer constructor wraps it, and only then does the native
	/// .ctor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489427, XrefRangeEnd = 489444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FingerIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor, which is rethrown on the next
		// line.
		IntPtr ret = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FingerIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the proxies returned by
	/// Il2CppObjectPool.Get in the properties below wrap existing objects this way.
	/// </summary>
	public FingerIndicator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static member. Order matters: the class pointer must
	/// be stored and the class initialized before any field or method lookup, since every lookup
	/// takes that pointer.
	/// </summary>
	static FingerIndicator()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// allocating constructor and the lookups below read it.
		Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "FingerIndicator");
		// Runs the native class's static initialization so the runtime has the class ready before
		// members are looked up or instances made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr);
		// Field handles are looked up by name, so a rename on the native side would leave the
		// handle unresolved.
		FingerIndicator.NativeFieldInfoPtr_m_SlotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, "m_SlotID");
		FingerIndicator.NativeFieldInfoPtr_m_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, "m_Prefix");
		FingerIndicator.NativeFieldInfoPtr_m_Inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, "m_Inputs");
		FingerIndicator.NativeFieldInfoPtr_m_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, "m_Handler");
		FingerIndicator.NativeFieldInfoPtr_m_InputEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, "m_InputEvents");
		FingerIndicator.NativeFieldInfoPtr_m_FingerStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, "m_FingerStates");
		FingerIndicator.NativeFieldInfoPtr_m_HandAnimatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, "m_HandAnimatorMonitor");
		FingerIndicator.NativeFieldInfoPtr_m_GripStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, "m_GripStrength");
		// Method handles are looked up by metadata token rather than by name.
		FingerIndicator.NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663478);
		FingerIndicator.NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663479);
		FingerIndicator.NativeMethodInfoPtr_get_Prefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663480);
		FingerIndicator.NativeMethodInfoPtr_set_Prefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663481);
		FingerIndicator.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663482);
		FingerIndicator.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663483);
		FingerIndicator.NativeMethodInfoPtr_GetEventName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663484);
		FingerIndicator.NativeMethodInfoPtr_GetEventAction_Private_Action_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663485);
		FingerIndicator.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663486);
		FingerIndicator.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663487);
		FingerIndicator.NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663488);
		FingerIndicator.NativeMethodInfoPtr_UpdateAnimator_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663489);
		FingerIndicator.NativeMethodInfoPtr_GetStateIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663490);
		FingerIndicator.NativeMethodInfoPtr_OnIndexDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663491);
		FingerIndicator.NativeMethodInfoPtr_OnIndexUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663492);
		FingerIndicator.NativeMethodInfoPtr_OnIndexNearTouchDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663493);
		FingerIndicator.NativeMethodInfoPtr_OnIndexNearTouchUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663494);
		FingerIndicator.NativeMethodInfoPtr_OnThumbNearTouchDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663495);
		FingerIndicator.NativeMethodInfoPtr_OnThumbNearTouchUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663496);
		FingerIndicator.NativeMethodInfoPtr_OnHandDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663497);
		FingerIndicator.NativeMethodInfoPtr_OnHandUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663498);
		FingerIndicator.NativeMethodInfoPtr_OnGripStrengthInput_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663499);
		FingerIndicator.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663500);
		FingerIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.FingerIndicator>.NativeClassPtr, 100663501);
	}

	/// <summary>
	/// Raw access to the SlotID backing field at its native offset, bypassing the native getter and
	/// setter used by SlotID.
	/// </summary>
	public unsafe int m_SlotID
	{
		get
		{
			// Adds the field offset to the object's base address and reads four bytes as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_SlotID));
		}
		// Writes the int in place; a value field holds no reference, so no GC write barrier is
		// needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_SlotID)) = value;
		}
	}

	/// <summary>
	/// Raw access to the Prefix backing field; unlike Prefix, it runs no native accessor.
	/// </summary>
	public unsafe string m_Prefix
	{
		get
		{
			// Dereferences the stored string pointer and converts it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_Prefix)));
		}
		// The setter converts the managed string to an IL2CPP string before storing its pointer.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference into a heap object must go through il2cpp_gc_wbarrier_set_field
			// so the collector sees the new reference; a plain pointer write could let the string
			// be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_Prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the m_Inputs string array.
	/// </summary>
	public unsafe Il2CppStringArray m_Inputs
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_Inputs));
			// A zero pointer yields null; otherwise Il2CppObjectPool supplies a proxy for the
			// native array.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field; the write goes through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_Inputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the m_Handler reference, with the same null-on-zero read and barrier write as
	/// m_Inputs.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotionHandler m_Handler
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_Handler));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotionHandler>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_Handler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the m_InputEvents array; elements are proxies over native input event objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Input.ActiveInputEvent> m_InputEvents
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_InputEvents));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Input.ActiveInputEvent>>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_InputEvents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to m_FingerStates, a value-type array whose elements are FingerStates values
	/// stored inline in the native array.
	/// </summary>
	public unsafe Il2CppStructArray<FingerIndicator.FingerStates> m_FingerStates
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_FingerStates));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<FingerIndicator.FingerStates>>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_FingerStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to m_HandAnimatorMonitor, using the same read and barrier-write pattern as the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Character.ChildAnimatorMonitor m_HandAnimatorMonitor
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_HandAnimatorMonitor));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.ChildAnimatorMonitor>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_HandAnimatorMonitor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the float m_GripStrength, read and written in place at its native offset.
	/// </summary>
	public unsafe float m_GripStrength
	{
		get
		{
			// Reads four bytes at the field offset as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_GripStrength));
		}
		// Writes the float in place; as a value field it needs no barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FingerIndicator.NativeFieldInfoPtr_m_GripStrength)) = value;
		}
	}
}

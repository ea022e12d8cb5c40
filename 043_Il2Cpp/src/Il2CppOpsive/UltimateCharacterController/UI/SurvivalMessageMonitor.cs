/*
 * Gives managed code access to a native SurvivalMessageMonitor UI component through Il2CppInterop.
 * Each method forwards to the matching native method with il2cpp_runtime_invoke, and each property
 * reads or writes a native field at its offset. The static constructor has to run before anything
 * else, because it fills in the class pointer and the field and method handles that every other
 * member reads. Each method call follows the same steps: turn this and the arguments into native
 * pointers, invoke, then rethrow any native exception as a managed one. A reference result or
 * field is null for a zero pointer and otherwise a wrapper taken from the object pool.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.UI;

/// <summary>
/// Keeps no managed state of its own, so every read and write goes straight to native memory. Two
/// wrappers around the same native pointer therefore always see the same field values.
/// </summary>
public class SurvivalMessageMonitor : CharacterMonitor
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183077, XrefRangeEnd = 183087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is thrown away. The point of this line is that the NotNull conversion throws
		// when this has no native object behind it, so the call fails here before any native work
		// starts.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake is virtual on the native side, so its handle is first resolved against the
		// object's runtime class with il2cpp_object_get_virtual_method. If a native subclass
		// overrides it, the override runs instead. The method takes no arguments, so the argument
		// array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// When the native call threw, the out pointer holds the native exception object. This line
		// turns it into a managed exception, so the caller never continues past a failed native
		// call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183087, XrefRangeEnd = 183208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttachCharacter(UnityEngine.GameObject character)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A single stack slot
		// holds the one reference argument and lives only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		// Dispatch is virtual, as in Awake. The plain conversion on the line above is used for
		// character instead of the NotNull one, so a null character is passed on as a zero
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183254, RefRangeEnd = 183257, XrefRangeStart = 183252, XrefRangeEnd = 183254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLongInteractAbility(Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability ability)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		// The native method is private and not virtual, so its handle is invoked directly with no
		// virtual lookup. The bool result comes back boxed in a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLongInteractAbility_Private_Boolean_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the raw value inside the box, and reading it as a bool
		// recovers the native return value.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183257, XrefRangeEnd = 183259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckForCustomIcon(Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability ability)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		// Like IsLongInteractAbility, this makes a direct call with the ability pointer as the
		// only argument and returns a boxed bool. A null ability arrives on the native side as a
		// zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForCustomIcon_Private_Boolean_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183259, XrefRangeEnd = 183273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Sprite GetCustomInteractableIcon(Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability ability)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		// The native method returns an object pointer here, not a box, so nothing is unboxed and
		// the pointer is wrapped below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomInteractableIcon_Private_Sprite_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Sprite result;
		// A zero result means the native method returned null, which becomes a managed null
		// instead of a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool looks up or creates the managed Sprite wrapper for this native pointer.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr3);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183273, XrefRangeEnd = 183302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnObjectPickedUp(Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ObjectPickup objectPickup)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectPickup);
		// The pickup goes across as its native pointer, or zero when null. The call is direct
		// because the native method is not virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObjectPickedUp_Private_Void_ObjectPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183452, RefRangeEnd = 183455, XrefRangeStart = 183302, XrefRangeEnd = 183452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMessage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments and returns nothing, so all that follows the invoke is the exception
		// check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183455, XrefRangeEnd = 183460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeMessage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same direct, argument-free call as UpdateMessage, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183460, XrefRangeEnd = 183469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanShowUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// CanShowUI is virtual, so its handle is resolved for the object's runtime class before
		// the call. The result is a boxed bool that is unboxed on return.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanShowUI_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183469, XrefRangeEnd = 183628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly with no arguments. The native body runs on this same object, so any
		// native field it changes shows up through the properties below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKnockoutBoxEvent(string killedBy, Photon.Bolt.BoltEntity player)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two argument slots, filled in the order of the native signature: the string first, then
		// the entity.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(killedBy);
		// killedBy was copied into a new native string on the line above, because the native
		// method cannot take a managed string. player becomes its native pointer, or zero when
		// null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Direct, non-virtual call that passes both slots.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183664, RefRangeEnd = 183667, XrefRangeStart = 183629, XrefRangeEnd = 183664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KnockedOut(Photon.Bolt.BoltEntity player)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Direct call with the entity's native pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KnockedOut_Private_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object instead of wrapping an existing one. il2cpp_object_new allocates
	/// an object of this class, and its pointer is handed to the base wrapper so that this is bound
	/// before the native constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183667, XrefRangeEnd = 183674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalMessageMonitor() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation alone does not initialise the object. This invoke runs the native
		// parameterless constructor on it, and an exception from that constructor surfaces through
		// the check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every static handle that the
	/// properties and methods read.
	/// </summary>
	static SurvivalMessageMonitor()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it in the
		// shared pointer store that the constructor also reads when allocating. Every lookup below
		// takes this pointer, so it has to be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Opsive.UltimateCharacterController.UI", "SurvivalMessageMonitor");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr);
		// Field handles are found by their native field names. Each property turns its handle into
		// a byte offset every time it is accessed.
		NativeFieldInfoPtr_m_Icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_Icon");
		NativeFieldInfoPtr_m_LongInteractIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_LongInteractIcon");
		NativeFieldInfoPtr_m_LongInteractIconBG = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_LongInteractIconBG");
		NativeFieldInfoPtr_m_TeamLeaderPerkIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_TeamLeaderPerkIcon");
		NativeFieldInfoPtr_m_FieldMedicPerkIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_FieldMedicPerkIcon");
		NativeFieldInfoPtr_m_FastWorkerPerkIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_FastWorkerPerkIcon");
		NativeFieldInfoPtr_m_UnderPressurePerkIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_UnderPressurePerkIcon");
		NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_Text");
		NativeFieldInfoPtr_m_ObjectVisiblityDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_ObjectVisiblityDuration");
		NativeFieldInfoPtr_m_ObjectFadeSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_ObjectFadeSpeed");
		NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_GameObject");
		NativeFieldInfoPtr_m_Ability = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_Ability");
		NativeFieldInfoPtr_m_ObjectPickup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_ObjectPickup");
		NativeFieldInfoPtr_m_ShouldFade = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_ShouldFade");
		NativeFieldInfoPtr_m_ObjectAlphaColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_ObjectAlphaColor");
		NativeFieldInfoPtr_m_ScheduledFade = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_ScheduledFade");
		NativeFieldInfoPtr_m_PlayerInput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_PlayerInput");
		NativeFieldInfoPtr_m_NorlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_NorlelioBehaviour");
		NativeFieldInfoPtr_m_Abilities = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, "m_Abilities");
		// Method handles are looked up by metadata token within this class, not by name. Each
		// wrapper method passes its handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674088);
		NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674089);
		NativeMethodInfoPtr_OnAbilityCanStart_Private_Void_Ability_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674090);
		NativeMethodInfoPtr_IsLongInteractAbility_Private_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674091);
		NativeMethodInfoPtr_CheckForCustomIcon_Private_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674092);
		NativeMethodInfoPtr_GetCustomInteractableIcon_Private_Sprite_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674093);
		NativeMethodInfoPtr_OnObjectPickedUp_Private_Void_ObjectPickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674094);
		NativeMethodInfoPtr_UpdateMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674095);
		NativeMethodInfoPtr_FadeMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674096);
		NativeMethodInfoPtr_CanShowUI_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674097);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674098);
		NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674099);
		NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674100);
		NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674101);
		NativeMethodInfoPtr_KnockedOut_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674102);
		// The constructor handle is resolved last. The parameterless constructor uses it after
		// allocating.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalMessageMonitor>.NativeClassPtr, 100674103);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running the
	/// native constructor. The object pool uses this form when it hands out wrappers.
	/// </summary>
	public SurvivalMessageMonitor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native Image reference field. The value is read from and written to the native object on
	/// each access, and no managed copy is kept.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_Icon
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at 0x1000 with an offset of 0x40 has this field at 0x1040, and
			// the pointer stored there is read next.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Icon));
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.UI.Image result;
			// A zero pointer in the slot means the native field is null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns the managed Image wrapper for the stored native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier records the new reference. A plain pointer write could let the
			// collector miss it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Image field, read and written in the same way as m_Icon but at its own offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_LongInteractIcon
	{
		get
		{
			// Field address is object address plus this field's offset, as in m_Icon.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongInteractIcon));
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as every reference field here is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongInteractIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Image reference field at its own offset, with the same null and write-barrier
	/// handling.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_LongInteractIconBG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongInteractIconBG));
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new Image pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongInteractIconBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Image reference field read and written in place on the native object.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_TeamLeaderPerkIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeamLeaderPerkIcon));
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, so the collector sees the new Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeamLeaderPerkIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Image reference field, using the same offset arithmetic as the fields above.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_FieldMedicPerkIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FieldMedicPerkIcon));
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the Image pointer into this field's slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FieldMedicPerkIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Image reference field, read and written in place on the native object.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_FastWorkerPerkIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FastWorkerPerkIcon));
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into this field's slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FastWorkerPerkIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Image reference field, with zero mapped to null on reads.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_UnderPressurePerkIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnderPressurePerkIcon));
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnderPressurePerkIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UI Text reference field. Writing it replaces the reference held by the native object,
	/// not the text content.
	/// </summary>
	public unsafe UnityEngine.UI.Text m_Text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns the managed Text wrapper for the stored pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the Text pointer, or zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The float is read and written in place at its offset, and no write barrier
	/// is used because it holds no reference.
	/// </summary>
	public unsafe float m_ObjectVisiblityDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectVisiblityDuration));
			// The four bytes at the field's address are read straight as a float, with no null
			// check, since a float slot is never a pointer.
			return *(float*)intPtr;
		}
		// Stored as given. No range is checked here, so a negative or NaN value goes into the
		// native field unchanged.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectVisiblityDuration)) = value;
		}
	}

	/// <summary>
	/// Native float field, read and written in place like m_ObjectVisiblityDuration.
	/// </summary>
	public unsafe float m_ObjectFadeSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectFadeSpeed));
			return *(float*)intPtr;
		}
		// Stored as given, with no range check.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectFadeSpeed)) = value;
		}
	}

	/// <summary>
	/// Native GameObject reference field. A zero slot reads as null.
	/// </summary>
	public unsafe UnityEngine.GameObject m_GameObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the GameObject pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Ability reference field. The getter returns a pooled wrapper over whatever ability
	/// the native object currently holds.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability m_Ability
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ability));
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store. Setting null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ObjectPickup reference field, read through the same offset-and-null pattern.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ObjectPickup m_ObjectPickup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectPickup));
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ObjectPickup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ObjectPickup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the pickup pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectPickup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field, stored as a single byte.
	/// </summary>
	public unsafe bool m_ShouldFade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShouldFade));
			// Reads the byte at the field's address as a bool.
			return *(bool*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so this setter never leaves any
		// other byte value in the native field.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShouldFade)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Native float field, read and written in place with no write barrier.
	/// </summary>
	public unsafe float m_ObjectAlphaColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAlphaColor));
			return *(float*)intPtr;
		}
		// Stored as given. No clamping to any range happens here.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAlphaColor)) = value;
		}
	}

	/// <summary>
	/// Native reference to a ScheduledEventBase, read as a pooled wrapper or null.
	/// </summary>
	public unsafe Il2CppOpsive.Shared.Game.ScheduledEventBase m_ScheduledFade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScheduledFade));
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppOpsive.Shared.Game.ScheduledEventBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store. Setting null only clears the reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScheduledFade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native DevourInput reference field, read as a pooled wrapper or null.
	/// </summary>
	public unsafe Il2Cpp.DevourInput m_PlayerInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInput));
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2Cpp.DevourInput result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.DevourInput>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the input pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native NorlelioBehaviour reference field, read as a pooled wrapper or null.
	/// </summary>
	public unsafe Il2Cpp.NorlelioBehaviour m_NorlelioBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviour));
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2Cpp.NorlelioBehaviour result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NorlelioBehaviour>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the behaviour pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of abilities. The getter wraps the native list itself, not a copy, so
	/// adding to or removing from the result changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability> m_Abilities
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Abilities));
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool wraps the native list pointer in the managed generic List type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter swaps the whole list reference through the write barrier. It does not
			// copy elements into the existing list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Abilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field handles, set once by the static constructor. The matching property reads its
	/// handle on every access to get the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_m_LongInteractIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_LongInteractIconBG;

	private static readonly IntPtr NativeFieldInfoPtr_m_TeamLeaderPerkIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_FieldMedicPerkIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_FastWorkerPerkIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_UnderPressurePerkIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_Text;

	private static readonly IntPtr NativeFieldInfoPtr_m_ObjectVisiblityDuration;

	private static readonly IntPtr NativeFieldInfoPtr_m_ObjectFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ability;

	private static readonly IntPtr NativeFieldInfoPtr_m_ObjectPickup;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShouldFade;

	private static readonly IntPtr NativeFieldInfoPtr_m_ObjectAlphaColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_ScheduledFade;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_NorlelioBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_m_Abilities;

	/// <summary>
	/// Method handles, set once by the static constructor. Each wrapper method passes its handle to
	/// il2cpp_runtime_invoke, and the virtual ones first resolve it against the object's runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAbilityCanStart_Private_Void_Ability_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLongInteractAbility_Private_Boolean_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForCustomIcon_Private_Boolean_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomInteractableIcon_Private_Sprite_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnObjectPickedUp_Private_Void_ObjectPickup_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowUI_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockedOut_Private_Void_BoltEntity_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor right
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes the native Rewired InputMapper to managed code by sending each property getter, setter
 * and event accessor through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once. Every call follows the same path. The receiver and any argument
 * become native pointers, the call is invoked, and a reported native exception is rethrown as a
 * managed one. A returned object is then wrapped through the object pool, or a returned value type
 * is unboxed. Static members pass a zero instance pointer, while instance members need a native
 * object behind this wrapper. The static constructor must finish before any member runs, because
 * every member reads a handle it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, each found by its native name in the static constructor and fixed from
	/// then on because the fields are static readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveInstance;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentMapping;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveOptions;

	private static readonly IntPtr NativeFieldInfoPtr_DelegatesByKey;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. Each wrapper
	/// below hands exactly one of them to il2cpp_runtime_invoke, so it relies on that lookup having
	/// produced the matching method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_options_Public_get_Options_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_options_Public_set_Void_Options_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PendingConflicts_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListenersForTarget_Internal_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllListeners_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWithOptions_Private_Boolean_Context_Options_0;

	/// <summary>
	/// Static accessor for a shared native InputMapper, returned as a pooled managed wrapper, or
	/// null when the native getter yields no object.
	/// </summary>
	public unsafe static InputMapper Default
	{
		[CachedScanResults(RefRangeStart = 591772L, RefRangeEnd = 591773L, XrefRangeStart = 591766L, XrefRangeEnd = 591772L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Receives the native exception object, if any. It stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// A static native method has no receiver, so the instance pointer is zero. Null is
			// passed for the argument array because the getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0, (IntPtr)0, null, ref exc);
			// Throws before the return value is used, so a failed native call never reaches the
			// wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			// A zero pointer maps to null instead of a wrapper around nothing. Otherwise the pool
			// supplies the managed wrapper for that native object.
			return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<InputMapper>(value2) : null;
		}
	}

	/// <summary>
	/// Static native query for a controller count, returned as a plain managed int.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 591773L, XrefRangeEnd = 591775L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int GetControllerCount()
	{
		IntPtr exc = default(IntPtr);
		// Like the other static calls, this one passes a zero instance pointer and no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_GetControllerCount_Private_Static_Int32_0, (IntPtr)0, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer to
		// the raw Int32 inside the box, which is read directly. For example, a native result of 3
		// comes back as a boxed Int32, and this line reads 3 from it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Reads or replaces the native options object of this instance. The getter returns null when
	/// the native side holds none.
	/// </summary>
	public unsafe InputMapper.Options options
	{
		[CachedScanResults(RefRangeStart = 591779L, RefRangeEnd = 591800L, XrefRangeStart = 591775L, XrefRangeEnd = 591779L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		get
		{
			// The result is discarded. The call only makes a missing receiver fail here, before
			// any native work starts. The same check repeats in every instance member below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Converts this wrapper to its native pointer again, this time as the receiver of the
			// invoke.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_options_Public_get_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<InputMapper.Options>(value2) : null;
		}
		[CachedScanResults(RefRangeStart = 2289L, RefRangeEnd = 2340L, XrefRangeStart = 2289L, XrefRangeEnd = 2340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(51)]
		set
		{
			// Checks the receiver before the argument buffer is set up or the setter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument buffer on the stack. It lives only until this setter returns,
			// which is enough because the native call finishes inside it. The value is converted
			// with Il2CppObjectBaseToPtr rather than the NotNull form, so a null Options is passed
			// on as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_set_options_Public_set_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Only the exception slot is checked, because the native setter returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper for the native context object. It gives null when the native getter
	/// returns no object.
	/// </summary>
	public unsafe InputMapper.Context mappingContext
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The instance pointer is the receiver, and no arguments are passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<InputMapper.Context>(value2) : null;
		}
	}

	/// <summary>
	/// Read-only native status, returned as the managed Status enum.
	/// </summary>
	public unsafe InputMapper.Status status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the unboxed bytes as Status. This reads as many bytes as the managed
			// enum's underlying type, so that type has to match the native one.
			return *(InputMapper.Status*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only float from the native instance, unboxed the same way as the integer results.
	/// </summary>
	public unsafe float timeRemaining
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 591800L, XrefRangeEnd = 591802L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Single is read in place through the unboxed data pointer. For example, a
			// native 1.5 comes back as 1.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Public managed access to a native member whose handle name marks it as internal. It returns
	/// an int unboxed from the native result.
	/// </summary>
	public unsafe int PendingConflicts
	{
		[CachedScanResults(RefRangeStart = 2281L, RefRangeEnd = 2289L, XrefRangeStart = 2281L, XrefRangeEnd = 2289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_PendingConflicts_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native Int32 result is unboxed and dereferenced. A zero pointer from the native
			// call is not checked here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// These three handles are matched by method name, return type name and parameter type names in
	/// the static constructor, not by metadata token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeWithObject_Internal_Void_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RunInternalAction_Internal_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ValidateContext_Private_Boolean_Context_Options_0;

	/// <summary>
	/// Binds the wrapper to its native class and then fills every handle above. Any member of this
	/// class runs this first, as C# static initialization guarantees.
	/// </summary>
	static InputMapper()
	{
		// Finds the native class by assembly file, namespace and class name, and stores its
		// pointer for every later lookup. This must come first, because each lookup below reads
		// it.
		Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
		// Runs the native class initializer, so native static state is ready before any member of
		// this wrapper calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
		// Field handles are matched by their exact native field names. A name that does not match
		// would leave that handle without the intended field.
		NativeFieldInfoPtr_ActiveInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "bDKywpaFBOHyTZuZPIaNUBKgFVtT");
		NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "HfAoDBlpHBJghBbIGidDiYxqZMyeA");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "yEDXcfFcdkCmZEQihFSFWxfGgQMbb");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "oxtHFMPYtOkOMMjoQGilKBAtGFOib");
		NativeFieldInfoPtr_CurrentMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "WLfBJnKYYgSBBWwjyivNzoBkYLkg");
		NativeFieldInfoPtr_ActiveOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "QeWsoglZPwbrqILPZcTmDCnfyxrGA");
		NativeFieldInfoPtr_DelegatesByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "pSatvzmYVJDaYqnRHfjuJWntcrfFA");
		// Method handles are resolved by metadata token within the class stored above. Each
		// assignment pairs one token with the handle named after its method.
		NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666989);
		NativeMethodInfoPtr_GetControllerCount_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666990);
		NativeMethodInfoPtr_get_options_Public_get_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666991);
		NativeMethodInfoPtr_set_options_Public_set_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666992);
		NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666993);
		NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666994);
		NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666995);
		NativeMethodInfoPtr_get_PendingConflicts_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666996);
		NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666997);
		NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666998);
		NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100666999);
		NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667000);
		NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667001);
		NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667002);
		NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667003);
		NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667004);
		NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667005);
		NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667006);
		NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667007);
		NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667008);
		NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667009);
		NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667011);
		NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667012);
		NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667013);
		NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667014);
		NativeMethodInfoPtr_RemoveListenersForTarget_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667015);
		NativeMethodInfoPtr_ClearAllListeners_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667016);
		NativeMethodInfoPtr_Start_Public_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667017);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667018);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667019);
		NativeMethodInfoPtr_StartWithOptions_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667020);
		// The false argument marks the method as non-generic. The remaining strings are the name,
		// the return type and the parameter types used to pick the overload.
		NativeMethodInfoPtr_InvokeNativeWithObject_Internal_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "InvokeNativeWithObject", "System.Void", "System.Object");
		NativeMethodInfoPtr_RunInternalAction_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "RunInternalAction", "System.Void");
		NativeMethodInfoPtr_ValidateContext_Private_Boolean_Context_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "ValidateContext", "System.Boolean", "Context", "Options");
	}

	/// <summary>
	/// Subscribes a native Action to the native InputMappedEvent adder. This is the event-add
	/// accessor, as its SpecialName marking shows.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 591821L, RefRangeEnd = 591830L, XrefRangeStart = 591802L, XrefRangeEnd = 591821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
	{
		// Checks the receiver once before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot stack buffer holding the delegate's native pointer. A null delegate is
		// passed as a zero pointer, leaving how it is handled to the native adder.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The receiver pointer and the one-element argument array are handed to the native add
		// accessor.
		IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remover. It uses the same pointer-conversion and exception
	/// path as the adder above.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 591830L, XrefRangeEnd = 591842L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The delegate pointer goes into a stack slot that stays valid only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A native exception from the remover is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to the native ErrorEvent through the same one-argument invoke sequence as the
	/// other accessors.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 591842L, XrefRangeEnd = 591861L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_ErrorEvent(Il2CppSystem.Action<InputMapper.ErrorEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the native pointer of the Action<ErrorEventData>, or zero when the
		// delegate is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Completes the subscription unless the native adder reported an exception, in which case
		// that exception is thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Provides managed access to a nested native class inside PlatformInputBridge. The static
 * constructor finds the native class, runs its static initialization, and stores field and method
 * handles in static fields. The two property getters use those handles to call native getters
 * through il2cpp_runtime_invoke on this object's native pointer. Each getter raises a recorded
 * native exception as a managed one before it looks at the result. It then returns null for a zero
 * pointer, or a pooled managed wrapper otherwise. The language runs the static constructor before
 * these static handles are first read, so every getter sees handles that are already resolved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public unsafe partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
{
}

public unsafe partial class PlatformInputBridge {
	public partial class ControllerState : Il2CppSystem.Object {
	
	/// <summary>
	/// Read-only property whose value comes entirely from the native getter. Nothing is cached on
	/// the managed side, so each read makes a new native call, and two reads can differ if native
	/// state changed between them.
	/// </summary>
	public unsafe Il2CppRewired.Controller.Extension ControllerExtension2 {
		// The attribute is metadata attached to the getter and does not change what the getter
		// does when it runs.
		[CallerCount(0)]
		get {
			// This call is made for its not-null check, not for its return value. The pointer is
			// fetched again in the invoke call two lines down.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a nonzero exception pointer here only if the
			// native getter throws, and RaiseExceptionIfNecessary below tests that value.
			nint exc = default;
			// Passes null as the argument block because the getter takes no parameters. The method
			// handle is the static field that the static constructor filled by metadata token, and
			// the return value is a raw native object pointer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerExtension2_Public_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Runs before ret is used, so a result from a call that threw is never wrapped and
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and that maps to a managed
			// null. Any other pointer goes to the object pool, which supplies the managed wrapper
			// of the requested type for it.
			return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(ret);
		}
	}
	
	/// <summary>
	/// Exposes the native bool array through a struct-array wrapper. The element count is whatever
	/// the native array holds, and a null native array gives null rather than an empty array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ButtonStates {
		// Like the attribute above, these values are metadata only. The getter below follows the
		// same invoke, exception check and null mapping as ControllerExtension2.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675315, XrefRangeEnd = 675317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// Used for its not-null check; the pointer passed to the invoke is fetched again on
			// the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Invokes the native getter with no arguments, using the method handle resolved by
			// token in the static constructor.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonStates_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception surfaces here as a managed exception, so the wrapping step below
			// only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; otherwise the pool returns an Il2CppStructArray<bool> wrapper for
			// the native array pointer.
			return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(ret);
		}
	}
		
		/// <summary>
		/// Method handles for the two property getters. They are set once in the static constructor
		/// and passed to il2cpp_runtime_invoke by the getters above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ControllerExtension2_Public_get_Extension_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonStates_Public_get_Il2CppStructArray_1_Boolean_0;
		/// <summary>
		/// Field handles, one per native field. The static constructor resolves each by the field's
		/// native name, which is not the same as the managed name used here.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_ActiveEntry;
		private static readonly System.IntPtr NativeFieldInfoPtr_ControllerExtension;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
		private static readonly System.IntPtr NativeFieldInfoPtr_ButtonLoops;
		private static readonly System.IntPtr NativeFieldInfoPtr_SecondValue;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
		private static readonly System.IntPtr NativeFieldInfoPtr_EventQueue;
		private static readonly System.IntPtr NativeFieldInfoPtr_PendingEvents;
		private static readonly System.IntPtr NativeFieldInfoPtr_ProcessedEvents;
		private static readonly System.IntPtr NativeFieldInfoPtr_CallbackTarget;
		private static readonly System.IntPtr NativeFieldInfoPtr_StateObject;
		private static readonly System.IntPtr NativeFieldInfoPtr_LastEvent;
		private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
		/// <summary>
		/// Method handles for constructors, instance methods and static methods of the native
		/// class. The static constructor resolves them by metadata token, and a handle is only
		/// needed by code that invokes that method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ProcessQueue_Public_Boolean_EventQueueMode_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Poll_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ProcessPending_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ProcessEvents_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DrainBuffer_Private_Static_Void_RingBuffer_1_InputRecord_InputSource_byref_Double_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ReadSource_Private_Static_Void_InputSource_InputRecord_byref_Double_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ReadState_Private_Void_byref_EventState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ApplyEvent_Private_Void_byref_EventState_Double_LowLevelInputEvent_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CopyEvent_Private_Void_byref_EventState_byref_LowLevelInputEvent_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Private_Static_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ClearEvents_Private_Void_0;
		/// <summary>
		/// Handles for the dispose path and for static helpers. Like the others, they are resolved
		/// by token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPrimaryValue_Public_Static_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondaryValue_Public_Static_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_StatesEqual_Private_Static_Boolean_EventState_EventState_0;
		/// <summary>
		/// Handles for methods that the static constructor looks up by native name and return type
		/// rather than by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CdaocvrLOAQhFXUhQxzbYTdPjGAG_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_hGhEieAGYfqwZsqnuvpBpWIunjbkA_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EiImUypmGvHiXSsgmgcqKvaGMWgeA_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_qfvLPOLoPDpzgCQyfqHOwsucnvjI_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NaydyKbUkMRbqxKALptfLJVQgMpaA_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OsxpZlIUdkSbfyJsnhfzvIICikFt_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NPyuLuJCFSHAukaKWIuNgXTtatiPA_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TOwGJfFWkjkrGCfcjvJccSXhKimCb_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_KNybyFGGOVpVIMxNZqgdEqaxfdFBA_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NyvFvKRZfHDmbUXSbNKkNzIPQvey_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ihbqEtqeXpJEhCJOVxuyuxDutkDb_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SdjExorqLhmYdppqrSPPSnngOGXD_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ABnKYBCBHiPeWXGhXiCqFzwwCHwL_Protected_Virtual_Void_0;

		/// <summary>
		/// The order inside is required. The class pointer must be found first, because every later
		/// field and method lookup passes it. The native static initialization is also triggered
		/// before any handle is used.
		/// </summary>
		static ControllerState() {
			// Finds the nested class by its native name inside the outer PlatformInputBridge
			// class, so the outer class pointer must already be stored before this line runs. The
			// result is stored as this wrapper's class pointer, which every following lookup
			// reads.
			Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge>.NativeClassPtr, "wNQAbVkCRIcHkgopPRXXdCObRbvg");
			// Runs the native class's static initialization once, so its static data is ready
			// before any member reached through these handles is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr);
			// Each field lookup uses the field's native name string, passed exactly as written.
			// The result goes into the matching NativeFieldInfoPtr_ static field.
			NativeFieldInfoPtr_ActiveEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "YxhefCmxGIggoAMJkVFwlzXoLwY");
			NativeFieldInfoPtr_ControllerExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "EnXsSUGYTweBetzEXKrCjBOJPmQT");
			// This handle is stored in nativeFirstValuePtr rather than in a NativeFieldInfoPtr_
			// field. Code that needs this field's handle must read it under that name.
			nativeFirstValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "oAnHbndTQTeuHDDvvRjesvJVrtVuA");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "WoseqKeaSRqPPKjyXEkNLhEvMxwcA");
			NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "ttGUArLFOTGPddiDjKafvjIbHKfn");
			// Field lookups depend only on the class pointer, not on each other, so their relative
			// order here has no effect.
			NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "pxyEKytUDLCWfokRAhZveCCEcQliA");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "lAlhsoIbJUIlZxGGtKWWDHjTdelDb");
			NativeFieldInfoPtr_EventQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "MzDpSEZAlPwdHiSzdOqymyaSpguO");
			// Stored in contextFieldInfoPtr instead of a NativeFieldInfoPtr_ field. Code that
			// reads this field through its handle must use that name.
			contextFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "gOWrkOCzPdxhuhfgcYkfOeczGRHq");
			NativeFieldInfoPtr_PendingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "dOBbCMuBQicMEbEhvDwNxGMAMEMJ");
			NativeFieldInfoPtr_ProcessedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "XXAGGVOKsQLrwIejPVThaMCtgYsr");
			NativeFieldInfoPtr_CallbackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "JjDjvSfIEfHAvFPfyGZULQeTYUFKA");
			NativeFieldInfoPtr_StateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "qqgDvPXNAcFvCLLUMnqNbYPFOxAA");
			NativeFieldInfoPtr_LastEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "MVUXAwsXIdDdihXSFrzFQUNEkYHr");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "EyYMvABGXLpItgFGYHNThiBSHnioA");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, "vltehsCBevppZRrHnnsSaPOUbbDh");
			// Method handles are resolved by metadata token against this class pointer, one token
			// per method handle declared above. Each token must belong to this class for the
			// lookup to find the intended method.
			NativeMethodInfoPtr_get_ControllerExtension2_Public_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663761);
			NativeMethodInfoPtr_get_ButtonStates_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663762);
			// The constructor handle is resolved here like any other method. Creating a native
			// instance through it is left to code that invokes the handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663763);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663764);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663765);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663766);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663767);
			NativeMethodInfoPtr_ProcessQueue_Public_Boolean_EventQueueMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663768);
			NativeMethodInfoPtr_SetValue_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663769);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663770);
			NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663771);
			NativeMethodInfoPtr_Poll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663772);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663773);
			NativeMethodInfoPtr_ProcessPending_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663774);
			NativeMethodInfoPtr_ProcessEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663775);
			NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663776);
			// Static methods are resolved exactly like instance methods. Whether a method is
			// static only matters when it is invoked, because static calls pass no instance
			// pointer.
			NativeMethodInfoPtr_DrainBuffer_Private_Static_Void_RingBuffer_1_InputRecord_InputSource_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663777);
			NativeMethodInfoPtr_ReadSource_Private_Static_Void_InputSource_InputRecord_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663778);
			NativeMethodInfoPtr_ReadState_Private_Void_byref_EventState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663779);
			NativeMethodInfoPtr_ApplyEvent_Private_Void_byref_EventState_Double_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr_CopyEvent_Private_Void_byref_EventState_byref_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663781);
			NativeMethodInfoPtr_Compare_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_ClearEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663783);
			// Dispose, OnDispose and DisposeCore get separate handles. Invoking one through its
			// handle therefore calls exactly that native method.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663784);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr_GetPrimaryValue_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663787);
			NativeMethodInfoPtr_GetSecondaryValue_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663788);
			NativeMethodInfoPtr_StatesEqual_Private_Static_Boolean_EventState_EventState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PlatformInputBridge.ControllerState>.NativeClassPtr, 100663789);
			// Resolves by native name with isGeneric false, return type System.Void and an empty
			// parameter-type list, so only a parameterless void method with this exact name
			// matches.
			NativeMethodInfoPtr_CdaocvrLOAQhFXUhQxzbYTdPjGAG_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "CdaocvrLOAQhFXUhQxzbYTdPjGAG", "System.Void");
			NativeMethodInfoPtr_hGhEieAGYfqwZsqnuvpBpWIunjbkA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "hGhEieAGYfqwZsqnuvpBpWIunjbkA", "System.Void");
			NativeMethodInfoPtr_EiImUypmGvHiXSsgmgcqKvaGMWgeA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "EiImUypmGvHiXSsgmgcqKvaGMWgeA", "System.Void");
			NativeMethodInfoPtr_qfvLPOLoPDpzgCQyfqHOwsucnvjI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "qfvLPOLoPDpzgCQyfqHOwsucnvjI", "System.Void");
			NativeMethodInfoPtr_NaydyKbUkMRbqxKALptfLJVQgMpaA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "NaydyKbUkMRbqxKALptfLJVQgMpaA", "System.Void");
			NativeMethodInfoPtr_OsxpZlIUdkSbfyJsnhfzvIICikFt_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "OsxpZlIUdkSbfyJsnhfzvIICikFt", "System.Void");
			NativeMethodInfoPtr_NPyuLuJCFSHAukaKWIuNgXTtatiPA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "NPyuLuJCFSHAukaKWIuNgXTtatiPA", "System.Void");
			NativeMethodInfoPtr_TOwGJfFWkjkrGCfcjvJccSXhKimCb_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "TOwGJfFWkjkrGCfcjvJccSXhKimCb", "System.Void");
			// The same name-based lookup is used for private methods. Access level plays no part
			// in how the handle is found.
			NativeMethodInfoPtr_KNybyFGGOVpVIMxNZqgdEqaxfdFBA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "KNybyFGGOVpVIMxNZqgdEqaxfdFBA", "System.Void");
			NativeMethodInfoPtr_NyvFvKRZfHDmbUXSbNKkNzIPQvey_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "NyvFvKRZfHDmbUXSbNKkNzIPQvey", "System.Void");
			NativeMethodInfoPtr_ihbqEtqeXpJEhCJOVxuyuxDutkDb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "ihbqEtqeXpJEhCJOVxuyuxDutkDb", "System.Void");
			NativeMethodInfoPtr_SdjExorqLhmYdppqrSPPSnngOGXD_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "SdjExorqLhmYdppqrSPPSnngOGXD", "System.Void");
			// The last handle, resolved by name like the lines before it. Once this line finishes,
			// the static constructor has filled every handle that the getters read.
			NativeMethodInfoPtr_ABnKYBCBHiPeWXGhXiCqFzwwCHwL_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "ABnKYBCBHiPeWXGhXiCqFzwwCHwL", "System.Void");
		}
	}
}

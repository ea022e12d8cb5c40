/*
 * Makes a native Unity component that keeps Steam inventory state usable from managed code by
 * forwarding each call and field access into the IL2CPP runtime. A static constructor looks up the
 * native class once, then its fields by name and its methods by token, and every wrapper below
 * reuses those cached pointers. Method wrappers pass the native this pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow native exceptions. Field properties read or write memory at
 * the field's offset inside the native object. Nested classes repeat the pattern for the native
 * helper types behind GetResultItems, FormatCurrency and the two promo-item iterators, and a zero
 * pointer returned from native code always comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSteamworks;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy for the native SteamInventoryManager MonoBehaviour. Its instance state lives
	/// in native memory, not in managed fields, so two wrappers around the same native pointer read
	/// and write the same values. The only managed fields are the static handles filled in by the
	/// static constructor.
	/// </summary>
	public class SteamInventoryManager : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored first
		/// because every later field and method lookup is made against it.
		/// il2cpp_runtime_class_init runs the native static initializer so that static fields such
		/// as instance hold their initial values before anything reads them.
		/// </summary>
		static SteamInventoryManager()
		{
			// Looks the class up by assembly file name, an empty namespace and the class name.
			// Il2CppClassPointerStore keeps the result, and the nested classes' static
			// constructors pass it to GetIl2CppNestedType, so this value must be valid before any
			// of them run.
			Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamInventoryManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr);
			// Field handles are found by their exact native name. The string has to match the
			// runtime's name character for character, which matters for the angle-bracketed
			// backing field further down.
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_m_SteamInventoryResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "m_SteamInventoryResult");
			NativeFieldInfoPtr_m_SteamItemDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "m_SteamItemDetails");
			NativeFieldInfoPtr_m_SteamInventoryResultReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "m_SteamInventoryResultReady");
			NativeFieldInfoPtr_m_SteamInventoryFullUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "m_SteamInventoryFullUpdate");
			NativeFieldInfoPtr_m_SteamInventoryDefinitionUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "m_SteamInventoryDefinitionUpdate");
			NativeFieldInfoPtr_m_SteamInventoryStartPurchaseResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "m_SteamInventoryStartPurchaseResult");
			NativeFieldInfoPtr_m_SteamInventoryRequestPricesResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "m_SteamInventoryRequestPricesResult");
			NativeFieldInfoPtr_steamItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "steamItems");
			NativeFieldInfoPtr_userItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "userItems");
			NativeFieldInfoPtr_userInventoryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "userInventoryAction");
			NativeFieldInfoPtr_isExitingGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "isExitingGame");
			NativeFieldInfoPtr_retrievedUserItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "retrievedUserItems");
			NativeFieldInfoPtr_m_ServerValidationResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "m_ServerValidationResult");
			// The auto-property's backing field is stored under its angle-bracketed runtime name,
			// so it is looked up with that literal string rather than with the property name
			// resendClientInventory.
			NativeFieldInfoPtr__resendClientInventory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "<resendClientInventory>k__BackingField");
			NativeFieldInfoPtr_addPromoItemLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "addPromoItemLock");
			NativeFieldInfoPtr_addPromoItemTimeoutCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "addPromoItemTimeoutCo");
			// Methods are resolved by metadata token instead of by name, which keeps overloads
			// from being confused. Each token selects exactly one native method of this class, and
			// the tokens here run consecutively. The wrapper name after NativeMethodInfoPtr_
			// encodes visibility, return type and parameter types, so a change in the native
			// signature would make the name mislead.
			NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamInventoryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669057);
			NativeMethodInfoPtr_get_resendClientInventory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669058);
			NativeMethodInfoPtr_set_resendClientInventory_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669059);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669060);
			NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669061);
			NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669062);
			NativeMethodInfoPtr_RequestSteamCatalog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669063);
			NativeMethodInfoPtr_RequestUserInventoryItems_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669064);
			NativeMethodInfoPtr_GetSteamCatalogItems_Public_List_1_SteamInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669065);
			NativeMethodInfoPtr_GetUserInventoryItems_Public_List_1_SteamItemDef_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669066);
			NativeMethodInfoPtr_GetNumItemsWithPrices_Public_Void_String_EResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669067);
			NativeMethodInfoPtr_GetResultItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669068);
			NativeMethodInfoPtr_HasRetrievedSteamCatalog_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669069);
			NativeMethodInfoPtr_HasRetrievedUserInventoryItems_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669070);
			NativeMethodInfoPtr_ClearRetrievedUserInventoryItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669071);
			NativeMethodInfoPtr_SetServerValidationResult_Public_Void_SteamInventoryResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669072);
			NativeMethodInfoPtr_OnSteamInventoryResultReady_Private_Void_SteamInventoryResultReady_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669073);
			NativeMethodInfoPtr_OnSteamInventoryFullUpdate_Private_Void_SteamInventoryFullUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669074);
			NativeMethodInfoPtr_OnSteamInventoryDefinitionUpdate_Private_Void_SteamInventoryDefinitionUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669075);
			NativeMethodInfoPtr_OnSteamInventoryStartPurchaseResult_Private_Void_SteamInventoryStartPurchaseResult_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669076);
			NativeMethodInfoPtr_OnSteamInventoryRequestPricesResult_Private_Void_SteamInventoryRequestPricesResult_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669077);
			NativeMethodInfoPtr_FormatCurrency_Public_Static_String_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669078);
			NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669079);
			NativeMethodInfoPtr_GetSerializedResult_Public_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669080);
			NativeMethodInfoPtr_DestroyResult_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669081);
			NativeMethodInfoPtr_StartPurchase_Public_Void_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669082);
			NativeMethodInfoPtr_AddPromoItem_Public_Void_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669083);
			NativeMethodInfoPtr_AddPromoItemInternal_Private_IEnumerator_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669084);
			NativeMethodInfoPtr_AddPromoItemTimeout_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669085);
			NativeMethodInfoPtr_UserHasItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669086);
			NativeMethodInfoPtr_GrantPromoItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669087);
			NativeMethodInfoPtr_SetResendInventory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669088);
			NativeMethodInfoPtr_ClearResendInventory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669089);
			NativeMethodInfoPtr_TakeAddPromoItemLock_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669090);
			// Handle of the native instance constructor. The parameterless managed constructor
			// calls it after allocating the object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, 100669091);
		}

		/// <summary>
		/// Goes through the native static Instance getter, so whatever logic that getter holds runs
		/// on each read. The instance property further down reads the static field directly and
		/// makes no method call.
		/// </summary>
		public unsafe static SteamInventoryManager Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108658, XrefRangeEnd = 108660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// A static method gets IntPtr.Zero as its target and a null argument array because
				// it takes no parameters. The out value receives a native exception object, or
				// zero when the call succeeded.
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamInventoryManager_0, IntPtr.Zero, null, out exception);
				// Turns a non-zero native exception into a managed exception thrown from this
				// point, so the returned pointer is used only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Il2CppObjectPool hands back a managed wrapper for the native pointer. A zero
				// pointer maps to null rather than to a wrapper around nothing.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamInventoryManager>(pointer);
			}
		}

		/// <summary>
		/// Has no managed setter. The raw backing field is exposed separately as
		/// _resendClientInventory_k__BackingField, and writing that field skips the native
		/// accessors entirely.
		/// </summary>
		public unsafe bool resendClientInventory
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108660, RefRangeEnd = 108661, XrefRangeStart = 108660, XrefRangeEnd = 108660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Value-type results come back boxed, so the returned pointer refers to a native
				// box object and not to the bool itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_resendClientInventory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields the address of the value inside the box, and
				// dereferencing it as bool gives the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unity calls the native Awake itself as part of the component lifecycle. Calling this
		/// wrapper runs that same native method again on demand, with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108663, XrefRangeEnd = 108700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr exception;
			// Il2CppObjectBaseToPtrNotNull supplies the native pointer behind this wrapper as the
			// call target. A null argument array matches the native method's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnEnable, which Unity also invokes whenever the component becomes
		/// enabled. Calling it by hand does not change the component's enabled state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108700, XrefRangeEnd = 108764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDisable. As with OnEnable, a manual call runs only the method
		/// body and leaves the enabled flag untouched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108764, XrefRangeEnd = 108765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns nothing, so whatever the native method produces stays on the native side and can
		/// only be observed through the other wrappers or the field properties below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108777, RefRangeEnd = 108778, XrefRangeStart = 108765, XrefRangeEnd = 108777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequestSteamCatalog()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestSteamCatalog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The optional action is passed as the single native argument. With the default null, the
		/// native method receives a zero pointer in that slot.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 108804, RefRangeEnd = 108806, XrefRangeStart = 108778, XrefRangeEnd = 108804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequestUserInventoryItems(UnityAction action = null)
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// stackalloc gives one pointer-sized slot per parameter. The block only has to live
			// for this call because il2cpp_runtime_invoke reads it before returning.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Reference-type arguments go in as their native object pointers.
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form because a null action
			// is an allowed value.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The slot array is passed as void**, the argument-array form il2cpp_runtime_invoke
			// expects, with the target pointer taken before the array is built.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestUserInventoryItems_Public_Void_UnityAction_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The result wraps whatever native List the method returns. No managed copy is made, so
		/// adding or removing elements through it acts on that native list.
		/// </summary>
		[CallerCount(0)]
		public unsafe List<SteamInventoryItem> GetSteamCatalogItems()
		{
			IntPtr exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamCatalogItems_Public_List_1_SteamInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer, for example when the native method returns null, gives null here, so
			// callers have to check before iterating.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SteamInventoryItem>>(pointer);
		}

		/// <summary>
		/// Same pattern as GetSteamCatalogItems, but for a list of SteamItemDef_t values. The
		/// wrapper returns the native list itself rather than a managed copy.
		/// </summary>
		[CallerCount(0)]
		public unsafe List<SteamItemDef_t> GetUserInventoryItems()
		{
			IntPtr exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserInventoryItems_Public_List_1_SteamItemDef_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SteamItemDef_t>>(pointer);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. The nested __c class carries two cached
		/// delegates whose method names tie them to this method: one maps SteamItemDetails_t to
		/// SteamItemDef_t, and the other maps SteamItemDef_t to int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108832, XrefRangeEnd = 108991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetResultItems()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same boxed-bool pattern as resendClientInventory: invoke, rethrow, unbox, then
		/// dereference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108991, XrefRangeEnd = 108992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasRetrievedSteamCatalog()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRetrievedSteamCatalog_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The retrievedUserItems field can also be read directly below without a native call. This
		/// wrapper runs the native method instead, so any logic it holds beyond reading that field
		/// is included.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool HasRetrievedUserInventoryItems()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRetrievedUserInventoryItems_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// No argument and no result, so its only effect is on native state. A caller reads that
		/// state afterwards through HasRetrievedUserInventoryItems or the retrievedUserItems field.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108992, RefRangeEnd = 108993, XrefRangeStart = 108992, XrefRangeEnd = 108992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearRetrievedUserInventoryItems()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRetrievedUserInventoryItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unity calls the native OnApplicationQuit on its own when the application exits. Calling
		/// this wrapper earlier runs that quit handler while the game keeps going.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnApplicationQuit()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so any result handle it acts on has to come from the component's own
		/// fields, such as the SteamInventoryResult_t values below, rather than from the caller.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 109254, RefRangeEnd = 109258, XrefRangeStart = 109234, XrefRangeEnd = 109254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyResult()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyResult_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calling this only creates the native iterator object, an instance of the
		/// _AddPromoItemTimeout_d__47 type below. None of its body runs until something drives
		/// MoveNext on it, for example Unity's coroutine runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109292, XrefRangeEnd = 109295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AddPromoItemTimeout()
		{
			IntPtr exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPromoItemTimeout_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enumerator comes back wrapped as the Il2CppSystem interface type, not as
			// System.Collections.IEnumerator, so it has to be handed to APIs that accept the
			// IL2CPP type.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
		}

		/// <summary>
		/// Parameterless forward to the native method. Any items involved are chosen by native
		/// state, because the caller passes none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109311, XrefRangeEnd = 109317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GrantPromoItems()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrantPromoItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. Its effect can be read back through
		/// resendClientInventory, which exposes the related backing field.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 109334, RefRangeEnd = 109343, XrefRangeStart = 109317, XrefRangeEnd = 109334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetResendInventory()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResendInventory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart to SetResendInventory, with the same calling pattern and no return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearResendInventory()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearResendInventory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native method's bool, unboxed as above. Reading or writing addPromoItemLock
		/// directly skips this native method and any checks it makes.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool TakeAddPromoItemLock()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeAddPromoItemLock_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, passes it to the pointer
		/// constructor below, and then runs the native constructor on it. Without that last step
		/// the native fields would stay at the zeroed memory the allocation returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109343, XrefRangeEnd = 109358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamInventoryManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// uses this form when it turns returned pointers into wrappers.
		/// </summary>
		public SteamInventoryManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly with no method call, unlike Instance
		/// above, which runs the native getter.
		/// </summary>
		public unsafe static SteamInventoryManager instance
		{
			get
			{
				IntPtr pointer;
				// il2cpp_field_static_get_value copies the field's pointer-sized value into the
				// local, which is why the local's address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamInventoryManager>(pointer);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
				// the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field read and written in place. The getter returns a copy of the bytes at the
		/// field's offset, so changing the returned value has no effect until it is assigned back.
		/// </summary>
		public unsafe SteamInventoryResult_t m_SteamInventoryResult
		{
			get
			{
				// The field address is the native object pointer plus the offset
				// il2cpp_field_get_offset reports. It is recomputed on every access rather than
				// cached.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryResult));
				return *(SteamInventoryResult_t*)fieldAddress;
			}
			// Writes the struct bytes straight into the object at the same offset. No write
			// barrier is used, because the value is stored as raw data and not as an object
			// reference.
			set
			{
				*(SteamInventoryResult_t*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryResult)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native array, so reading it gives a wrapper over that
		/// array, or null when the field is zero.
		/// </summary>
		public unsafe Il2CppStructArray<SteamItemDetails_t> m_SteamItemDetails
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamItemDetails));
				// The field's contents are read as a pointer-sized value, which is the native
				// array's address.
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<SteamItemDetails_t>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and also tells the IL2CPP
				// garbage collector about the new reference. A plain pointer write would skip that
				// notice.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamItemDetails)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Steamworks.NET Callback object for this event type. The setter only writes the
		/// field: it does not register or unregister anything with Steam, and replacing the object
		/// leaves the old one as it was.
		/// </summary>
		public unsafe Callback<SteamInventoryResultReady_t> m_SteamInventoryResultReady
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryResultReady));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback<SteamInventoryResultReady_t>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryResultReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same kind of Callback field, for full-update events. The getter and setter follow the
		/// reference-field pattern of m_SteamItemDetails.
		/// </summary>
		public unsafe Callback<SteamInventoryFullUpdate_t> m_SteamInventoryFullUpdate
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryFullUpdate));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback<SteamInventoryFullUpdate_t>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryFullUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field for definition-update events. Like the two above, assigning it swaps only
		/// the stored reference.
		/// </summary>
		public unsafe Callback<SteamInventoryDefinitionUpdate_t> m_SteamInventoryDefinitionUpdate
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryDefinitionUpdate));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback<SteamInventoryDefinitionUpdate_t>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryDefinitionUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Steamworks.NET CallResult is bound to one API call handle at a time, unlike the
		/// Callback fields above, which receive broadcast events. Setting this field only changes
		/// which object the native side holds.
		/// </summary>
		public unsafe CallResult<SteamInventoryStartPurchaseResult_t> m_SteamInventoryStartPurchaseResult
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryStartPurchaseResult));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallResult<SteamInventoryStartPurchaseResult_t>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryStartPurchaseResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CallResult field for price requests, with the same reference semantics as
		/// m_SteamInventoryStartPurchaseResult.
		/// </summary>
		public unsafe CallResult<SteamInventoryRequestPricesResult_t> m_SteamInventoryRequestPricesResult
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryRequestPricesResult));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallResult<SteamInventoryRequestPricesResult_t>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamInventoryRequestPricesResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of SteamInventoryItem. GetSteamCatalogItems returns the same element type,
		/// but whether it returns this exact list is decided by native code.
		/// </summary>
		public unsafe List<SteamInventoryItem> steamItems
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamItems));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// Returns a wrapper over the same native list, so edits through it change the
				// component's field contents.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SteamInventoryItem>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of SteamItemDef_t with the same reference semantics. Replacing it through
		/// the setter swaps the list the component holds.
		/// </summary>
		public unsafe List<SteamItemDef_t> userItems
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userItems));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SteamItemDef_t>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction stored on the component, of the same type as the action parameter of
		/// RequestUserInventoryItems. A zero field reads as null.
		/// </summary>
		public unsafe UnityAction userInventoryAction
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userInventoryAction));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userInventoryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool in the native object, read and written at its offset with no native call and
		/// no write barrier.
		/// </summary>
		public unsafe bool isExitingGame
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExitingGame));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExitingGame)) = value;
			}
		}

		/// <summary>
		/// Raw flag exposed without HasRetrievedUserInventoryItems. Writing it here bypasses
		/// whatever that method or ClearRetrievedUserInventoryItems would do.
		/// </summary>
		public unsafe bool retrievedUserItems
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retrievedUserItems));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retrievedUserItems)) = value;
			}
		}

		/// <summary>
		/// A second SteamInventoryResult_t value, separate from m_SteamInventoryResult. The same
		/// copy-on-read rule applies: modify a local copy, then assign it back.
		/// </summary>
		public unsafe SteamInventoryResult_t m_ServerValidationResult
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServerValidationResult));
				return *(SteamInventoryResult_t*)fieldAddress;
			}
			set
			{
				*(SteamInventoryResult_t*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServerValidationResult)) = value;
			}
		}

		/// <summary>
		/// Backing storage behind resendClientInventory. Writing it here changes what that getter
		/// returns without calling any native method.
		/// </summary>
		public unsafe bool _resendClientInventory_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resendClientInventory_k__BackingField));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resendClientInventory_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw flag next to TakeAddPromoItemLock. Setting it here makes no native call.
		/// </summary>
		public unsafe bool addPromoItemLock
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPromoItemLock));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPromoItemLock)) = value;
			}
		}

		/// <summary>
		/// Unity Coroutine handle stored as an object reference. Assigning null clears the field
		/// but does not stop a running coroutine; stopping one needs a separate call on the
		/// component.
		/// </summary>
		public unsafe Coroutine addPromoItemTimeoutCo
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPromoItemTimeoutCo));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPromoItemTimeoutCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. Being readonly, they cannot be
		/// replaced after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_SteamInventoryResult;

		private static readonly IntPtr NativeFieldInfoPtr_m_SteamItemDetails;

		private static readonly IntPtr NativeFieldInfoPtr_m_SteamInventoryResultReady;

		private static readonly IntPtr NativeFieldInfoPtr_m_SteamInventoryFullUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_m_SteamInventoryDefinitionUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_m_SteamInventoryStartPurchaseResult;

		private static readonly IntPtr NativeFieldInfoPtr_m_SteamInventoryRequestPricesResult;

		private static readonly IntPtr NativeFieldInfoPtr_steamItems;

		private static readonly IntPtr NativeFieldInfoPtr_userItems;

		private static readonly IntPtr NativeFieldInfoPtr_userInventoryAction;

		private static readonly IntPtr NativeFieldInfoPtr_isExitingGame;

		private static readonly IntPtr NativeFieldInfoPtr_retrievedUserItems;

		private static readonly IntPtr NativeFieldInfoPtr_m_ServerValidationResult;

		private static readonly IntPtr NativeFieldInfoPtr__resendClientInventory_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_addPromoItemLock;

		private static readonly IntPtr NativeFieldInfoPtr_addPromoItemTimeoutCo;

		/// <summary>
		/// Method handles from GetIl2CppMethodByToken, each set once in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamInventoryManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_resendClientInventory_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_resendClientInventory_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestSteamCatalog_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestUserInventoryItems_Public_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamCatalogItems_Public_List_1_SteamInventoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserInventoryItems_Public_List_1_SteamItemDef_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNumItemsWithPrices_Public_Void_String_EResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultItems_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasRetrievedSteamCatalog_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasRetrievedUserInventoryItems_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearRetrievedUserInventoryItems_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerValidationResult_Public_Void_SteamInventoryResult_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSteamInventoryResultReady_Private_Void_SteamInventoryResultReady_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSteamInventoryFullUpdate_Private_Void_SteamInventoryFullUpdate_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSteamInventoryDefinitionUpdate_Private_Void_SteamInventoryDefinitionUpdate_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSteamInventoryStartPurchaseResult_Private_Void_SteamInventoryStartPurchaseResult_t_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSteamInventoryRequestPricesResult_Private_Void_SteamInventoryRequestPricesResult_t_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormatCurrency_Public_Static_String_Decimal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerializedResult_Public_Boolean_byref_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyResult_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPurchase_Public_Void_Int32_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPromoItem_Public_Void_Int32_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPromoItemInternal_Private_IEnumerator_Int32_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPromoItemTimeout_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserHasItem_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GrantPromoItems_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetResendInventory_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearResendInventory_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeAddPromoItemLock_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a native nested class whose name the attribute above records. Its static
		/// fields hold one shared instance of the class and four delegates, and its instance
		/// methods are the bodies those delegates can point at.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SteamInventoryManager+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type inside the outer class's pointer, so GetIl2CppNestedType
			/// needs SteamInventoryManager's class pointer to be set already.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr);
				// The native field names keep their angle brackets; the managed property names
				// below replace those brackets with underscores.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, "<>9__30_0");
				NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, "<>9__30_1");
				NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, "<>9__40_0");
				NativeFieldInfoPtr___9__40_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, "<>9__40_2");
				// Method tokens for this nested type continue right after the outer class's own
				// range.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, 100669093);
				NativeMethodInfoPtr__GetResultItems_b__30_0_Internal_SteamItemDef_t_SteamItemDetails_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, 100669094);
				NativeMethodInfoPtr__GetResultItems_b__30_1_Internal_Int32_SteamItemDef_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, 100669095);
				NativeMethodInfoPtr__FormatCurrency_b__40_0_Internal___f__AnonymousType3_2_CultureInfo_RegionInfo_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, 100669096);
				NativeMethodInfoPtr__FormatCurrency_b__40_2_Internal_CultureInfo___f__AnonymousType3_2_CultureInfo_RegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr, 100669097);
			}

			/// <summary>
			/// Allocates and constructs a native instance the same way the outer class's
			/// parameterless constructor does, in the same two steps.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryManager.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes one CultureInfo and returns the native pair object of CultureInfo and
			/// RegionInfo that the method builds. A zero result gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108628, XrefRangeEnd = 108641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __f__AnonymousType3<CultureInfo, RegionInfo> _FormatCurrency_b__40_0(CultureInfo culture)
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				// A null culture passes through as a zero pointer, and any resulting native
				// exception is rethrown after the call.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(culture);
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FormatCurrency_b__40_0_Internal___f__AnonymousType3_2_CultureInfo_RegionInfo_CultureInfo_0, thisPointer, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__f__AnonymousType3<CultureInfo, RegionInfo>>(pointer);
			}

			/// <summary>
			/// Maps the pair back to a CultureInfo. Together with _FormatCurrency_b__40_0, it forms
			/// a round trip through the pair type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108641, XrefRangeEnd = 108642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CultureInfo _FormatCurrency_b__40_2(__f__AnonymousType3<CultureInfo, RegionInfo> entry)
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FormatCurrency_b__40_2_Internal_CultureInfo___f__AnonymousType3_2_CultureInfo_RegionInfo_0, thisPointer, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CultureInfo>(pointer);
			}

			/// <summary>
			/// Pointer constructor used when wrapping an existing native instance, for example the
			/// one returned by __9.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field typed as this nested class itself, read and written with the
			/// static-field calls rather than by offset.
			/// </summary>
			public unsafe static SteamInventoryManager.__c __9
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamInventoryManager.__c>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field from SteamItemDetails_t to SteamItemDef_t. A zero field reads
			/// as null, and assigning a value replaces the delegate seen by every user of the
			/// field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<SteamItemDetails_t, SteamItemDef_t> __9__30_0
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &pointer);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SteamItemDetails_t, SteamItemDef_t>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field from SteamItemDef_t to int, with the same null-on-zero reading
			/// rule.
			/// </summary>
			public unsafe static Il2CppSystem.Func<SteamItemDef_t, int> __9__30_1
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_1, &pointer);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SteamItemDef_t, int>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field from CultureInfo to the CultureInfo and RegionInfo pair,
			/// matching the parameter and return types of _FormatCurrency_b__40_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<CultureInfo, __f__AnonymousType3<CultureInfo, RegionInfo>> __9__40_0
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &pointer);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CultureInfo, __f__AnonymousType3<CultureInfo, RegionInfo>>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field from the pair back to CultureInfo, matching
			/// _FormatCurrency_b__40_2.
			/// </summary>
			public unsafe static Il2CppSystem.Func<__f__AnonymousType3<CultureInfo, RegionInfo>, CultureInfo> __9__40_2
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_2, &pointer);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType3<CultureInfo, RegionInfo>, CultureInfo>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles set by this nested class's static constructor and used only by its own
			/// accessors and methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__40_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetResultItems_b__30_0_Internal_SteamItemDef_t_SteamItemDetails_t_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetResultItems_b__30_1_Internal_Int32_SteamItemDef_t_0;

			private static readonly IntPtr NativeMethodInfoPtr__FormatCurrency_b__40_0_Internal___f__AnonymousType3_2_CultureInfo_RegionInfo_CultureInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__FormatCurrency_b__40_2_Internal_CultureInfo___f__AnonymousType3_2_CultureInfo_RegionInfo_0;
		}

		/// <summary>
		/// Wrapper for a native object that pairs a currencyCode string with the predicate
		/// _FormatCurrency_b__1. Setting currencyCode through this wrapper writes into the same
		/// native object that the predicate runs on.
		/// </summary>
		[ObfuscatedName("SteamInventoryManager+<>c__DisplayClass40_0")]
		public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass40_0()
			{
				// The nested type is found by name under the outer class pointer, which must
				// already be resolved.
				Il2CppClassPointerStore<SteamInventoryManager.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "<>c__DisplayClass40_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryManager.__c__DisplayClass40_0>.NativeClassPtr);
				NativeFieldInfoPtr_currencyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager.__c__DisplayClass40_0>.NativeClassPtr, "currencyCode");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager.__c__DisplayClass40_0>.NativeClassPtr, 100669098);
				NativeMethodInfoPtr__FormatCurrency_b__1_Internal_Boolean___f__AnonymousType3_2_CultureInfo_RegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager.__c__DisplayClass40_0>.NativeClassPtr, 100669099);
			}

			/// <summary>
			/// String field, converted on every access because native and managed strings are
			/// separate objects.
			/// </summary>
			public unsafe string currencyCode
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyCode));
					// Il2CppStringToManaged builds a managed string from the native string pointer
					// stored at the field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first turned into a new native string, and then the
					// pointer is stored through the write barrier like any other reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyCode)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a native instance. currencyCode stays unset until it is
			/// assigned.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryManager.__c__DisplayClass40_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Predicate over the CultureInfo and RegionInfo pair. The native result comes back
			/// boxed and is unboxed to bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108642, XrefRangeEnd = 108643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FormatCurrency_b__1(__f__AnonymousType3<CultureInfo, RegionInfo> entry)
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				// The pair goes in as its native object pointer, and null becomes a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FormatCurrency_b__1_Internal_Boolean___f__AnonymousType3_2_CultureInfo_RegionInfo_0, thisPointer, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native instance without running the native constructor.
			/// </summary>
			public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_currencyCode;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FormatCurrency_b__1_Internal_Boolean___f__AnonymousType3_2_CultureInfo_RegionInfo_0;
		}

		/// <summary>
		/// Wrapper for the native iterator object behind AddPromoItemInternal. Its fields hold the
		/// iterator state, the last yielded value, the owning manager and the method's two
		/// parameters, and MoveNext advances it one step.
		/// </summary>
		[ObfuscatedName("SteamInventoryManager+<AddPromoItemInternal>d__46")]
		public sealed class _AddPromoItemInternal_d__46 : Il2CppSystem.Object
		{
			static _AddPromoItemInternal_d__46()
			{
				Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "<AddPromoItemInternal>d__46");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr);
				// Field names such as <>1__state are the runtime's literal names, mapped to
				// underscore-prefixed properties below.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_steamItemDefID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, "steamItemDefID");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, "action");
				// The native constructor takes an Int32, which is the starting state value. This
				// class exposes no managed constructor that calls it.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, 100669100);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, 100669101);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, 100669102);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, 100669103);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, 100669104);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemInternal_d__46>.NativeClassPtr, 100669105);
			}

			/// <summary>
			/// Iterator state as an int. Writing it changes where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value the iterator yielded, read straight from the field. Current and
			/// GenericCurrent below read it through the native getters instead.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The manager instance the iterator runs against, held as a reference and written
			/// through the write barrier.
			/// </summary>
			public unsafe SteamInventoryManager __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamInventoryManager>(pointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int32 argument given to AddPromoItemInternal, stored so that it survives between
			/// MoveNext calls.
			/// </summary>
			public unsafe int steamItemDefID
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamItemDefID));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamItemDefID)) = value;
				}
			}

			/// <summary>
			/// The UnityAction argument given to AddPromoItemInternal. A zero field reads as null.
			/// </summary>
			public unsafe UnityAction action
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native IDisposable implementation, which ends the iterator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator one step. It returns true when a new value has been
			/// yielded and false once the body has finished.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads the current value through the generic IEnumerator&lt;object&gt; getter.
			/// Current below uses the non-generic getter, and both resolve on the native object.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}

			/// <summary>
			/// Iterators of this kind usually throw NotSupportedException from Reset. Such a native
			/// exception reaches the caller through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108643, XrefRangeEnd = 108648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current getter. Before the first MoveNext call, the value is whatever
			/// __2__current holds.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator, such as one produced when AddPromoItemInternal
			/// runs natively.
			/// </summary>
			public _AddPromoItemInternal_d__46(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles set once by this type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_steamItemDefID;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper for the native iterator object returned by AddPromoItemTimeout. It has the same
		/// shape as the AddPromoItemInternal wrapper, but with no parameter fields and with a float
		/// start time.
		/// </summary>
		[ObfuscatedName("SteamInventoryManager+<AddPromoItemTimeout>d__47")]
		public sealed class _AddPromoItemTimeout_d__47 : Il2CppSystem.Object
		{
			static _AddPromoItemTimeout_d__47()
			{
				// Resolved by nested name under the outer class, as the other nested types are.
				Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInventoryManager>.NativeClassPtr, "<AddPromoItemTimeout>d__47");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, "<startTime>5__2");
				// This constructor also takes the starting state as an Int32, like the other
				// iterator's constructor.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, 100669106);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, 100669107);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, 100669108);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, 100669109);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, 100669110);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryManager._AddPromoItemTimeout_d__47>.NativeClassPtr, 100669111);
			}

			/// <summary>
			/// Iterator state. Overwriting it alters where MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last yielded value, raw from the field, which can be a yield instruction object or
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Manager instance the timeout runs against.
			/// </summary>
			public unsafe SteamInventoryManager __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamInventoryManager>(pointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float kept in a field because values inside an iterator body must survive between
			/// MoveNext calls. It is read and written at its offset with no conversion.
			/// </summary>
			public unsafe float _startTime_5__2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
				}
			}

			/// <summary>
			/// Forwards to the native Dispose of this iterator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// One native step of the timeout iterator, returning false when the body has run to
			/// its end.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108648, XrefRangeEnd = 108653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current getter, read through the native interface method.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}

			/// <summary>
			/// Reset is forwarded as-is, and any native exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108653, XrefRangeEnd = 108658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current getter, through the native interface method.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}

			/// <summary>
			/// Wraps an existing native timeout iterator, such as the one AddPromoItemTimeout
			/// returns.
			/// </summary>
			public _AddPromoItemTimeout_d__47(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles for the timeout iterator, filled once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

/*
 * Binds a nested runtime class of PlatformInputBridge to this proxy type and caches native handles
 * for its fields and methods. The static constructor first finds the class pointer by nested-type
 * name and registers it in Il2CppClassPointerStore. It then runs the class's native static
 * initializer. Every later lookup reads that stored class pointer, so the class must be resolved
 * first. Field handles are found by runtime field name, and method handles by metadata token or by
 * name and signature. Each result goes into a static readonly IntPtr that can be assigned only in
 * this constructor.
 */
using System;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;

namespace Il2Cpp;

public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
{
  public partial class ControllerProxy : Il2CppSystem.Object
  {
    /// <summary>
    /// Static handles to native field descriptors, each found by its exact runtime name in the
    /// static constructor. A handle identifies a field of the class and is not a field value. The
    /// field's value is read or written through the IL2CPP field API, together with a pointer to an
    /// object instance. These handles are static and readonly, so they hold one value per process
    /// once the type initializer has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// This handle is filled in the same way as the named ones around it, and the static
    /// constructor resolves it in the same position in the sequence. The label on the left is only
    /// the C# name. The runtime name string in the constructor decides which field it binds to.
    /// </summary>
    private static readonly System.IntPtr FieldPointerB;
    private static readonly System.IntPtr FieldPointerC;
    /// <summary>
    /// Resolved by its own runtime name, separate from the product GUID handle further down. Keep
    /// the two apart when reading values, because they are two different native fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_InstanceGuid;
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;
    private static readonly System.IntPtr FieldPointerF;
    private static readonly System.IntPtr NativeFieldInfoPtr_ProductGuid;
    private static readonly System.IntPtr FieldPointerH;
    private static readonly System.IntPtr NativeFieldInfoPtr_SubType;
    /// <summary>
    /// This and IsConnected further down are two separate handles, and each is bound to its own
    /// runtime field name. Treat them as two fields. Merging or swapping them would read a
    /// different native slot than intended.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_IsConnected2;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsWireless;
    private static readonly System.IntPtr NativeFieldInfoPtr_HasVibration;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsXInput;
    private static readonly System.IntPtr NativeFieldInfoPtr_ButtonCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_AxisCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_HatCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_ThumbstickCount;
    /// <summary>
    /// The axis-value and button-state handles point to field descriptors only. Reading the arrays
    /// behind them needs an object pointer and the IL2CPP field API, not just these handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_AxisValues;
    private static readonly System.IntPtr NativeFieldInfoPtr_ButtonStates;
    private static readonly System.IntPtr NativeFieldInfoPtr_HardwareMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerBridge;
    private static readonly System.IntPtr NativeFieldInfoPtr_MapFactory;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnReset;
    /// <summary>
    /// Resolved by name in the first lookup block of the constructor, between the OnReset and
    /// IsActive lookups. It is not part of the second group of fields that is looked up at the end.
    /// </summary>
    private static readonly System.IntPtr FieldPointerX;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsConnected;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsInverted;
    /// <summary>
    /// Method handles point to native method descriptors. In the first block of lookups these are
    /// found by metadata token, which points to exactly one method and does not depend on the name
    /// or parameter types. The tokens in that block are consecutive integers, one per handle, in
    /// the same order as these declarations.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HardwareName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
    /// <summary>
    /// A property's getter and setter are separate runtime methods, so each one gets its own
    /// handle. Here they take two adjacent tokens.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
    /// <summary>
    /// Its return type is a nullable 64-bit integer. A call through this handle has to unbox a
    /// nullable struct, not a plain long.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Token lookup needs no name string. That matters here, because the metadata name of an
    /// explicit interface implementation carries the interface's full path.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0;
    /// <summary>
    /// The constructor takes many parameters, including delegate and state types. Its token picks
    /// this one overload without spelling out any parameter type names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_ControllerState_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;
    /// <summary>
    /// QueryPointerA and QueryPointerB are found by the two tokens that lie between the SetEnabled
    /// and SetConnected tokens. Changing the order of the lookups would bind them to other methods.
    /// </summary>
    private static readonly System.IntPtr QueryPointerA;
    private static readonly System.IntPtr QueryPointerB;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetConnected_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckState_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
    /// <summary>
    /// ReadAxes and ReadButtons take a by-reference state parameter. Resolving them by token avoids
    /// having to write out a by-reference parameter type as a string.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadAxes_Private_Void_Il2CppStructArray_1_Boolean_byref_InputState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadButtons_Private_Void_Il2CppStructArray_1_Boolean_byref_InputState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_InputState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetXInputAxisValue_Private_Single_XInputAxis_byref_InputState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_InputState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetXInputButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    /// <summary>
    /// From here down, method handles are found by name and return type, with parameter type names
    /// where a method has them, rather than by token. The name strings in the constructor must
    /// match the runtime metadata exactly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_QWzGFjsCSBFmCcDNDjneLYprxZRRA_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_THmKGNmMWpAXVQQLHmEEyrhmGPw_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CgZzOWAYhPNHHNcpAsOEzfYMBQjiA_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_pACJgxweNOfIidfHWfylVzcxVGCh_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_iaarRgfkJDMDUudNEmKAJjJShdOf_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_yoSKPlymsEoDgkugbWQDnMyFrqMT_Public_BridgedControllerHWInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_xnBRzVhUvObYOHzBTqtkjZdICKhp_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KPmFYsPidfHaTByDvdtxnAlBQEve_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_bEuYfdpOfkRJkogSDZwCjTxinPCf_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HyROmekkcqBdPueLxYBfTlTRRruL_Private_Void_0;
    /// <summary>
    /// Refresh, GetName, ApplyControllerInfo and AssignController are found by readable runtime
    /// names, using the same name-and-signature lookup as the handles above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Private_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyControllerInfo_Private_Void_BridgedControllerHWInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignController_Private_Void_BridgedController_0;
    /// <summary>
    /// The finalizer handle is found by the name Finalize with a void return. Like the others in
    /// this block, it depends on the runtime class having a method with that exact name and return
    /// type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    /// <summary>
    /// A second group of field handles, FieldPointerA through FieldPointerQ without the letters
    /// used earlier. The constructor looks them up last, after all method handles, each under its
    /// own literal field name.
    /// </summary>
    private static readonly System.IntPtr FieldPointerA;
    private static readonly System.IntPtr FieldPointerD;
    private static readonly System.IntPtr FieldPointerE;
    private static readonly System.IntPtr FieldPointerG;
    private static readonly System.IntPtr FieldPointerI;
    private static readonly System.IntPtr FieldPointerJ;
    private static readonly System.IntPtr FieldPointerK;
    private static readonly System.IntPtr FieldPointerL;
    private static readonly System.IntPtr FieldPointerM;
    private static readonly System.IntPtr FieldPointerN;
    private static readonly System.IntPtr FieldPointerO;
    private static readonly System.IntPtr FieldPointerP;
    private static readonly System.IntPtr FieldPointerQ;

    /// <summary>
    /// Runs once per process, before the first access to a static member or the first instance of
    /// this type. Any failed lookup leaves its handle holding whatever the lookup API returned.
    /// There is no retry, because readonly statics cannot be assigned again later.
    /// </summary>
    static ControllerProxy () {
      // Looks up the nested class by name inside the outer PlatformInputBridge class, reading the
      // outer class pointer from that type's store, and stores the result for this type. Every
      // lookup after this line passes the stored pointer in, so this assignment has to come first.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "oqVsrVdnkBMTAeByHxtbCRBSjQDU");
      // Runs the native class's static initializer before any handle is used, so that its native
      // static state is set up. The call needs the class pointer stored on the line above.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr);
      // Finds a field descriptor in this class by its runtime name string. The C# label on the
      // left does not affect the lookup. Only the quoted string has to match the runtime metadata.
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "dXnGtSIHUMOTGjSdFLgcalTgwniCB");
      // Same lookup as the line above for another runtime field name. These assignments do not
      // depend on each other, only on the class pointer, but their order mirrors the order of the
      // declarations.
      PlatformInputBridge.ControllerProxy.FieldPointerB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "YZSVRbuHvYbNDKcIJZFnzkyqfQsL");
      PlatformInputBridge.ControllerProxy.FieldPointerC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "vyHvlIbCuCCztihHzTUZfdEjsJqUA");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_InstanceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "iVzSGJtiASOgkNDQTBrRtwMHyHdV");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "bVTBwzStIJPOPNeSMyCwioDaAhVgA");
      PlatformInputBridge.ControllerProxy.FieldPointerF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "dyahjtcZMRsCjPWwPjjmEcDKtfXhA");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ProductGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "bLmyHbRcHvtiBHHqCrcOSggoCzCbA");
      PlatformInputBridge.ControllerProxy.FieldPointerH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "cdjtvkqVkQUCBzHPhxuWnqEVHSCb");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_SubType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "DhGHHanjxlOzCROeZTyewOdlamjH");
      // This lookup and the IsConnected lookup further down use two different runtime names, so
      // they give two different descriptors.
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsConnected2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "koEfHLkMOEdTQUORYwqJhsMQIrIZ");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsWireless = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "dWwEYYhJxvrSpTVBzoiFGoPCnypeb");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_HasVibration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "sHfXVWGYdCnMZePXaBuAdFeJsHOh");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsXInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "kHhihlKJapsvCYhkQFtywTaFQegR");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "TPVRdisIMNTDckkkWKYlESLXiRBv");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "OscypnCEQfCmGVjpXRAqLDkhAYXP");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_HatCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "bEwPoamyVeieOTgHRkgPETTkwAFd");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ThumbstickCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "udweeNZaMBfOenzoWvVDOJVFdszDA");
      // Axis and button storage fields are bound here. The handles stay valid for the life of the
      // runtime class; they do not belong to any particular instance.
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "kNsNjNKeApJMHiLerczBiWuglhtG");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "akSaZcozMebGDNduNEaaJKdNrqdq");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_HardwareMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "SnTnfXKEfCeMuZhpgBnVufDxTPzk");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ControllerBridge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "cRpbtIKkCAwmLwSSWoezVPkLkBCab");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_MapFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "HUZRtMVIcdMUKSqcRmleviFgTgjQ");
      // The field looked up here stores a delegate-typed value, judging by the label. The handle
      // still refers only to the field and carries no delegate object.
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_OnReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "cVcJjuZeWCzRDsLTokAPBreuuaZt");
      // Looked up by name like its neighbours. Its label follows a different pattern, but that
      // does not change how it is resolved.
      PlatformInputBridge.ControllerProxy.FieldPointerX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "zNXdfNLnZeVTfrDlJGJzGVGwTerIA");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "EsPAExwvErbgxoxFcplkBeDycLWi");
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "AzMGDwvFiTlatmSqFjSyDfBmciuj");
      // The last lookup in the name-based field block. Method lookups by token start on the next
      // line.
      PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsInverted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "kjmEXdHzwWtUIdGRaUAXUqYrMVIDA");
      // Finds a method by metadata token within this class. The 44 token lookups use consecutive
      // integers from 100663705 to 100663748, one per handle, in declaration order. Inserting or
      // removing a line would shift which method each handle receives.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663705);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_HardwareName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663706);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663707);
      // The getter and the setter below take adjacent tokens, 100663708 and 100663709, so each
      // accessor is bound on its own.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663708);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663709);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663710);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663711);
      // Token 100663712 selects the getter that returns the nullable 64-bit value. No return type
      // string is needed, because the token already fixes the signature.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663712);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663713);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663714);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663715);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663716);
      // SetVibration takes a float and an int. The token binds that overload without listing those
      // parameter types.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663717);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663718);
      // An explicit interface implementation is bound by token 100663719. This avoids matching its
      // metadata name, which includes the interface path.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663719);
      // The long constructor signature is resolved by token 100663720 alone. If the class had
      // several constructors, a lookup by name alone would not be enough to tell them apart.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_ControllerState_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663720);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663721);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663722);
      // Tokens 100663723 and 100663724 bind the two query handles. They sit between SetEnabled at
      // 100663722 and SetConnected at 100663725.
      PlatformInputBridge.ControllerProxy.QueryPointerA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663723);
      PlatformInputBridge.ControllerProxy.QueryPointerB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663724);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_SetConnected_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663725);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663726);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663727);
      // FillData takes a data-updater argument. The token pins the exact method, so the argument
      // type string does not have to match.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663728);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663729);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663730);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663731);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Initialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663732);
      // CheckState returns a Boolean. A call through this handle unboxes a bool result.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_CheckState_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663733);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_UpdateAxes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663734);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663735);
      // The four reader and getter methods that follow have by-reference parameters. Their tokens,
      // 100663736 through 100663739, bind them without naming any by-reference types.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ReadAxes_Private_Void_Il2CppStructArray_1_Boolean_byref_InputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663736);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ReadButtons_Private_Void_Il2CppStructArray_1_Boolean_byref_InputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663737);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_InputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663738);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_GetXInputAxisValue_Private_Single_XInputAxis_byref_InputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663739);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_InputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663740);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_GetXInputButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663741);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ClearState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663742);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_BuildName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663743);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663744);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663745);
      // Three disposal-related methods take tokens 100663746 through 100663748. The parameterless
      // Dispose and the Dispose that takes a bool share a name but have different tokens, so they
      // cannot be confused.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663746);
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663747);
      // The last token lookup. From the next line on, the class pointer is read through the
      // unqualified ControllerProxy name. Inside this nested class that is the same generic store,
      // so it is the same pointer.
      PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, 100663748);
      // Finds a method by name, with the generic flag set to false, the return type given as a
      // type name string, and no parameter types. The lookup succeeds only if the runtime class
      // has a non-generic method with this exact name and a System.String return type.
      NativeMethodInfoPtr_QWzGFjsCSBFmCcDNDjneLYprxZRRA_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "QWzGFjsCSBFmCcDNDjneLYprxZRRA", "System.String");
      NativeMethodInfoPtr_THmKGNmMWpAXVQQLHmEEyrhmGPw_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "THmKGNmMWpAXVQQLHmEEyrhmGPw", "System.String");
      // Same name-based lookup, but here the return type is System.Boolean. The return type string
      // is checked together with the name.
      NativeMethodInfoPtr_CgZzOWAYhPNHHNcpAsOEzfYMBQjiA_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "CgZzOWAYhPNHHNcpAsOEzfYMBQjiA", "System.Boolean");
      NativeMethodInfoPtr_pACJgxweNOfIidfHWfylVzcxVGCh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "pACJgxweNOfIidfHWfylVzcxVGCh", "System.Void");
      NativeMethodInfoPtr_iaarRgfkJDMDUudNEmKAJjJShdOf_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "iaarRgfkJDMDUudNEmKAJjJShdOf", "System.Void");
      // The return type is given as the bare name BridgedControllerHWInfo, with no namespace. The
      // lookup compares that string against the runtime method's return type.
      NativeMethodInfoPtr_yoSKPlymsEoDgkugbWQDnMyFrqMT_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "yoSKPlymsEoDgkugbWQDnMyFrqMT", "BridgedControllerHWInfo");
      // The private methods in this run are found with the same call as the public ones above.
      // Being public or private has no effect on this lookup.
      NativeMethodInfoPtr_xnBRzVhUvObYOHzBTqtkjZdICKhp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "xnBRzVhUvObYOHzBTqtkjZdICKhp", "System.Void");
      NativeMethodInfoPtr_KPmFYsPidfHaTByDvdtxnAlBQEve_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "KPmFYsPidfHaTByDvdtxnAlBQEve", "System.Boolean");
      NativeMethodInfoPtr_bEuYfdpOfkRJkogSDZwCjTxinPCf_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "bEuYfdpOfkRJkogSDZwCjTxinPCf", "System.Void");
      NativeMethodInfoPtr_HyROmekkcqBdPueLxYBfTlTRRruL_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "HyROmekkcqBdPueLxYBfTlTRRruL", "System.Void");
      // Refresh is resolved by its readable name and a void return, with no parameter list. If the
      // runtime class has more than one method named Refresh, the return type and the empty
      // argument list select among them.
      NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "Refresh", "System.Void");
      // GetName is looked up with a System.String return type, which keeps it apart from any
      // same-named method that returns something else.
      NativeMethodInfoPtr_GetName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "GetName", "System.String");
      // The trailing string is a parameter type name. With it, the lookup requires exactly one
      // parameter of that type, so an overload of ApplyControllerInfo with other parameters would
      // not match.
      NativeMethodInfoPtr_ApplyControllerInfo_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ApplyControllerInfo", "System.Void", "BridgedControllerHWInfo");
      // The parameter type BridgedController narrows the match in the same way as the line above.
      NativeMethodInfoPtr_AssignController_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "AssignController", "System.Void", "BridgedController");
      // Looks up Finalize with a void return and no parameters. Its handle is stored like the
      // others, and no call is made here.
      NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "Finalize", "System.Void");
      // Finds a field descriptor by the literal runtime name fieldPointerA. The twelve lookups
      // after it follow the same pattern, each with its own lettered name.
      FieldPointerA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerA");
      FieldPointerD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerD");
      FieldPointerE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerE");
      FieldPointerG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerG");
      FieldPointerI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerI");
      FieldPointerJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerJ");
      // These field lookups depend only on the class pointer, so their order among themselves does
      // not change what they return.
      FieldPointerK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerK");
      FieldPointerL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerL");
      FieldPointerM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerM");
      FieldPointerN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerN");
      FieldPointerO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerO");
      FieldPointerP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerP");
      // The last static assignment. After it, the type initializer is finished and no handle can
      // be assigned again.
      FieldPointerQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "fieldPointerQ");
    }
  }
}

/*
 * Binds the managed wrapper for a nested IL2CPP class, exposed here as JoystickDevice inside
 * ControllerInputBridge, to its native runtime type. It stores one native handle per native field
 * and method in private static read-only IntPtr fields. The static constructor fills them in a
 * fixed order. It first resolves the nested class pointer from the enclosing class's pointer, then
 * runs the native class initializer. It then looks up field handles by native name and method
 * handles by metadata token. Finally, it looks up a second group of fields by plain name and
 * methods by name plus signature strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class ControllerInputBridge : global::Il2CppRewired.PlatformInputManager
{
  public partial class JoystickDevice : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles to native field metadata, not field values. Each one is only an address of the
    /// runtime's description of a field and must be combined with an object pointer to read or
    /// write data. Being static readonly, they can be assigned only inside the static constructor
    /// below. After that they are fixed for the life of the process.
    /// </summary>
    private static readonly System.IntPtr inputManagerIdFieldPtr;
    private static readonly System.IntPtr nameFieldPtr;
    private static readonly System.IntPtr unityIdFieldPtr;
    private static readonly System.IntPtr deviceGuidFieldPtr;
    private static readonly System.IntPtr persistentGuidFieldPtr;
    /// <summary>
    /// Fields with the NativeFieldInfoPtr_ prefix hold the same kind of handle as the lowercase
    /// ...FieldPtr fields above. The prefix does not change how they are resolved. Both kinds come
    /// from IL2CPP.GetIl2CppField against the same class pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_HardwareInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_ButtonCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_AxisCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_HatCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_ProductId;
    private static readonly System.IntPtr NativeFieldInfoPtr_VendorId;
    private static readonly System.IntPtr NativeFieldInfoPtr_DeviceIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsConnected;
    private static readonly System.IntPtr NativeFieldInfoPtr_HatValues;
    private static readonly System.IntPtr NativeFieldInfoPtr_AxisCalibration;
    private static readonly System.IntPtr NativeFieldInfoPtr_ButtonStates;
    private static readonly System.IntPtr NativeFieldInfoPtr_HardwareMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_MapFactory;
    private static readonly System.IntPtr NativeFieldInfoPtr_HasHat;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsCalibrated;
    /// <summary>
    /// Method handles, with the method's name, visibility, return type and parameter types written
    /// into the field name. The runtime dispatches through the handle itself, so two fields
    /// differing only in suffix, such as the two Dispose variants, refer to distinct native
    /// overloads.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceName_Private_String_0;
    /// <summary>
    /// The handle name records a return type of an Il2CppReferenceArray of UnknownControllerHat. A
    /// caller that invokes it must wrap the returned native pointer as that array type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    /// <summary>
    /// These two handles name static comparers taking two JoystickDevice arguments and returning
    /// Int32. Being static, they are invoked without an instance pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CompareByDeviceIndex_Public_Static_Int32_JoystickDevice_JoystickDevice_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_JoystickDevice_JoystickDevice_0;
    /// <summary>
    /// Handles for the second group resolved at the end of the static constructor. Unlike the group
    /// above, these are found by readable native names and signature strings rather than by
    /// generated names and tokens.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
    private static readonly System.IntPtr NativeFieldInfoPtr_DeviceGuid;
    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
    private static readonly System.IntPtr NativeFieldInfoPtr_SerialNumber;
    private static readonly System.IntPtr NativeFieldInfoPtr_DevicePath;
    private static readonly System.IntPtr NativeFieldInfoPtr_VendorProduct;
    /// <summary>
    /// Method handles in this group depend on an exact match of name, return type string and
    /// parameter type strings. If a native method's signature text differs, the lookup does not
    /// find it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Poll_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProductName_Private_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attach_Private_Void_BridgedController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRefresh_Protected_Virtual_Void_0;
    /// <summary>
    /// Compare and CompareKeys share the same signature of two JoystickDevice arguments returning
    /// Int32. Only the name string passed at lookup tells them apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_JoystickDevice_JoystickDevice_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CompareKeys_Public_Static_Int32_JoystickDevice_JoystickDevice_0;

    /// <summary>
    /// Runs once, before the first use of any static member of this type, as the C# language
    /// guarantees. Every handle used later is therefore set before any wrapper code can read it.
    /// Its statements depend on order: the class pointer must be stored first, because every later
    /// lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static JoystickDevice()
    {
      // Finds the nested native type by name inside the enclosing class, which requires
      // Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr to be valid at this point.
      // The result is cached in the generic store keyed by this wrapper type. All later lines in
      // this constructor read it from there rather than repeating the search.
      Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "rLLEpWNIdAmUAAQjsRqpLbKUfjzs");
      // Runs the native class initializer before any field or method handle is used. The native
      // type's static state is therefore ready before the wrapper can touch its fields.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr);
      // Each field lookup passes the cached class pointer and a native field name string. The
      // string is the only key: renaming the C# field has no effect on the lookup, but editing the
      // string points it at a different native field or at none.
      ControllerInputBridge.JoystickDevice.rewiredIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "xmJTMqbwVVJWavgHKmwjQcBZzEgy");
      ControllerInputBridge.JoystickDevice.inputManagerIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "hnJxyTpAbDjwOVQnPAEMaTsFDjEFA");
      ControllerInputBridge.JoystickDevice.nameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "zjkKVtqnwgAqaWXfjhaJCCUBsRed");
      ControllerInputBridge.JoystickDevice.systemIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "wlBZTytcfTwCpHkcxYlEnZmFdZaE");
      ControllerInputBridge.JoystickDevice.unityIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "jxGyiZparsCrgEvVAnMkAqappWZhA");
      ControllerInputBridge.JoystickDevice.deviceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "pmepseeoKJjtHcIAwcqMiXeBgVJK");
      ControllerInputBridge.JoystickDevice.persistentGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "SjFvLyzDKNjSIinJDKKABtJvpqLY");
      ControllerInputBridge.JoystickDevice.extensionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "lCcFvTtCrTkLZPGufgHVgPBpmeWk");
      // Lookups continue in the same pattern for the prefixed field handles. Each assignment is
      // independent of the others, so their relative order within this block does not matter. They
      // only need to follow the class pointer setup above.
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_HardwareInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "OGAVjbiZVtDsiykrejYcEcuhAxog");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "oCHvYlBEczYmxKysfztclnHBYpoc");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "emCMAyxgnWOVMqwbFIQoWHfhcwUp");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "ayCBXZlNExwrYiNhafxSiBfLNoPmA");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "CRvgnvzYYscLVeVniHvDZLbTufNW");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "vFyRIZZkqWhkSjMPogGJhhipvIrV");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "DTGJJDrKPnekpUZHMLLJUnmxFMHiA");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "qgAeukdHfHLkchAkdLkUvoBExeirb");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "uzOmYyxYymAlDdNSpDLmGJwSbsxZA");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_HatValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "xdXcoUsbRvAinkUgySjoOVyTWAsJA");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "mYxJWgqClItyHBgKwcjKKWqLzFvi");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_AxisCalibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "sJNXkbJJdkesRrkpkScfxGxXeDzz");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "LtqSkmamPWpaxkRYSOYBhWZdHBon");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "NIKWSBIJxhFWxpkAkKQphefrDFwh");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_MapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "ciEPBxjBqLYSnYMETIlhaGCvVkYIA");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_HasHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "cbsFjQHLjAwDVuKARNueODoeyuti");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "KKJBqVWMigksNbEwFAQbsUnGVkEr");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_ExtensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "sKbCHGRZQsuxzadWIWzsbVpvQSqW");
      ControllerInputBridge.JoystickDevice.NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, "qvXcHZIlPxFDxeNFHewYRNOEsaCf");
      // Method handles here are resolved by metadata token instead of by name. The integer must be
      // the exact token of that method in the loaded metadata for this class. The tokens rise by
      // one per line, from 100664449 here to 100664489 at the end of this block, which is 41
      // consecutive tokens for 41 handles.
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664449);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664450);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664451);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664452);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664453);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664454);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664455);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664456);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664457);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664458);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664459);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664460);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664461);
      // The constructor handle's name encodes its parameters: a Func from BridgedControllerHWInfo
      // to HardwareJoystickMap, then an InputManager. A wrapper that creates native instances
      // through it has to pass arguments in that order.
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664462);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664463);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_CopyFrom_Public_Void_JoystickDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664464);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664465);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664466);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_CompareTo_Public_Int32_JoystickDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664467);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664468);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664469);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664470);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_UpdateAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664471);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664472);
      // The Set and Get handles in this run take an Axis, Button or raw Int32 index. SetAxisValue
      // and SetButtonValue take an extra Int32 and return void, while the getters return Single.
      // Callers must match these shapes when packing arguments for the native call.
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664473);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664474);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664475);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetRawAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664476);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664477);
      // GetHatValue's handle takes two Int32 values and a HatType. GetAxisDirectionValue takes one
      // Int32 and an AxisDirection. Both return Single.
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664478);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664479);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_ResetValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664480);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_GetDeviceName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664481);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664482);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664483);
      // Three dispose-related handles follow in consecutive tokens: a public parameterless
      // Dispose, a protected OnDispose, and a protected Dispose taking a Boolean. Each is resolved
      // separately, and the field name decides which one a wrapper calls.
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664484);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664485);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664486);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664487);
      // The last two token lookups resolve the static comparers CompareByDeviceIndex and
      // CompareByRewiredId declared near the top. Token 100664489 ends the consecutive run begun
      // at 100664449.
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_CompareByDeviceIndex_Public_Static_Int32_JoystickDevice_JoystickDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664488);
      ControllerInputBridge.JoystickDevice.NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_JoystickDevice_JoystickDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.JoystickDevice>.NativeClassPtr, 100664489);
      // The second group of lookups uses fully qualified Il2CppInterop.Runtime names but the same
      // GetIl2CppField call and the same cached class pointer. Here the field name strings match
      // the C# suffix of each handle.
      NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "Index");
      NativeFieldInfoPtr_DeviceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "DeviceGuid");
      NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "Owner");
      NativeFieldInfoPtr_SerialNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "SerialNumber");
      NativeFieldInfoPtr_DevicePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "DevicePath");
      NativeFieldInfoPtr_VendorProduct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "VendorProduct");
      // GetIl2CppMethod is called with false for the generic flag, then the method name, then the
      // return type name. Any further strings are parameter type names. For Poll, only a name and
      // a System.Void return are given, so it is matched as a method with no parameters.
      NativeMethodInfoPtr_Poll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, false, "Poll", "System.Void");
      NativeMethodInfoPtr_GetProductName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, false, "GetProductName", "System.String");
      // The parameter type is given as the bare string BridgedControllerHWInfo and the return type
      // as System.Void. The lookup needs both strings to match the native signature text.
      NativeMethodInfoPtr_SetHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, false, "SetHardwareInfo", "System.Void", "BridgedControllerHWInfo");
      NativeMethodInfoPtr_Attach_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, false, "Attach", "System.Void", "BridgedController");
      // The return type string uses C# array notation for the native element type. GetHats, like
      // CreateHats above, is therefore expected to hand back an array of UnknownControllerHat.
      NativeMethodInfoPtr_GetHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, false, "GetHats", "Rewired.UnknownControllerHat[]");
      NativeMethodInfoPtr_OnRefresh_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, false, "OnRefresh", "System.Void");
      // Two JoystickDevice parameter strings are passed, so only a native Compare with exactly two
      // arguments of that type and an Int32 return is matched.
      NativeMethodInfoPtr_Compare_Public_Static_Int32_JoystickDevice_JoystickDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, false, "Compare", "System.Int32", "JoystickDevice", "JoystickDevice");
      // This is the last handle set. When the static constructor returns, every handle assigned in
      // it has been looked up once, and later code only reads the cached values.
      NativeMethodInfoPtr_CompareKeys_Public_Static_Int32_JoystickDevice_JoystickDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, false, "CompareKeys", "System.Int32", "JoystickDevice", "JoystickDevice");
    }
  }
}

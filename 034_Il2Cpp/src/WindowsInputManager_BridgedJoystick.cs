/*
 * Connects managed wrapper types for a native input-manager class and its nested joystick class to
 * the IL2CPP runtime. The WindowsInputManager constructor here only forwards a native object
 * pointer to its Rewired base wrapper. BridgedJoystick's static constructor does the rest of the
 * work, once. It finds the nested native class, forces its native static initialization, then
 * fills 29 field descriptors by name, 38 method descriptors by metadata token and 8 more by name
 * and signature. Every lookup reads the class pointer stored in the first step, so that step must
 * come first, and it needs WindowsInputManager's own class pointer to be set already.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2Cpp
{
    public partial class WindowsInputManager : Il2CppRewired.PlatformInputManager
    {
        /// <summary>
        /// Wraps a native object that already exists instead of creating one. The pointer goes
        /// straight to the Rewired base wrapper, which holds it. No native constructor runs here,
        /// so the native object keeps whatever state it already had.
        /// </summary>
        public WindowsInputManager(System.IntPtr pointer) : base(pointer)
        {
        }

        public partial class BridgedJoystick : Il2CppSystem.Object
        {
            /// <summary>
            /// These method descriptors are resolved in the static constructor by name, return type
            /// name and parameter type names, not by token. Each managed field name repeats a
            /// native method name and a summary of its signature, but only the strings passed to
            /// the lookup decide which native method gets bound.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_dnLNxVYeFxRmGliqQUxBWuZTgMXG_Private_Boolean_Button_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ylKhhIysNdjTDxywBvumbUMexBHg_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_yGQbCYhIzWyMzlORflsPlAdracQzA_Private_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_NvHAsbIfMpkeHEeRAMyfpwsTLYAOb_Private_Void_BridgedControllerHWInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_nlvXjjsbKYDqLYMwAusoNwbRfpBs_Private_Void_BridgedController_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_wBrEoniRHSfLUOhDWBsIgLfEEUqgb_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
            /// <summary>
            /// Both of these entries take two values whose type name is the same string that the
            /// static constructor passes to GetIl2CppNestedType, so each one takes a pair of
            /// instances of this nested class and returns an Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ZpIWBpVgBhLCEROpbIAOqORhqjIN_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_wusCvvCrZVqRxsULBQoYkOmgwQsmA_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0;
            /// <summary>
            /// Each of these holds a native field descriptor, not a value. Reading or writing the
            /// field on an instance means combining the descriptor with a native object pointer
            /// through the runtime. The suffix after FieldInfoPtr plays no part in finding the
            /// field.
            /// </summary>
            private static readonly System.IntPtr FieldInfoPtrOne;
            private static readonly System.IntPtr FieldInfoPtrTwo;
            private static readonly System.IntPtr FieldInfoPtrThree;
            private static readonly System.IntPtr FieldInfoPtrFour;
            private static readonly System.IntPtr FieldInfoPtrFive;
            private static readonly System.IntPtr FieldInfoPtrSix;
            private static readonly System.IntPtr FieldInfoPtrSeven;
            private static readonly System.IntPtr FieldInfoPtrEight;
            private static readonly System.IntPtr FieldInfoPtrNine;
            private static readonly System.IntPtr FieldInfoPtrTen;
            private static readonly System.IntPtr FieldInfoPtrEleven;
            private static readonly System.IntPtr FieldInfoPtrTwelve;
            private static readonly System.IntPtr FieldInfoPtrThirteen;
            private static readonly System.IntPtr FieldInfoPtrSlotIndex;
            private static readonly System.IntPtr FieldInfoPtrVendorId;
            private static readonly System.IntPtr FieldInfoPtrProductId;
            private static readonly System.IntPtr FieldInfoPtrButtonCount;
            private static readonly System.IntPtr FieldInfoPtrAxisCount;
            private static readonly System.IntPtr FieldInfoPtrHatCount;
            private static readonly System.IntPtr FieldInfoPtrIsConnected;
            private static readonly System.IntPtr FieldInfoPtrIsCalibrated;
            private static readonly System.IntPtr FieldInfoPtrPollRate;
            private static readonly System.IntPtr FieldInfoPtrAxisValues;
            private static readonly System.IntPtr FieldInfoPtrButtonStates;
            private static readonly System.IntPtr FieldInfoPtrJoystickMap;
            private static readonly System.IntPtr FieldInfoPtrMapFactory;
            private static readonly System.IntPtr FieldInfoPtrHasHat;
            private static readonly System.IntPtr FieldInfoPtrIsWireless;
            private static readonly System.IntPtr FieldInfoPtrExtensionData;
            /// <summary>
            /// These 38 descriptors are filled by metadata token in the static constructor, one
            /// token per field and in the same order as they are declared here. Reordering either
            /// list without the other would pair a descriptor with its neighbour's method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedJoystick_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_InitializeAxes_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_InitializeButtons_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceName_Private_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
            /// <summary>
            /// These two comparison descriptors come from the last two tokens in the run. They are
            /// separate from the two name-resolved statics near the top, even though all four
            /// return Int32 and take two instances.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CompareBySlot_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;

            /// <summary>
            /// Runs once, before the first access to a static member or the first instance of this
            /// wrapper, as C# guarantees for static constructors. The readonly descriptors above
            /// can only be assigned here. If this constructor throws partway through, later uses of
            /// the type fail with a type initialization error instead of seeing half-filled
            /// descriptors.
            /// </summary>
            static BridgedJoystick()
            {
                // Finds the native class nested inside WindowsInputManager's native class under
                // the given name and stores it in the per-type pointer cache. This must happen
                // first, because every later lookup in this constructor reads that cached pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "wjFGpzhPvGZUiYJRtvzzxtorJfIj");
                // Runs the native class's static initialization through the IL2CPP runtime, so
                // native static state is ready before anything here is used. It needs the pointer
                // stored by the previous line, so the two lines cannot be swapped.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr);

                // Resolves each field descriptor by matching its exact native name against this
                // nested class. Moving a string to a different line silently rebinds that
                // descriptor to a different native field, with no compile-time error, because the
                // managed name is never consulted.
                FieldInfoPtrOne = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "TCKPHgRCdjrQPorpBlBZthadYLqE");
                FieldInfoPtrTwo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "uRLhtEgNvsdSlaIbryFMLdFKwRJMA");
                FieldInfoPtrThree = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "geviHcuBUxnOVpdWfqJfcWlqbHOP");
                FieldInfoPtrFour = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "QUYWVYkUjYvYsxcwsOHAkYWinYAA");
                FieldInfoPtrFive = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "XUCDpkjMbrfxCfonfmGqWlwzlHnhA");
                FieldInfoPtrSix = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "HjWbMMNOHoKixJtQtKnjIGuiNYgh");
                FieldInfoPtrSeven = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "GGOnnIVoRizSfgxiWPBsgjZwWaHj");
                FieldInfoPtrEight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "hmTbqrPKPzxmuIRROFoHJdumZKoE");
                FieldInfoPtrNine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "VllEdkJBFREECFGrIvtwDGOehphSC");
                FieldInfoPtrTen = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "MDaIfmELlHYxcLUaBViEdboPDMiwA");
                FieldInfoPtrEleven = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "zSkjyGyleJHpnFakwerDkyVEQgfMA");
                FieldInfoPtrTwelve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "ImRfHTWKydcDlGXrWdwlrrinlYUS");
                FieldInfoPtrThirteen = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "DqZyVEnuZExNIfCqnJpQkjdNIUDr");
                // There are 29 field lookups in all: thirteen with numbered suffixes and sixteen
                // with descriptive ones. The descriptive suffixes are matched the same way and
                // assert nothing the runtime checks. A static readonly IntPtr that is never
                // assigned here would stay IntPtr.Zero for the life of the process.
                FieldInfoPtrSlotIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "cfeRKUffURKBKeOCMyDnJtkOlUFC");
                FieldInfoPtrVendorId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "ZXysfjVJeSinrqTGZSABMvFxzOzF");
                FieldInfoPtrProductId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "wvoVYMLltpZIWpWZgPrrWSTAIdoE");
                FieldInfoPtrButtonCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "hMpyylQdVKbgBPfPfiMWBfQzRMnG");
                FieldInfoPtrAxisCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "jYfXZqaPxUpWStdGpTXslBdgizQeA");
                FieldInfoPtrHatCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "fZfrSQNqWYAMIPUKQrPXlNmplWbb");
                FieldInfoPtrIsConnected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "MlavMGYOCvAwPMCAzuPjZZwKoftq");
                FieldInfoPtrIsCalibrated = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "hDBvPTAAooiMAhKNSvdwMHigbncl");
                FieldInfoPtrPollRate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "mNUkhjxnaBrlwdZXBKGffCPKFPrKA");
                FieldInfoPtrAxisValues = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "iTsoZSAxWkPtJTIOMfDiKVevLNLeb");
                FieldInfoPtrButtonStates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "gVTmFZoJdSCbsijgnWsGkCfHELxiA");
                FieldInfoPtrJoystickMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "HhLrkQAlHqumxOjjVdwzjzXRZXKg");
                FieldInfoPtrMapFactory = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "iEifvsGHouIRDKVdruQaTyejtyJkA");
                FieldInfoPtrHasHat = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "DIBnKEJQKLZRkHOrHCRFyZSWzPBA");
                FieldInfoPtrIsWireless = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "EYkhHYQbmeqbAFOllbgivWLAflKR");
                FieldInfoPtrExtensionData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, "HnJHgxkvgeQeeIjfvNwohbZFjQTj");
                // Resolves methods by metadata token instead of by name, so overloads and repeated
                // names cannot be confused. The tokens run consecutively, each one greater by one
                // than the line before.
                NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665693);
                NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665694);
                NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665695);
                NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665696);
                NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665697);
                NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665698);
                NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665699);
                NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665700);
                NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665701);
                // A getter and setter of the same name resolve as two separate descriptors with
                // adjacent tokens, following the same pattern as the rewiredId and inputManagerId
                // pairs above.
                NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665702);
                NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665703);
                NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665704);
                NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665705);
                // Worked check of the sequence: get_rewiredId uses 100665693, and this is the
                // fourteenth token lookup, so it sits at 100665693 + 13 = 100665706, which matches
                // the value passed. A skipped or repeated token would shift every later descriptor
                // onto its neighbour's method.
                NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665706);
                NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665707);
                NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665708);
                NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665709);
                NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665710);
                NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedJoystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665711);
                NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665712);
                NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665713);
                NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665714);
                NativeMethodInfoPtr_InitializeAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665715);
                NativeMethodInfoPtr_InitializeButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665716);
                NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665717);
                NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665718);
                NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665719);
                NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665720);
                NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665721);
                NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665722);
                NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665723);
                NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665724);
                NativeMethodInfoPtr_GetDeviceName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665725);
                NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665726);
                NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665727);
                NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665728);
                NativeMethodInfoPtr_CompareBySlot_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665729);
                // This is the last token lookup. 100665730 − 100665693 + 1 = 38, which gives
                // exactly one token for each descriptor from get_rewiredId through CompareById.
                NativeMethodInfoPtr_CompareById_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.BridgedJoystick>.NativeClassPtr, 100665730);
                // Here the lookups switch to matching by name and signature. The false argument
                // marks the target as non-generic. Then come the method name, the return type name
                // and one string per parameter type. In this case that is a System.Boolean return
                // and one parameter whose type is named Button, and a native method must match all
                // of them to be found.
                NativeMethodInfoPtr_dnLNxVYeFxRmGliqQUxBWuZTgMXG_Private_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "dnLNxVYeFxRmGliqQUxBWuZTgMXG", "System.Boolean", "Button");
                // No parameter type strings follow the return type, so only a parameterless method
                // returning System.Void can match. The String lookup on the next line has the same
                // zero-parameter shape.
                NativeMethodInfoPtr_ylKhhIysNdjTDxywBvumbUMexBHg_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "ylKhhIysNdjTDxywBvumbUMexBHg", "System.Void");
                NativeMethodInfoPtr_yGQbCYhIzWyMzlORflsPlAdracQzA_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "yGQbCYhIzWyMzlORflsPlAdracQzA", "System.String");
                // The parameter type is given by a bare name, BridgedControllerHWInfo here and
                // BridgedController on the next line. The match therefore depends on that string
                // equalling the native type's name as the lookup compares it, not on any managed
                // wrapper type.
                NativeMethodInfoPtr_NvHAsbIfMpkeHEeRAMyfpwsTLYAOb_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "NvHAsbIfMpkeHEeRAMyfpwsTLYAOb", "System.Void", "BridgedControllerHWInfo");
                NativeMethodInfoPtr_nlvXjjsbKYDqLYMwAusoNwbRfpBs_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "nlvXjjsbKYDqLYMwAusoNwbRfpBs", "System.Void", "BridgedController");
                // The return type is written as a namespace-qualified name with array brackets,
                // unlike the bare parameter names above. The string must spell the array form of
                // the element type exactly, or this method is not found.
                NativeMethodInfoPtr_wBrEoniRHSfLUOhDWBsIgLfEEUqgb_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "wBrEoniRHSfLUOhDWBsIgLfEEUqgb", "Rewired.UnknownControllerHat[]");
                // Both remaining lookups take two parameters named by the nested class's own
                // native name, the same string used to find the class at the top of this
                // constructor, and both return System.Int32. BridgedJoystick here and
                // WindowsInputManager.BridgedJoystick above name the same wrapper type, so they
                // read the same cached class pointer.
                NativeMethodInfoPtr_ZpIWBpVgBhLCEROpbIAOqORhqjIN_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "ZpIWBpVgBhLCEROpbIAOqORhqjIN", "System.Int32", "wjFGpzhPvGZUiYJRtvzzxtorJfIj", "wjFGpzhPvGZUiYJRtvzzxtorJfIj");
                // This lookup has the same signature as the previous one, so only the method name
                // string tells the two apart. Swapping the two names would swap which descriptor
                // holds which native method.
                NativeMethodInfoPtr_wusCvvCrZVqRxsULBQoYkOmgwQsmA_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "wusCvvCrZVqRxsULBQoYkOmgwQsmA", "System.Int32", "wjFGpzhPvGZUiYJRtvzzxtorJfIj", "wjFGpzhPvGZUiYJRtvzzxtorJfIj");
            }
        }
    }
}

/*
 * Binds the managed nested class Mapping2 to its native IL2CPP class by resolving native handles
 * once and keeping each in a private static IntPtr. The static constructor first finds the native
 * class as a nested type of InputMapper's native class and runs its native class initializer. It
 * then looks up native fields by native name, and native methods in two ways: by numeric token,
 * and by name together with return and parameter type names. Every lookup after the first reads
 * the class pointer stored in Il2CppClassPointerStore, so that pointer has to be set before
 * anything else.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppRewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class Mapping2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle filled in the static constructor from the native field name
            /// passed to GetIl2CppField. The C# name is only a label: renaming it changes nothing
            /// on the native side, but altering the string changes which field is found. Like every
            /// handle here, it holds IntPtr.Zero until the type initializer has run.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Mapper;


            /// <summary>
            /// Field handle found by its own native name. Each field lookup reads only the class
            /// pointer and a string, so the lookups do not depend on one another once that pointer
            /// is set.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_PollingState;

            /// <summary>
            /// One of two field handles resolved back to back from the same class pointer, each by
            /// a different native name. Nothing in the lookup ties the two together.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_DelegatesByAction;

            /// <summary>
            /// Second handle of that pair. Its native name string in the static constructor is the
            /// only thing that decides which native field it refers to.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_DelegatesByName;

            /// <summary>
            /// Field handle resolved by native name. Code reading this handle before the static
            /// constructor finishes would see IntPtr.Zero.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_CurrentStatus;


            /// <summary>
            /// Field handle resolved by native name in the same way as the others. Its value comes
            /// only from the string passed to GetIl2CppField.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_PollingInterval;

            /// <summary>
            /// Field handle resolved by native name. The C# label gives no guarantee about the
            /// native field's type.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_IsEnabled;


            /// <summary>
            /// Field handle resolved by native name, assigned after the field handle whose name
            /// ends in EditStateField.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_PollingInfos;

            /// <summary>
            /// Last native field handle the static constructor resolves before it moves on to
            /// method handles.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_PendingAssignment;

            /// <summary>
            /// First of a run of method handles resolved by numeric token rather than by name. The
            /// tokens assigned in the static constructor run consecutively from 100667046 to
            /// 100667097, which is 52 tokens for 52 handles. Each token has to belong to the native
            /// method its handle is meant for, since nothing else in that lookup identifies the
            /// method.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Status_Public_get_Status_0;

            /// <summary>
            /// Resolved by token 100667047, one above the Status getter's token. The Single in the
            /// label is not checked against anything native.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_TimeValue_Public_get_Single_0;

            /// <summary>
            /// Resolved by token 100667048, the third getter in the token run.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Context_Public_get_Context_0;

            /// <summary>
            /// Resolved by token 100667049. It is the last getter before the constructor's token,
            /// 100667050.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_IsActive_Private_get_Boolean_0;


            /// <summary>
            /// Resolved by token 100667051. The Protected and Virtual parts of the label play no
            /// part in the lookup; only the token does.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;

            /// <summary>
            /// Resolved by token 100667052. Along with Stop and RespondToConflict, it is one of
            /// three handles in the token run whose label marks a public method that is not a
            /// getter.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Start_Public_Void_Context_Options_0;

            /// <summary>
            /// Resolved by token 100667053. The String in the label names a parameter type, but
            /// token lookup does not check parameters.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Stop_Public_Void_String_0;

            /// <summary>
            /// Resolved by token 100667054. The first of three consecutive handles whose labels
            /// begin with Update.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Update_Private_Void_UpdateLoopType_0;

            /// <summary>
            /// Resolved by token 100667055.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_UpdateListening_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667056, which closes the three Update handles.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_UpdatePolling_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667057. The byref in the label marks a reference parameter. The
            /// handle carries no signature, so any call made through it must supply arguments in
            /// the shape the native method expects.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_TryCreateAssignment_Private_ConflictResponse2_byref_ElementAssignment_0;

            /// <summary>
            /// Resolved by token 100667058. The label lists two byref parameters after the Boolean
            /// return.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_TryPoll_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;

            /// <summary>
            /// Resolved by token 100667059.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_PollControllers_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;

            /// <summary>
            /// Resolved by token 100667060.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_PollElement_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0;

            /// <summary>
            /// Resolved by token 100667061. The label marks a static method with three byref
            /// parameters, so a call through this handle takes no instance.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_ProcessPollingInfo_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0;

            /// <summary>
            /// Resolved by token 100667062. It has a static Boolean label, like the next handle.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_IsPollingInfoAllowed_Private_Static_Boolean_ControllerPollingInfo_Options_0;

            /// <summary>
            /// Resolved by token 100667063.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_IsPollingInfoValid_Private_Static_Boolean_AssignmentRequest_ControllerPollingInfo_Options_0;

            /// <summary>
            /// Resolved by token 100667064. A parameterless handle that begins the labels
            /// mentioning conflicts.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_BeginConflictCheck_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667065.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_CheckConflicts_Private_ConflictResponse2_ElementAssignment_0;

            /// <summary>
            /// Resolved by token 100667066. This and the next three static handles share the same
            /// pair of leading parameter types in their labels.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_HasConflicts_Private_Static_Boolean_AssignmentRequest_ElementAssignment_List_1_Player_0;

            /// <summary>
            /// Resolved by token 100667067.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_HasProtectedConflicts_Private_Static_Boolean_AssignmentRequest_ElementAssignment_List_1_Player_0;

            /// <summary>
            /// Resolved by token 100667068.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_GetConflicts_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentRequest_ElementAssignment_List_1_Player_0;

            /// <summary>
            /// Resolved by token 100667069. Its label's last parameter is byref.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_CreateConflictCheck_Private_Static_Boolean_AssignmentRequest_ElementAssignment_byref_ElementAssignmentConflictCheck_0;

            /// <summary>
            /// Resolved by token 100667070.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RemoveConflicts_Private_Static_Void_AssignmentRequest_ElementAssignment_List_1_Player_0;

            /// <summary>
            /// Resolved by token 100667071.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_OnConflictResolved_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667072.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_ClearPending_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667073.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_HasDelegate_Private_Boolean_ActionKey_0;

            /// <summary>
            /// Resolved by token 100667074.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_InvokeDelegates_Private_Void_ActionKey___0;

            /// <summary>
            /// Resolved by token 100667075. One of two consecutive parameterless handles whose
            /// labels begin with Reset.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667076.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_ResetPolling_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667077. The only handle in the token run whose label returns
            /// Boolean from a method whose name begins with Raise.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseConflictFound_Private_Boolean_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_Int32_0;

            /// <summary>
            /// Resolved by token 100667078.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_ValidateAssignment_Private_Boolean_AssignmentRequest_ElementAssignment_Boolean_byref_String_0;

            /// <summary>
            /// Resolved by token 100667079. Its label lists six parameter types as two identical
            /// triples.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_ElementsMatch_Private_Static_Boolean_ControllerElementType_AxisRange_Pole_ControllerElementType_AxisRange_Pole_0;

            /// <summary>
            /// Resolved by token 100667080.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseElementMapped_Private_Void_ActionElementMap_0;

            /// <summary>
            /// Resolved by token 100667081.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseCanceled_Private_Void_String_0;

            /// <summary>
            /// Resolved by token 100667082.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_AssignElement_Private_ConflictResponse2_ElementAssignment_0;

            /// <summary>
            /// Resolved by token 100667083. Its label differs from the next handle's only by a
            /// trailing Boolean parameter.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_ApplyResponse_Private_ConflictResponse2_ConflictResponse_ElementAssignment_0;

            /// <summary>
            /// Resolved by token 100667084.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_ApplyResponseWithCheck_Private_ConflictResponse2_ConflictResponse_ElementAssignment_Boolean_0;

            /// <summary>
            /// Resolved by token 100667085. It starts an unbroken run of Raise-labelled handles up
            /// to token 100667096.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseStarted_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667086.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseStopped_Private_Void_String_0;

            /// <summary>
            /// Resolved by token 100667087.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseTimedOut_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667088.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseInputPolled_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667089.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseAssignmentMade_Private_Void_ElementAssignment_0;

            /// <summary>
            /// Resolved by token 100667090.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseElementRemoved_Private_Void_ActionElementMap_0;

            /// <summary>
            /// Resolved by token 100667091.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseEditingBegan_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667092.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseError_Private_Void_String_0;

            /// <summary>
            /// Resolved by token 100667093.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseWarning_Private_Void_String_0;

            /// <summary>
            /// Resolved by token 100667094.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseConflictsFound_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;

            /// <summary>
            /// Resolved by token 100667095.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseConflictCanceled_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667096.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RaiseEditingEnded_Private_Void_0;

            /// <summary>
            /// Resolved by token 100667097, the last and highest token in the run.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_RespondToConflict_Public_Void_ConflictResponse_0;

            /// <summary>
            /// First of 23 handles that are static readonly and resolved by name. The language
            /// allows them to be assigned only in the static constructor. Their lookup matches on
            /// the method name, the return type name and the parameter type names. A change to any
            /// of those strings, or to the native signature, alters what resolves.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_NXlvAiXaNzAReJwwpIeRVjrViwADA_Private_Void_BcoBBVcwunVWzTXpVEJdLidJPTDcb___0;
            /// <summary>
            /// Name-resolved getter handle whose lookup passes the return type name Status and no
            /// parameter type names.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_TmXeoOGfPQoepnGCtQaltIGQFlqFb_Public_get_Status_0;
            /// <summary>
            /// Name-resolved getter handle whose lookup passes the return type name System.Single.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GbCujhZRFfPhxPHoyvGTyxVQgcCv_Public_get_Single_0;
            /// <summary>
            /// Name-resolved getter handle whose lookup passes the return type name Context.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_lFebUOfXjmEhBPnwJpayIeWxlWZk_Public_get_Context_0;
            /// <summary>
            /// Name-resolved handle whose lookup passes the return type name System.Boolean with no
            /// parameters.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_kNFamNcSZVglNSupRusfSsOCpByJ_Private_get_Boolean_0;
            /// <summary>
            /// Constructor handle whose lookup matches .ctor by its two parameter type names,
            /// including a generic Dictionary written as a string.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_BcoBBVcwunVWzTXpVEJdLidJPTDcb_SafeDelegate_0;
            /// <summary>
            /// Name-resolved parameterless handle returning System.Void.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OtugzNEbyvbSdwQjMebazVHNTLue_Protected_Virtual_Void_0;
            /// <summary>
            /// Name-resolved handle whose lookup passes two parameter type names, Context then
            /// Options, in that order.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_tSLIgozvKhclRqqzCRncRnczanXl_Public_Void_Context_Options_0;
            /// <summary>
            /// Name-resolved handle with one System.String parameter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_IBHaSfuVZMsJsgxnSSKfHSgqFqve_Public_Void_String_0;
            /// <summary>
            /// Name-resolved parameterless handle returning System.Void.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_PSEvUlDcFlbRpVkwlipjxulleapK_Private_Void_0;
            /// <summary>
            /// Name-resolved parameterless handle returning System.Void.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_XVCCUdgIcyFbpWVYGclYIKcDitlb_Private_Void_0;
            /// <summary>
            /// Static native method resolved by name. Its lookup still passes false for the flag,
            /// because that flag does not describe whether a method is static.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_vAgwoYPUOgoLWGsEjKcKvWcAnjSu_Private_Static_Boolean_ControllerPollingInfo_Options_0;
            /// <summary>
            /// Static native method resolved by name with three parameter type names.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ADQfCFlapyPWjHnruJEicXOWGtqG_Private_Static_Boolean_YPLcgdxYuAjZYleCGjemWVlrGbCA_ControllerPollingInfo_Options_0;
            /// <summary>
            /// This and the next four handles are parameterless void methods resolved by name. Only
            /// their native method names tell them apart.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_oFcaCpfOrYwKIsPutOVxDLzhIgPnb_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ICfceBIIHTrIRGUiufhDAnhmkorBA_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CbtbaEsswgrGJdjmOXiyJghvDhnB_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ECgTExQozXrGlLRsJctgPsbaHMMe_Private_Void_0;
            /// <summary>
            /// Last of the five parameterless void handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_IpowiGvieDqLhpvrASRRiakWjzrE_Private_Void_0;
            /// <summary>
            /// Name-resolved handle with one ActionElementMap parameter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_WPOdUfNfGJIxgOyhlgBOhZFcxPDv_Private_Void_ActionElementMap_0;
            /// <summary>
            /// Name-resolved handle with one System.String parameter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_NnGqCtJOjvTHAMiZXrVtXNCHkJuv_Private_Void_String_0;
            /// <summary>
            /// Name-resolved parameterless handle returning System.Void.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_mDFfHqwGgBjsBIUbPFXsFAqCUewf_Private_Void_0;
            /// <summary>
            /// Name-resolved handle with one System.String parameter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_xpZzdUxIocFHYXaRBmRAGiyJUfNW_Private_Void_String_0;
            /// <summary>
            /// Last name-resolved handle. Its lookup is the final statement of the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_RjILuQQOjfhSikedIYPpfiMDxoArA_Private_Void_0;

            /// <summary>
            /// Runs once, before the first use of Mapping2, under the runtime's type-initialization
            /// rules. If it throws, each later access to the type throws
            /// TypeInitializationException for the rest of the process.
            /// </summary>
            static Mapping2()
            {
                // Must come first. The native class is found as a nested type of InputMapper's
                // native class by its native name, and every later lookup reads the pointer stored
                // here. InputMapper's own class pointer must already be available at this point.
                Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "cBmFcYbmVxdegGSsjSAFLBSvQnyFB");
                // Runs the native class initializer before any field or method handle is taken, so
                // native static state is ready before anything is called through those handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr);
                // Each field lookup takes the class pointer and a native field name. The managed
                // field that receives the result is named independently of that string.
                InputMapper.Mapping2.NativeFieldInfoPtr_Mapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "QxlBvVeAZkyVlFHqGtifCItIGJDtA");
                InputMapper.Mapping2.NativeFieldInfoPtr_ContextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "TpcdhMDwkumbzdBVGaDgathjTzXJB");
                InputMapper.Mapping2.NativeFieldInfoPtr_PollingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "ytXAPNctMaiEQzgBOkfMTgwGNDNL");
                InputMapper.Mapping2.NativeFieldInfoPtr_DelegatesByAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "FjjxUPaNIBJOIgFZowttMtAwAQLdb");
                InputMapper.Mapping2.NativeFieldInfoPtr_DelegatesByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "VzuZtsghPcHbBiBRtqKzFxlFojTab");
                InputMapper.Mapping2.NativeFieldInfoPtr_CurrentStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "onVCWmbLlclIgImvFuxYfrBkqsFjA");
                InputMapper.Mapping2.NativeFieldInfoPtr_PlayersField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "xWZQnmDWKFjmUFZdFHxNWgvKoRYx");
                InputMapper.Mapping2.NativeFieldInfoPtr_PollingInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "MaMtkpToCcSYtxePWcYzpDGbNxLN");
                InputMapper.Mapping2.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "sVWPVrAEVckXEkEALCOXAlaTMUHq");
                InputMapper.Mapping2.NativeFieldInfoPtr_EditStateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "kzuTjdMxFuyKEIWnRZpYdzZDpcUc");
                InputMapper.Mapping2.NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "muxSRWVxIcNeCTvCahkbYbiUfseu");
                InputMapper.Mapping2.NativeFieldInfoPtr_PendingAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "dSjiIDvzQsioCtRBmChzNBfgsejH");
                // Token lookups start here. Each statement is independent, so their textual order
                // does not matter for correctness; only the token-to-handle pairing does.
                InputMapper.Mapping2.NativeMethodInfoPtr_Status_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667046);
                InputMapper.Mapping2.NativeMethodInfoPtr_TimeValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667047);
                InputMapper.Mapping2.NativeMethodInfoPtr_Context_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667048);
                InputMapper.Mapping2.NativeMethodInfoPtr_IsActive_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667049);
                // The constructor handle sits in the token run at 100667050, between the getters
                // and the handle resolved by 100667051.
                InputMapper.Mapping2.NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_ActionKey_SafeDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667050);
                InputMapper.Mapping2.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667051);
                InputMapper.Mapping2.NativeMethodInfoPtr_Start_Public_Void_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667052);
                InputMapper.Mapping2.NativeMethodInfoPtr_Stop_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667053);
                InputMapper.Mapping2.NativeMethodInfoPtr_Update_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667054);
                InputMapper.Mapping2.NativeMethodInfoPtr_UpdateListening_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667055);
                InputMapper.Mapping2.NativeMethodInfoPtr_UpdatePolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667056);
                InputMapper.Mapping2.NativeMethodInfoPtr_TryCreateAssignment_Private_ConflictResponse2_byref_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667057);
                InputMapper.Mapping2.NativeMethodInfoPtr_TryPoll_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667058);
                InputMapper.Mapping2.NativeMethodInfoPtr_PollControllers_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667059);
                InputMapper.Mapping2.NativeMethodInfoPtr_PollElement_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667060);
                InputMapper.Mapping2.NativeMethodInfoPtr_ProcessPollingInfo_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667061);
                InputMapper.Mapping2.NativeMethodInfoPtr_IsPollingInfoAllowed_Private_Static_Boolean_ControllerPollingInfo_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667062);
                InputMapper.Mapping2.NativeMethodInfoPtr_IsPollingInfoValid_Private_Static_Boolean_AssignmentRequest_ControllerPollingInfo_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667063);
                InputMapper.Mapping2.NativeMethodInfoPtr_BeginConflictCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667064);
                InputMapper.Mapping2.NativeMethodInfoPtr_CheckConflicts_Private_ConflictResponse2_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667065);
                InputMapper.Mapping2.NativeMethodInfoPtr_HasConflicts_Private_Static_Boolean_AssignmentRequest_ElementAssignment_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667066);
                InputMapper.Mapping2.NativeMethodInfoPtr_HasProtectedConflicts_Private_Static_Boolean_AssignmentRequest_ElementAssignment_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667067);
                InputMapper.Mapping2.NativeMethodInfoPtr_GetConflicts_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentRequest_ElementAssignment_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667068);
                InputMapper.Mapping2.NativeMethodInfoPtr_CreateConflictCheck_Private_Static_Boolean_AssignmentRequest_ElementAssignment_byref_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667069);
                InputMapper.Mapping2.NativeMethodInfoPtr_RemoveConflicts_Private_Static_Void_AssignmentRequest_ElementAssignment_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667070);
                InputMapper.Mapping2.NativeMethodInfoPtr_OnConflictResolved_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667071);
                InputMapper.Mapping2.NativeMethodInfoPtr_ClearPending_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667072);
                InputMapper.Mapping2.NativeMethodInfoPtr_HasDelegate_Private_Boolean_ActionKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667073);
                InputMapper.Mapping2.NativeMethodInfoPtr_InvokeDelegates_Private_Void_ActionKey___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667074);
                InputMapper.Mapping2.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667075);
                InputMapper.Mapping2.NativeMethodInfoPtr_ResetPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667076);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseConflictFound_Private_Boolean_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667077);
                InputMapper.Mapping2.NativeMethodInfoPtr_ValidateAssignment_Private_Boolean_AssignmentRequest_ElementAssignment_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667078);
                InputMapper.Mapping2.NativeMethodInfoPtr_ElementsMatch_Private_Static_Boolean_ControllerElementType_AxisRange_Pole_ControllerElementType_AxisRange_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667079);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseElementMapped_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667080);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseCanceled_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667081);
                InputMapper.Mapping2.NativeMethodInfoPtr_AssignElement_Private_ConflictResponse2_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667082);
                InputMapper.Mapping2.NativeMethodInfoPtr_ApplyResponse_Private_ConflictResponse2_ConflictResponse_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667083);
                InputMapper.Mapping2.NativeMethodInfoPtr_ApplyResponseWithCheck_Private_ConflictResponse2_ConflictResponse_ElementAssignment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667084);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667085);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseStopped_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667086);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseTimedOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667087);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseInputPolled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667088);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseAssignmentMade_Private_Void_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667089);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseElementRemoved_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667090);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseEditingBegan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667091);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667092);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseWarning_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667093);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseConflictsFound_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667094);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseConflictCanceled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667095);
                InputMapper.Mapping2.NativeMethodInfoPtr_RaiseEditingEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667096);
                // Final token lookup. After this, every method handle is resolved by name instead.
                InputMapper.Mapping2.NativeMethodInfoPtr_RespondToConflict_Public_Void_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, 100667097);
                // Name lookups take the class pointer, a flag that is false for every lookup here,
                // the native method name, the return type name, and then parameter type names.
                NativeMethodInfoPtr_NXlvAiXaNzAReJwwpIeRVjrViwADA_Private_Void_BcoBBVcwunVWzTXpVEJdLidJPTDcb___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "NXlvAiXaNzAReJwwpIeRVjrViwADA", "System.Void", "BcoBBVcwunVWzTXpVEJdLidJPTDcb", "", "");
                // A getter lookup passes only a name and a return type name, with no parameter
                // type names.
                NativeMethodInfoPtr_TmXeoOGfPQoepnGCtQaltIGQFlqFb_Public_get_Status_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "TmXeoOGfPQoepnGCtQaltIGQFlqFb", "Status");
                NativeMethodInfoPtr_GbCujhZRFfPhxPHoyvGTyxVQgcCv_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "GbCujhZRFfPhxPHoyvGTyxVQgcCv", "System.Single");
                NativeMethodInfoPtr_lFebUOfXjmEhBPnwJpayIeWxlWZk_Public_get_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "lFebUOfXjmEhBPnwJpayIeWxlWZk", "Context");
                NativeMethodInfoPtr_kNFamNcSZVglNSupRusfSsOCpByJ_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "kNFamNcSZVglNSupRusfSsOCpByJ", "System.Boolean");
                // The generic parameter type is written in runtime-name form, with the backtick
                // arity and comma-separated type arguments in brackets. The string has to take
                // that form for the lookup to match.
                NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_BcoBBVcwunVWzTXpVEJdLidJPTDcb_SafeDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, ".ctor", "System.Void", "InputMapper", "Dictionary`2[BcoBBVcwunVWzTXpVEJdLidJPTDcb,SafeDelegate]");
                NativeMethodInfoPtr_OtugzNEbyvbSdwQjMebazVHNTLue_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "OtugzNEbyvbSdwQjMebazVHNTLue", "System.Void");
                // Parameter type names must appear in declaration order. Here that is Context
                // first, then Options.
                NativeMethodInfoPtr_tSLIgozvKhclRqqzCRncRnczanXl_Public_Void_Context_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "tSLIgozvKhclRqqzCRncRnczanXl", "System.Void", "Context", "Options");
                NativeMethodInfoPtr_IBHaSfuVZMsJsgxnSSKfHSgqFqve_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "IBHaSfuVZMsJsgxnSSKfHSgqFqve", "System.Void", "System.String");
                NativeMethodInfoPtr_PSEvUlDcFlbRpVkwlipjxulleapK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "PSEvUlDcFlbRpVkwlipjxulleapK", "System.Void");
                NativeMethodInfoPtr_XVCCUdgIcyFbpWVYGclYIKcDitlb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "XVCCUdgIcyFbpWVYGclYIKcDitlb", "System.Void");
                // A static method still passes false for the flag, since that flag is not about
                // static dispatch.
                NativeMethodInfoPtr_vAgwoYPUOgoLWGsEjKcKvWcAnjSu_Private_Static_Boolean_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "vAgwoYPUOgoLWGsEjKcKvWcAnjSu", "System.Boolean", "ControllerPollingInfo", "Options");
                // Three parameter type names follow the return type, in declaration order.
                NativeMethodInfoPtr_ADQfCFlapyPWjHnruJEicXOWGtqG_Private_Static_Boolean_YPLcgdxYuAjZYleCGjemWVlrGbCA_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "ADQfCFlapyPWjHnruJEicXOWGtqG", "System.Boolean", "YPLcgdxYuAjZYleCGjemWVlrGbCA", "ControllerPollingInfo", "Options");
                NativeMethodInfoPtr_oFcaCpfOrYwKIsPutOVxDLzhIgPnb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "oFcaCpfOrYwKIsPutOVxDLzhIgPnb", "System.Void");
                NativeMethodInfoPtr_ICfceBIIHTrIRGUiufhDAnhmkorBA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "ICfceBIIHTrIRGUiufhDAnhmkorBA", "System.Void");
                NativeMethodInfoPtr_CbtbaEsswgrGJdjmOXiyJghvDhnB_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "CbtbaEsswgrGJdjmOXiyJghvDhnB", "System.Void");
                NativeMethodInfoPtr_ECgTExQozXrGlLRsJctgPsbaHMMe_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "ECgTExQozXrGlLRsJctgPsbaHMMe", "System.Void");
                NativeMethodInfoPtr_IpowiGvieDqLhpvrASRRiakWjzrE_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "IpowiGvieDqLhpvrASRRiakWjzrE", "System.Void");
                // A single parameter type name, ActionElementMap, follows the return type name.
                NativeMethodInfoPtr_WPOdUfNfGJIxgOyhlgBOhZFcxPDv_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "WPOdUfNfGJIxgOyhlgBOhZFcxPDv", "System.Void", "ActionElementMap");
                NativeMethodInfoPtr_NnGqCtJOjvTHAMiZXrVtXNCHkJuv_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "NnGqCtJOjvTHAMiZXrVtXNCHkJuv", "System.Void", "System.String");
                NativeMethodInfoPtr_mDFfHqwGgBjsBIUbPFXsFAqCUewf_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "mDFfHqwGgBjsBIUbPFXsFAqCUewf", "System.Void");
                NativeMethodInfoPtr_xpZzdUxIocFHYXaRBmRAGiyJUfNW_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "xpZzdUxIocFHYXaRBmRAGiyJUfNW", "System.Void", "System.String");
                // Last lookup. The static constructor has finished once this handle is assigned.
                NativeMethodInfoPtr_RjILuQQOjfhSikedIYPpfiMDxoArA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mapping2>.NativeClassPtr, false, "RjILuQQOjfhSikedIYPpfiMDxoArA", "System.Void");
            }
        }
    }

}

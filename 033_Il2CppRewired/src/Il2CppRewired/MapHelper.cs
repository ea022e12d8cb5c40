/*
 * Binds wrapper classes to the native Rewired Player class and to its nested ControllerHelper and
 * MapHelper classes inside an IL2CPP runtime. It does this by resolving native class, method and
 * field handles once per type. Each static constructor first stores its native class handle in
 * Il2CppClassPointerStore. It then fills static readonly IntPtr fields with handles found by name
 * and signature, by name alone, or by metadata token. The nested classes are searched for inside
 * their enclosing class's handle, so Player's lookup feeds ControllerHelper's, and that in turn
 * feeds MapHelper's. Nothing here calls the resolved methods; the fields only hold their handles
 * for later use.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;




using Il2CppSystem;
using Il2CppSystem.Reflection;



namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static readonly IntPtr below holds a native method-info handle. Because the field
        /// is readonly, only the static constructor can assign it, and it does so once. The field
        /// name packs the method name, visibility, return type, parameter types and a trailing
        /// overload index. This one pairs with the lookup of GetButtonShortPress returning
        /// System.Boolean from one System.String. Renaming a field is harmless as long as its
        /// assignment is renamed with it: the string passed to the lookup, not the field name,
        /// selects the native method. An unqualified Object would be ambiguous here, since System,
        /// Il2CppSystem and UnityEngine are all imported and each declares one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0;
        /// <summary>
        /// Same shape as the field above, one String in and a Boolean out. Only the native method
        /// name in its assignment, GetButtonShortPressDown, sets it apart. A wrong name string in
        /// the assignment would still compile, so check each name string against its field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0;
        /// <summary>
        /// These three long-press handles share the signature of the short-press fields above and
        /// differ only in the method name passed to the lookup. When adding another button query of
        /// this shape, copy both the field and its assignment. Keep the return-type and parameter
        /// strings identical to the ones used here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0;
        /// <summary>
        /// GetButtonRepeating is the last of the single-string button queries before the Any group.
        /// Its lookup asks for System.Boolean from one System.String, the same shape as the press
        /// queries above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;
        /// <summary>
        /// The four GetAnyButton fields end in _Public_Boolean_0 and have no parameter part. Their
        /// lookups pass only System.Boolean after the method name. Adding a parameter string to one
        /// of those lookups would ask for a different overload, which these fields are not meant to
        /// hold.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
        /// <summary>
        /// These two return Double rather than Boolean. The lookups for GetButtonTimePressed and
        /// GetButtonTimeUnpressed pass System.Double as the return type, which sets them apart from
        /// the Boolean button queries around them even though they also take one String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0;
        /// <summary>
        /// From here to the negative time queries, each negative-button field pairs with a
        /// positive-button field of the same shape. For example, GetNegativeButtonDown matches
        /// GetButtonDown, and GetNegativeButtonSinglePressHold matches GetButtonSinglePressHold.
        /// Their lookups differ only by the word Negative inside the native method name, so each
        /// return and parameter string can be checked against the positive counterpart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0;
        /// <summary>
        /// The single-press and double-press negative handles each come in Hold, Down and Up forms,
        /// six in all. Each is looked up as a one-String, Boolean-returning method, exactly like
        /// the positive forms resolved later in the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0;
        /// <summary>
        /// The short-press, long-press and repeating negative handles repeat the positive list's
        /// order and signatures. Each takes one String and returns Boolean, so their lookups carry
        /// the same two type strings as every other button query.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0;
        /// <summary>
        /// The Any forms for negative buttons take no arguments, like GetAnyButton and its
        /// siblings. Their lookups therefore pass only System.Boolean after the method name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;
        /// <summary>
        /// The negative time queries return Double, like their positive counterparts. This pair and
        /// GetButtonTimePressed/GetButtonTimeUnpressed are the four button queries in this class
        /// that do not return Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0;
        /// <summary>
        /// The axis queries return System.Single and take one String. There are six of them:
        /// GetAxis, GetAxisRaw, GetAxisPrev, GetAxisRawPrev, GetAxisDelta and GetAxisRawDelta. The
        /// Single_String_0 suffix is the only thing in the name that sets their shape apart from
        /// the Boolean button fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0;
        /// <summary>
        /// The 2D axis fields take two strings, so their lookups list System.String twice after the
        /// return type. The return type is written as Vector2 with no namespace, while the scalar
        /// axis lookups spell System.Single in full. These strings are what the lookup compares, so
        /// each must stay spelled exactly as in the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0;
        /// <summary>
        /// The axis time queries mirror the button time queries and return System.Double from one
        /// String. There are four: active and inactive, each with and without Raw in the method
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0;
        /// <summary>
        /// AxisCoordinateMode appears both in the field suffix and as the bare return-type string
        /// in the lookup. There are four variants, with and without Raw and Prev in the native
        /// method name, each taking one String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0;
        /// <summary>
        /// GetCurrentInputSources returns a generic list. The field name flattens
        /// IList`1[InputActionSourceData] into IList_1_InputActionSourceData, while the lookup
        /// keeps the backtick arity and the bracketed type argument. At run time only the lookup
        /// string is matched.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0;
        /// <summary>
        /// IsCurrentInputSource takes two parameters, a String and then a Controller. The lookup
        /// lists them in that order, and swapping them would describe a different signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0;
        /// <summary>
        /// RemoveInputEventDelegate has two overloads. One takes only an
        /// Action`1[InputActionEventData]; the other adds a String. Their field names already
        /// differ by the trailing String part, so both keep overload index 0. The constructor
        /// passes one or two parameter strings to pick between them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0;
        /// <summary>
        /// ClearInputEventDelegates and StopVibration take nothing and return System.Void. Their
        /// lookups therefore pass the method name and System.Void only.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0;
        /// <summary>
        /// These two methods are known only by the names shown. The Internal and Private tags in
        /// the field names record visibility. Each lookup asks for a parameterless System.Void
        /// method with that exact name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ixrompnJlDynDDCuGroOxgEPNXdU_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CqkrkgcMXcGAaHZjaTDddtZyRmuoA_Private_Void_0;
        /// <summary>
        /// These are field-info handles, not method handles. The constructor resolves each with
        /// GetIl2CppField by name alone, with no type string, so a native field is found only if
        /// the name here matches it exactly. Six are declared in this group, and each gets one
        /// assignment.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_shVavpymcPkBEnkjTicMfSPYAprj;
        private static readonly System.IntPtr NativeFieldInfoPtr_LuhdSyQNGuuUqPpzFxduIHmdweOD;
        private static readonly System.IntPtr NativeFieldInfoPtr_jqcyaWGplYbNtDHTCkvWGQXUOIJuA;
        private static readonly System.IntPtr NativeFieldInfoPtr_slhAWVVynuDdrqbdGKDoRVmsCDYo;
        private static readonly System.IntPtr NativeFieldInfoPtr_SdnlqSbbNvbzagDywDBTSdmWCkUc;
        private static readonly System.IntPtr NativeFieldInfoPtr_xOGDdbhKTFOXIXjKDDaNUkmQsAOh;
        /// <summary>
        /// Property accessors are ordinary methods in the native class. get_id, get_name,
        /// get_descriptiveName and get_isPlaying are looked up by their accessor names, with no
        /// parameters and the property type as the return string, for example System.Int32 for
        /// get_id.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        /// <summary>
        /// The Internal_set tag marks this as a setter that takes one String and returns
        /// System.Void. The lookup uses the method name exactly as shown rather than a set_ prefix,
        /// so it cannot be found by a property name. The field two lines down follows the same
        /// pattern.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_qOmBnxVOoQGBHKOzeYBuTFLGaxJVA_Internal_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_bgqyiAayLjRXwbeUMRbiTbmqDRDF_Internal_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;
        /// <summary>
        /// nonLocalizedDescriptiveName has an internal getter and setter. The getter lookup passes
        /// System.String as its return type. The setter lookup passes System.Void followed by one
        /// System.String parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0;
        /// <summary>
        /// Explicit interface implementations are stored under their full interface-qualified name.
        /// The lookups therefore pass
        /// Rewired.Internal.Localization.INameLocalizerSource.get_keyCategory and its siblings with
        /// the dots intact. The field names replace those dots with underscores and add
        /// Virtual_Final_New. The lookup passes no such flags; they appear only in the field name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0;
        /// <summary>
        /// The basic button queries are declared after the interface accessors but resolved the
        /// same way. Their position in the list has no effect, since each field is tied to its
        /// lookup only by the assignment that names it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0;
        /// <summary>
        /// The single-press Hold, Down and Up handles all have the one-String, Boolean shape. They
        /// are the positive counterparts of the negative single-press handles declared earlier.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0;
        /// <summary>
        /// The double-press Hold, Down and Up handles close the Player method list. Like every
        /// button query here except the time and Any forms, each takes one String and returns
        /// Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0;

        /// <summary>
        /// Runs once, before the first use of any static member of Player, as C# guarantees for
        /// static constructors. It stores the native class handle first and then resolves every
        /// other handle against it. Every later statement reads
        /// Il2CppClassPointerStore&lt;Player&gt;.NativeClassPtr, so moving any lookup above the
        /// class lookup would hand it an unset class handle.
        /// </summary>
        static Player()
        {
            // Finds the native Player class by assembly file name Rewired_Core.dll, namespace
            // Rewired and class name Player. It stores the result in the per-type slot
            // Il2CppClassPointerStore<Player>. ControllerHelper's constructor reads this same slot
            // for its nested-type lookup, so this assignment is a precondition for both nested
            // classes.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
            // The false argument marks a non-generic method. After it come the native method name,
            // the return type name, and one name per parameter. Here GetButtonShortPress is
            // requested as returning System.Boolean from one System.String, the same shape written
            // in the field name.
            NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonShortPress", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonShortPressDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonShortPressUp", "System.Boolean", "System.String");
            // The long-press lookups repeat the short-press pattern with only the name string
            // changed. Compare each name against its field when editing, because a mismatch still
            // compiles.
            NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonLongPress", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonLongPressDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonLongPressUp", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonRepeating", "System.Boolean", "System.String");
            // No parameter strings follow System.Boolean, so this asks for the zero-argument
            // GetAnyButton. The same holds for the next three Any lookups, which differ only by
            // the Down, Up and Prev suffixes on the name.
            NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyButton", "System.Boolean");
            NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyButtonDown", "System.Boolean");
            NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyButtonUp", "System.Boolean");
            NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyButtonPrev", "System.Boolean");
            // System.Double is the return string here, matching the Double in the field name. The
            // lookup would not match a Boolean-returning method with the same name and parameter.
            NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonTimePressed", "System.Double", "System.String");
            NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonTimeUnpressed", "System.Double", "System.String");
            // The negative-button block starts here and runs in the same order as the field
            // declarations. Each lookup repeats the positive form's type strings with Negative
            // inserted into the method name.
            NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButton", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonUp", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonPrev", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonSinglePressHold", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonSinglePressDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonSinglePressUp", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonDoublePressHold", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonDoublePressDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonDoublePressUp", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonShortPress", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonShortPressDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonShortPressUp", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonLongPress", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonLongPressDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonLongPressUp", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonRepeating", "System.Boolean", "System.String");
            // As with GetAnyButton, the negative Any lookups pass no parameter strings, only the
            // method name and System.Boolean.
            NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyNegativeButton", "System.Boolean");
            NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyNegativeButtonDown", "System.Boolean");
            NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyNegativeButtonUp", "System.Boolean");
            NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAnyNegativeButtonPrev", "System.Boolean");
            NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonTimePressed", "System.Double", "System.String");
            NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetNegativeButtonTimeUnpressed", "System.Double", "System.String");
            // The axis lookups return System.Single. The method names step through GetAxis,
            // GetAxisRaw, GetAxisPrev, GetAxisRawPrev, GetAxisDelta and GetAxisRawDelta, each with
            // one String parameter.
            NativeMethodInfoPtr_GetAxis_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis", "System.Single", "System.String");
            NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRaw", "System.Single", "System.String");
            NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisPrev", "System.Single", "System.String");
            NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawPrev", "System.Single", "System.String");
            NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisDelta", "System.Single", "System.String");
            NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawDelta", "System.Single", "System.String");
            // Vector2 is written as a bare type name here, unlike System.Single or System.String.
            // The two trailing System.String entries are the two String parameters. The same
            // string pattern repeats for the Prev, Raw and RawPrev variants that follow.
            NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis2D", "Vector2", "System.String", "System.String");
            NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis2DPrev", "Vector2", "System.String", "System.String");
            NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis2DRaw", "Vector2", "System.String", "System.String");
            NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxis2DRawPrev", "Vector2", "System.String", "System.String");
            // The time-active and time-inactive lookups return System.Double, the same return type
            // used by the button time queries.
            NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisTimeActive", "System.Double", "System.String");
            NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisTimeInactive", "System.Double", "System.String");
            NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawTimeActive", "System.Double", "System.String");
            NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawTimeInactive", "System.Double", "System.String");
            // AxisCoordinateMode is passed as a bare return-type name, like Vector2 above. The
            // four lookups differ only by Raw and Prev in the method name.
            NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisCoordinateMode", "AxisCoordinateMode", "System.String");
            NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawCoordinateMode", "AxisCoordinateMode", "System.String");
            NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisCoordinateModePrev", "AxisCoordinateMode", "System.String");
            NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRawCoordinateModePrev", "AxisCoordinateMode", "System.String");
            // Generic parameter types are written with backtick arity and the argument in
            // brackets, as in IList`1[InputActionSourceData]. The same notation appears later for
            // the Action`1 and Action`3 lookups.
            NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetCurrentInputSources", "IList`1[InputActionSourceData]", "System.String");
            // Controller is the second parameter string, after System.String. The order of
            // parameter strings must follow the native signature.
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "IsCurrentInputSource", "System.Boolean", "System.String", "Controller");
            // The two RemoveInputEventDelegate lookups share a name and a return type. Only their
            // parameter lists differ, one entry against two, and that difference is what makes
            // each resolve to its own overload.
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "RemoveInputEventDelegate", "System.Void", "Action`1[InputActionEventData]");
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "RemoveInputEventDelegate", "System.Void", "Action`1[InputActionEventData]", "System.String");
            NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "ClearInputEventDelegates", "System.Void");
            NativeMethodInfoPtr_StopVibration_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "StopVibration", "System.Void");
            // Odd-named methods are passed to the lookup exactly as they stand. Each here is
            // parameterless and returns System.Void.
            NativeMethodInfoPtr_ixrompnJlDynDDCuGroOxgEPNXdU_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "ixrompnJlDynDDCuGroOxgEPNXdU", "System.Void");
            NativeMethodInfoPtr_CqkrkgcMXcGAaHZjaTDddtZyRmuoA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "CqkrkgcMXcGAaHZjaTDddtZyRmuoA", "System.Void");
            // Field lookups take no type, only the class handle and the exact field name. Each of
            // the six names here is passed exactly once, and the results go into the matching
            // fields declared above.
            NativeFieldInfoPtr_shVavpymcPkBEnkjTicMfSPYAprj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "shVavpymcPkBEnkjTicMfSPYAprj");
            NativeFieldInfoPtr_LuhdSyQNGuuUqPpzFxduIHmdweOD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "LuhdSyQNGuuUqPpzFxduIHmdweOD");
            NativeFieldInfoPtr_jqcyaWGplYbNtDHTCkvWGQXUOIJuA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "jqcyaWGplYbNtDHTCkvWGQXUOIJuA");
            NativeFieldInfoPtr_slhAWVVynuDdrqbdGKDoRVmsCDYo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "slhAWVVynuDdrqbdGKDoRVmsCDYo");
            NativeFieldInfoPtr_SdnlqSbbNvbzagDywDBTSdmWCkUc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "SdnlqSbbNvbzagDywDBTSdmWCkUc");
            NativeFieldInfoPtr_xOGDdbhKTFOXIXjKDDaNUkmQsAOh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "xOGDdbhKTFOXIXjKDDaNUkmQsAOh");
            // Accessor lookups use the get_ method names with no parameters. get_id returns
            // System.Int32, while get_name and get_descriptiveName return System.String.
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_id", "System.Int32");
            NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_name", "System.String");
            // This setter takes its name from the odd method name, not from a property, and is
            // looked up with System.Void plus one System.String.
            NativeMethodInfoPtr_qOmBnxVOoQGBHKOzeYBuTFLGaxJVA_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "qOmBnxVOoQGBHKOzeYBuTFLGaxJVA", "System.Void", "System.String");
            NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_descriptiveName", "System.String");
            NativeMethodInfoPtr_bgqyiAayLjRXwbeUMRbiTbmqDRDF_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "bgqyiAayLjRXwbeUMRbiTbmqDRDF", "System.Void", "System.String");
            // get_isPlaying returns System.Boolean and takes no arguments.
            NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_isPlaying", "System.Boolean");
            // The getter and setter of nonLocalizedDescriptiveName are resolved as a pair. The
            // getter returns System.String; the setter returns System.Void and takes one
            // System.String.
            NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_nonLocalizedDescriptiveName", "System.String");
            NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "set_nonLocalizedDescriptiveName", "System.Void", "System.String");
            // The method name string includes the full interface path. An explicit interface
            // member is stored under that qualified name, so dropping the prefix would search for
            // a different name.
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_keyCategory", "System.String");
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_scriptingName", "System.String");
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_nonLocalizedDescriptiveName", "System.String");
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.set_nonLocalizedDescriptiveName", "System.Void", "System.String");
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_key", "System.String");
            // The only interface accessor resolved with System.Int32 as its return type.
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Rewired.Internal.Localization.INameLocalizerSource.get_autoGeneratedValueFlags", "System.Int32");
            // The basic GetButton lookups come last among the methods, in the same order as their
            // field declarations. Down, Up and Prev each keep the one-String, Boolean shape.
            NativeMethodInfoPtr_GetButton_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButton", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonUp", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonPrev", "System.Boolean", "System.String");
            // The single-press and double-press lookups finish the method list. Each passes its
            // Hold, Down or Up name with System.Boolean and one System.String.
            NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonSinglePressHold", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonSinglePressDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonSinglePressUp", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonDoublePressHold", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonDoublePressDown", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetButtonDoublePressUp", "System.Boolean", "System.String");
            // Six more field handles follow: controllers, Name, IsActive, Level, Target and Lives,
            // each looked up by name alone. This one stores the controllers field.
            NativeFieldInfoPtr_controllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "controllers");
            NameFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "Name");
            // The receiving field names do not always echo the native name. FieldPtr08 holds the
            // handle for IsActive, and FieldPtr09 the one for Level. Use these assignments, not
            // the field names, to know which native field each handle stands for.
            FieldPtr08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "IsActive");
            FieldPtr09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "Level");
            // TargetFieldPtr and LivesFieldPtr hold the handles for the fields named Target and
            // Lives.
            TargetFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "Target");
            LivesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "Lives");
        }

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// ControllerHelper's handles are all resolved against its own nested class. The first
            /// four are property getters, as the get_ tag in the field names shows. Each lookup
            /// passes an odd-named return type and one or two parameter type names, spelled the
            /// same way in the field name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_aRarhvpBnRjcaqrXzmlhmetOLmXw_Private_get_njAlpuqmuMmkinJFduspVuiWfiHi_Joystick_JoystickMap_0;
            /// <summary>
            /// The keyboard and mouse getters take one map type each, KeyboardMap or MouseMap, and
            /// share the same return type name. The joystick and custom-controller getters take two
            /// parameters instead.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_EvxRpGsaBqfNBEaEWIxDoeprKBan_Private_get_VgBeEuhSJyCTDoLCtPBvlHeZIRyMA_KeyboardMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_HyqHVjjNpZKTmNWMggnCtNUliFnd_Private_get_VgBeEuhSJyCTDoLCtPBvlHeZIRyMA_MouseMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_kZqiAiRmgkkhGJuzWLYSeuhderSG_Private_get_njAlpuqmuMmkinJFduspVuiWfiHi_CustomController_CustomControllerMap_0;
            /// <summary>
            /// This is the constructor handle. The native method name is .ctor, the return is
            /// System.Void, and there are four parameters with Player first. The field name lists
            /// the same four types.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_OdwwNwDVsLLbukoEpkWRZpETNEYi_YuRWKBhEFGtHaIyXShqNamLdASyj_YqpaJJElEihfpIGutrHkMZgMkOuC_0;
            /// <summary>
            /// These parameterless System.Void methods alternate with single-argument ones that
            /// take Joystick or CustomController. The field name is the only place the argument
            /// type shows before the lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_EYUpqVTlEOXQBXHqvgqHaLWgmVll_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ARpcVSpEarBEKjFbBWSySbFNiYfM_Internal_Void_Joystick_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_VvrUVIZrMSwcFDpCXdWTAzeEjVhKA_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_mrEeOPDTcljdFyiTyOYQbldchzEJB_Internal_Void_CustomController_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_uGjdhWePboDlOHwICvTwhPXXfvBLB_Internal_Void_0;
            /// <summary>
            /// Action`3[System.Boolean,System.Int32,System.Int32] is the written form of a
            /// three-argument delegate type. The Keyboard and Mouse variants below pass it as their
            /// last parameter, after the device type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_fcfYFvtvyNgMwmCuwTafAZghMTMA_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            /// <summary>
            /// This one takes three parameters: Keyboard, an odd-named type, and the Action`3
            /// delegate. The Mouse variant below takes only Mouse and the delegate.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_YlAbzLhIKpIkDaPbkjtLweTSwfkbc_Internal_Void_Keyboard_mEYbmhkubQXyWLdHdBzRRGwWDmxeb_Action_3_Boolean_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UEyYnwOYSlFKXyqeDJDmUdNaPrf_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;
            /// <summary>
            /// Nine field handles, each resolved by exact name with GetIl2CppField against the
            /// ControllerHelper class handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ylCPpFWsrSbqhhneUtsQXRtlJEDi;
            private static readonly System.IntPtr NativeFieldInfoPtr_XBolbQiDSdCaKCpMixItUgVeDfkAb;
            private static readonly System.IntPtr NativeFieldInfoPtr_pfJEVdWSPRUAULafKDQwbutdUTgK;
            private static readonly System.IntPtr NativeFieldInfoPtr_PIEHPIgJuqWGSngsqmFTzHLntGRi;
            private static readonly System.IntPtr NativeFieldInfoPtr_aXPkROCyXVClsoJGDtGgsQjzwefb;
            private static readonly System.IntPtr NativeFieldInfoPtr_aNGZibrTsnPalUSPlVaHoBlevpoT;
            private static readonly System.IntPtr NativeFieldInfoPtr_XANDlQbPZMPExfbfmwyntrCXdNgHA;
            private static readonly System.IntPtr NativeFieldInfoPtr_PssdVhgihfxSSsOlqFEigtLgkZFIb;
            private static readonly System.IntPtr NativeFieldInfoPtr_MIPUxAHdABBOEwtyfTUSosHIROxn;
            /// <summary>
            /// This method handle is declared after the field handles and is resolved after them
            /// too. The order does not matter, because every lookup in this constructor reads only
            /// the class handle and writes only its own field.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OEUZQdUOoJhHDSKzawvsJFgYeyrCA_Internal_Void_Action_3_Boolean_Int32_Int32_0;

            /// <summary>
            /// Runs once before the first use of ControllerHelper's statics. It finds the nested
            /// native class and then resolves each handle against that class, by name and type
            /// strings or, for fields, by name alone.
            /// </summary>
            static ControllerHelper()
            {
                // GetIl2CppNestedType searches inside the enclosing class handle for the nested
                // class named ControllerHelper. Player's class handle must therefore already be
                // set; this constructor does not set it. Once stored here, the same slot feeds
                // MapHelper's nested lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                // The return type passed here is the odd name as it stands, and the two parameters
                // are Joystick and JoystickMap. The custom-controller getter below follows the
                // same three-string layout with its own types.
                NativeMethodInfoPtr_aRarhvpBnRjcaqrXzmlhmetOLmXw_Private_get_njAlpuqmuMmkinJFduspVuiWfiHi_Joystick_JoystickMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "aRarhvpBnRjcaqrXzmlhmetOLmXw", "njAlpuqmuMmkinJFduspVuiWfiHi", "Joystick", "JoystickMap");
                NativeMethodInfoPtr_EvxRpGsaBqfNBEaEWIxDoeprKBan_Private_get_VgBeEuhSJyCTDoLCtPBvlHeZIRyMA_KeyboardMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "EvxRpGsaBqfNBEaEWIxDoeprKBan", "VgBeEuhSJyCTDoLCtPBvlHeZIRyMA", "KeyboardMap");
                NativeMethodInfoPtr_HyqHVjjNpZKTmNWMggnCtNUliFnd_Private_get_VgBeEuhSJyCTDoLCtPBvlHeZIRyMA_MouseMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "HyqHVjjNpZKTmNWMggnCtNUliFnd", "VgBeEuhSJyCTDoLCtPBvlHeZIRyMA", "MouseMap");
                NativeMethodInfoPtr_kZqiAiRmgkkhGJuzWLYSeuhderSG_Private_get_njAlpuqmuMmkinJFduspVuiWfiHi_CustomController_CustomControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "kZqiAiRmgkkhGJuzWLYSeuhderSG", "njAlpuqmuMmkinJFduspVuiWfiHi", "CustomController", "CustomControllerMap");
                // The constructor lookup uses .ctor as the method name, with System.Void and four
                // parameter names. Player is written without a namespace.
                NativeMethodInfoPtr__ctor_Internal_Void_Player_OdwwNwDVsLLbukoEpkWRZpETNEYi_YuRWKBhEFGtHaIyXShqNamLdASyj_YqpaJJElEihfpIGutrHkMZgMkOuC_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Player", "OdwwNwDVsLLbukoEpkWRZpETNEYi", "YuRWKBhEFGtHaIyXShqNamLdASyj", "YqpaJJElEihfpIGutrHkMZgMkOuC");
                // The four Void lookups alternate between no argument and one device argument,
                // Joystick or CustomController, matching the field names declared above.
                NativeMethodInfoPtr_EYUpqVTlEOXQBXHqvgqHaLWgmVll_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "EYUpqVTlEOXQBXHqvgqHaLWgmVll", "System.Void");
                NativeMethodInfoPtr_ARpcVSpEarBEKjFbBWSySbFNiYfM_Internal_Void_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ARpcVSpEarBEKjFbBWSySbFNiYfM", "System.Void", "Joystick");
                NativeMethodInfoPtr_VvrUVIZrMSwcFDpCXdWTAzeEjVhKA_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "VvrUVIZrMSwcFDpCXdWTAzeEjVhKA", "System.Void");
                NativeMethodInfoPtr_mrEeOPDTcljdFyiTyOYQbldchzEJB_Internal_Void_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "mrEeOPDTcljdFyiTyOYQbldchzEJB", "System.Void", "CustomController");
                NativeMethodInfoPtr_uGjdhWePboDlOHwICvTwhPXXfvBLB_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "uGjdhWePboDlOHwICvTwhPXXfvBLB", "System.Void");
                // The generic delegate type is written with its three arguments fully qualified
                // inside the brackets, separated by commas with no spaces.
                NativeMethodInfoPtr_fcfYFvtvyNgMwmCuwTafAZghMTMA_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "fcfYFvtvyNgMwmCuwTafAZghMTMA", "System.Void", "Action`3[System.Boolean,System.Int32,System.Int32]");
                // Three parameter strings, in the order Keyboard, odd-named type, delegate. The
                // Mouse lookup below omits the middle one.
                NativeMethodInfoPtr_YlAbzLhIKpIkDaPbkjtLweTSwfkbc_Internal_Void_Keyboard_mEYbmhkubQXyWLdHdBzRRGwWDmxeb_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "YlAbzLhIKpIkDaPbkjtLweTSwfkbc", "System.Void", "Keyboard", "mEYbmhkubQXyWLdHdBzRRGwWDmxeb", "Action`3[System.Boolean,System.Int32,System.Int32]");
                NativeMethodInfoPtr_UEyYnwOYSlFKXyqeDJDmUdNaPrf_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "UEyYnwOYSlFKXyqeDJDmUdNaPrf", "System.Void", "Mouse", "Action`3[System.Boolean,System.Int32,System.Int32]");
                // The nine field lookups use the names exactly as declared. A typo here would not
                // fail to compile; it would only give a different lookup result.
                NativeFieldInfoPtr_ylCPpFWsrSbqhhneUtsQXRtlJEDi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ylCPpFWsrSbqhhneUtsQXRtlJEDi");
                NativeFieldInfoPtr_XBolbQiDSdCaKCpMixItUgVeDfkAb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "XBolbQiDSdCaKCpMixItUgVeDfkAb");
                NativeFieldInfoPtr_pfJEVdWSPRUAULafKDQwbutdUTgK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "pfJEVdWSPRUAULafKDQwbutdUTgK");
                NativeFieldInfoPtr_PIEHPIgJuqWGSngsqmFTzHLntGRi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PIEHPIgJuqWGSngsqmFTzHLntGRi");
                NativeFieldInfoPtr_aXPkROCyXVClsoJGDtGgsQjzwefb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "aXPkROCyXVClsoJGDtGgsQjzwefb");
                NativeFieldInfoPtr_aNGZibrTsnPalUSPlVaHoBlevpoT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "aNGZibrTsnPalUSPlVaHoBlevpoT");
                NativeFieldInfoPtr_XANDlQbPZMPExfbfmwyntrCXdNgHA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "XANDlQbPZMPExfbfmwyntrCXdNgHA");
                NativeFieldInfoPtr_PssdVhgihfxSSsOlqFEigtLgkZFIb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PssdVhgihfxSSsOlqFEigtLgkZFIb");
                NativeFieldInfoPtr_MIPUxAHdABBOEwtyfTUSosHIROxn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MIPUxAHdABBOEwtyfTUSosHIROxn");
                // This method handle is resolved after the fields. It takes the same Action`3
                // delegate as its only parameter and returns System.Void.
                NativeMethodInfoPtr_OEUZQdUOoJhHDSKzawvsJFgYeyrCA_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "OEUZQdUOoJhHDSKzawvsJFgYeyrCA", "System.Void", "Action`3[System.Boolean,System.Int32,System.Int32]");
                // Fields with readable names, maps, conflictChecking and polling, resolved by name
                // like the odd-named ones above.
                NativeFieldInfoPtr_maps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "maps");
                NativeFieldInfoPtr_conflictChecking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "conflictChecking");
                NativeFieldInfoPtr_polling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "polling");
                // assignmentChangedHandler, mapper and source are stored in fields whose names
                // drop the NativeFieldInfoPtr_ prefix used elsewhere. The lookup is the same
                // GetIl2CppField call by exact name.
                assignmentChangedHandlerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "assignmentChangedHandler");
                mapperFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "mapper");
                sourceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "source");
                // No token survives for these: each is looked up by name, return and parameter types.
                NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "add_ControllerAddedEvent", "System.Void", "Action`1[ControllerAssignmentChangedEventArgs]");
                // Event accessors are methods named add_X and remove_X. Each takes the handler
                // delegate type Action`1[ControllerAssignmentChangedEventArgs] and returns
                // System.Void. The add lookup for ControllerAddedEvent sits just above this one,
                // so together they resolve the matching pair.
                NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "remove_ControllerAddedEvent", "System.Void", "Action`1[ControllerAssignmentChangedEventArgs]");
                // ControllerRemovedEvent's add and remove accessors take the same delegate type as
                // ControllerAddedEvent's and are looked up the same way.
                NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "add_ControllerRemovedEvent", "System.Void", "Action`1[ControllerAssignmentChangedEventArgs]");
                NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "remove_ControllerRemovedEvent", "System.Void", "Action`1[ControllerAssignmentChangedEventArgs]");
                // These Boolean getters take no parameters. Their names carry the get_ prefix, as
                // property accessors do.
                NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_hasMouse", "System.Boolean");
                NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_hasKeyboard", "System.Boolean");
                NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_excludeFromControllerAutoAssignment", "System.Boolean");
                // The Keyboard and Mouse getters return the device types named by the bare strings
                // Keyboard and Mouse.
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Keyboard", "Keyboard");
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Mouse", "Mouse");
                // Each count getter returns System.Int32 and sits next to the list getter for the
                // same device kind. The list getters return IList`1[Joystick] and
                // IList`1[CustomController].
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_joystickCount", "System.Int32");
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Joysticks", "IList`1[Joystick]");
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_customControllerCount", "System.Int32");
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_CustomControllers", "IList`1[CustomController]");
                // IEnumerable`1[Controller] is the return string here, not IList`1, so this lookup
                // matches only a method declared with that return type.
                NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Controllers", "IEnumerable`1[Controller]");
                // The second argument is true here because GetControllerWithTag is a generic
                // method. Its return type is the type parameter, written as T, and the field name
                // carries Public_T_String to record the same thing.
                NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "GetControllerWithTag", "T", "System.String");
                // RemoveController and ContainsController both take one Controller. They differ in
                // return type, System.Void versus System.Boolean, as well as in name.
                NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveController", "System.Void", "Controller");
                NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ContainsController", "System.Boolean", "Controller");
                // ClearControllersOfType is generic, so true is passed. It has no parameters and
                // returns System.Void, so the lookup gives only the name and System.Void.
                NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "ClearControllersOfType", "System.Void");
                NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearAllControllers", "System.Void");
                // GetLastActiveController returns Controller and takes nothing. The three lookups
                // after it take or clear a PlayerActiveControllerChangedDelegate.
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "Controller");
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "System.Void", "PlayerActiveControllerChangedDelegate");
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "System.Void", "PlayerActiveControllerChangedDelegate");
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearLastActiveControllerChangedDelegates", "System.Void");
                // GetFirstControllerWithTemplate has two overloads. This one is non-generic and
                // takes a System.Type; the next is generic (true) and takes no argument. The
                // boolean and the parameter list together pick the overload, and the field names
                // record the difference as with and without _Type.
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "Controller", "System.Type");
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "GetFirstControllerWithTemplate", "Controller");
                // The return string IList`1[TInterface] names the method's own type parameter,
                // which is why this lookup passes true for a generic method.
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "GetControllerTemplates", "IList`1[TInterface]");
            }

            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
				/// <summary>
				/// MapHelper's handles start here. Its four plain LoadMap overloads take either
				/// three Int32 or an Int32 and two Strings, each with or without a trailing
				/// Boolean. The declaration order does not follow the token order. For example, the
				/// field for the Int32, Int32, Int32, Boolean form receives token 100667749, while
				/// the ControllerType forms declared further down receive 100667747 and 100667748.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0;
				/// <summary>
				/// These six field handles have readable names, but the constructor binds each one
				/// to a native field with an unrelated name. ActiveMaps goes to
				/// rnFfambBUNgqcfQyoQGVXGnHKdbeA, OwnerPlayer to lawNLFQVYtOrvswGWUkKybfZHlLj,
				/// Controller to WQtQfVGCqewEYhTXSMYhGCZQawTm, MapEnabler to
				/// PcMgoVlXoOYNqGgBwoSEwICaMdvB, LayoutManager to ZZgzMQjqyDvJGNjcVqvujpABedsN, and
				/// SlotIndex to OQaPFYxSGgKObINRruqbxILdjVUO. Only those assignments say which
				/// native field each handle refers to.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_ActiveMaps;
				private static readonly System.IntPtr NativeFieldInfoPtr_OwnerPlayer;
				private static readonly System.IntPtr NativeFieldInfoPtr_Controller;
				private static readonly System.IntPtr NativeFieldInfoPtr_MapEnabler;
				private static readonly System.IntPtr NativeFieldInfoPtr_LayoutManager;
				private static readonly System.IntPtr NativeFieldInfoPtr_SlotIndex;
				/// <summary>
				/// The constructor handle, resolved by token 100667742, the first token in this
				/// class's sequence. A second constructor handle with a different parameter list is
				/// resolved later by name.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_MapStore_MapEnablerSource_LayoutManagerSource_0;
				/// <summary>
				/// The layoutManager and mapEnabler getters come by token, like every public
				/// MapHelper method. Their return types are recorded only in the field name.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0;
				/// <summary>
				/// The ControllerType overloads of LoadMap add a leading ControllerType before the
				/// same Int32 or String arguments as the plain forms. Each is also paired with a
				/// Boolean-taking variant.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_String_String_Boolean_0;
				/// <summary>
				/// LoadMapInternal has the four argument shapes of LoadMap, with BoolOption in the
				/// last position instead of Boolean. The field names tag them Private.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapInternal_Private_Void_Int32_Int32_Int32_BoolOption_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapInternal_Private_Void_Int32_String_String_BoolOption_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapInternal_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapInternal_Private_Void_ControllerType_Int32_String_String_BoolOption_0;
				/// <summary>
				/// There are six GetAllMaps forms. They return IEnumerable`1 of ControllerMap or of
				/// type parameter T, or return Int32 with a List`1 parameter, plus
				/// ControllerType-filtered ControllerMap forms. Because these come by token, the T
				/// in the field names is only a label; no lookup string spells it.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_ControllerType_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_ControllerType_List_1_ControllerMap_0;
				/// <summary>
				/// GetAllMapsInCategory identifies the category either by String or by Int32,
				/// giving twelve forms: IEnumerable or List, ControllerMap or T, and with or
				/// without ControllerType.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_ControllerType_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_Int32_ControllerType_0;
				/// <summary>
				/// The List forms return Int32 and take the list as their last parameter, as the
				/// field names record. Category and ControllerType come before the list.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_T_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_ControllerType_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_ControllerType_List_1_ControllerMap_0;
				/// <summary>
				/// GetMaps has three forms: a generic one by Int32, one by ControllerType and
				/// Int32, and one by Controller. Each returns an IList`1.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_ControllerType_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0;
				/// <summary>
				/// GetMapsInCategory is addressed either by ControllerType plus an Int32, or by a
				/// Controller. The category follows as Int32 or String, and IEnumerable and List
				/// forms exist for each.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_ControllerType_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_ControllerType_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_ControllerType_Int32_Int32_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_ControllerType_Int32_String_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_Int32_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0;
				/// <summary>
				/// The generic GetMapsInCategory forms take two leading arguments, an Int32
				/// followed by an Int32 or String category. Their List forms return Int32 and end
				/// with List`1 of T.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_Int32_List_1_T_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_String_List_1_T_0;
				/// <summary>
				/// GetMap has ten forms: three generic returning T, and seven returning
				/// ControllerMap. They are addressed by Int32 ids, by ControllerType with Int32
				/// ids, by a pair of Strings, or by a Controller. Each form gets its own token, so
				/// overloads never share a handle.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0;
				/// <summary>
				/// GetFirstMapInCategory has six forms: generic by Int32 with a String or Int32
				/// category, by ControllerType with Int32, and by Controller. Each returns a single
				/// map type.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_Int32_0;
				/// <summary>
				/// AddMap has six forms: by Int32, by Controller, or by ControllerType with Int32,
				/// each taking a ControllerMap, and each again with a trailing Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMap_Public_Void_ControllerType_Int32_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMap_Public_Void_ControllerType_Int32_ControllerMap_Boolean_0;
				/// <summary>
				/// The single-map Xml and Json loaders return Boolean and take one String. The
				/// plural forms return Int32 and take a List`1[String], as the field names show.
				/// Every form has a ControllerType variant.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_ControllerType_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_ControllerType_Int32_List_1_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_ControllerType_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_ControllerType_Int32_List_1_String_0;
				/// <summary>
				/// AddEmptyMap takes an Int32 or a ControllerType with Int32, followed by two Int32
				/// ids or two Strings. It returns nothing.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_String_String_0;
				/// <summary>
				/// RemoveMap has six forms. Those with one trailing Int32 differ from those with
				/// two Int32 or two Strings, and a ControllerType variant exists for each.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_String_String_0;
				/// <summary>
				/// ClearMaps takes a Boolean, optionally after a ControllerType. Every Clear*
				/// handle in this class ends its parameter list with a Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMaps_Public_Void_ControllerType_Boolean_0;
				/// <summary>
				/// ClearMapsInCategory has ten forms, named by Int32 or String, with one or two
				/// ids, and with or without ControllerType.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0;
				/// <summary>
				/// This field ends in _1 rather than _0 because its name would otherwise be
				/// identical to the Int32_Boolean form above; the trailing index tells the two
				/// apart. They receive different tokens, 100667836 here against 100667832 for the
				/// _0 field, and that token is all that distinguishes them at lookup time. The
				/// String_Boolean pair below follows the same rule.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_1;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_1;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_String_String_Boolean_0;
				/// <summary>
				/// ClearMapsInLayout names a layout by Int32 or String, optionally after a
				/// ControllerType.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_ControllerType_String_Boolean_0;
				/// <summary>
				/// ClearMapsForController takes an Int32, optionally after a ControllerType, and
				/// then optionally a category as Int32 or String.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_String_Boolean_0;
				/// <summary>
				/// ClearMapsForControllerInLayout pairs an Int32 with a layout given as Int32 or
				/// String, with or without a leading ControllerType.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_ControllerType_Int32_String_Boolean_0;
				/// <summary>
				/// ClearAllMaps takes only a Boolean and closes the Clear* group.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearAllMaps_Public_Void_Boolean_0;
				/// <summary>
				/// Each query family here has eight forms. They are: ControllerType with Int32 and
				/// an action as Int32 or String; Controller with an action; ControllerType with an
				/// action; and an action alone. Every form ends in Boolean. The same eight shapes
				/// recur for Button, Axis and Element queries in First, IEnumerable and List
				/// variants.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_Boolean_0;
				/// <summary>
				/// ButtonMapsWithAction returns IEnumerable`1[ActionElementMap] over the same eight
				/// parameter shapes as GetFirstButtonMapWithAction.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
				/// <summary>
				/// The List forms return Int32 and take the List`1[ActionElementMap] last, after
				/// the Boolean. The field names record that order.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
				/// <summary>
				/// The axis queries repeat the button queries form for form. Only Axis in the
				/// method name changes, and each form keeps its own token.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0;
				/// <summary>
				/// AxisMapsWithAction mirrors ButtonMapsWithAction, returning an IEnumerable of
				/// ActionElementMap.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
				/// <summary>
				/// GetAxisMapsWithAction mirrors GetButtonMapsWithAction, with the list last and an
				/// Int32 return.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
				/// <summary>
				/// The element queries form the third copy of the same 24-member family, after
				/// button and axis.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_String_Boolean_0;
				/// <summary>
				/// ElementMapsWithAction returns IEnumerable`1[ActionElementMap] over the eight
				/// shared parameter shapes.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
				/// <summary>
				/// GetElementMapsWithAction fills a List`1[ActionElementMap] passed last and
				/// returns Int32, like its button and axis siblings.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
				/// <summary>
				/// The element-target queries accept either the concrete ControllerElementTarget or
				/// the interface IControllerElementTarget. Each form optionally adds an Int32 or
				/// String before the final Boolean, which gives six IEnumerable forms.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_String_Boolean_0;
				/// <summary>
				/// GetFirstElementMapWithElementTarget uses the same six shapes and returns a
				/// single ActionElementMap.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_String_Boolean_0;
				/// <summary>
				/// The List forms of the element-target query return Int32 and take the list after
				/// the Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_String_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_String_Boolean_List_1_ActionElementMap_0;
				/// <summary>
				/// The save-data handles return arrays. The generic forms use Il2CppArrayBase`1 of
				/// T, while the ControllerMapSaveData forms use Il2CppReferenceArray`1, as the
				/// field names record.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_Boolean_0;
				/// <summary>
				/// SetAllMapsEnabled returns Int32 and takes a Boolean first. It then optionally
				/// takes a ControllerType, a Controller, or a ControllerType with an Int32.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_ControllerType_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_Controller_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_0;
				/// <summary>
				/// SetMapsEnabled has eleven forms. Each starts with Boolean, followed by an Int32
				/// or one or two Strings, optionally after a ControllerType or Controller.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_String_String_0;
				/// <summary>
				/// LoadDefaultMaps takes a ControllerType and returns nothing.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadDefaultMaps_Public_Void_ControllerType_0;
				/// <summary>
				/// ContainsMapInCategory accepts an InputMapCategory object, an Int32, a String, or
				/// a ControllerType with an Int32, and returns Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_ControllerType_Int32_0;
				/// <summary>
				/// InputBehaviors is a getter returning IList`1[InputBehavior]. GetInputBehavior
				/// looks one up by Int32 or by String.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0;
				/// <summary>
				/// Initialize takes nothing. The four RefreshMaps handles each take one Boolean and
				/// differ only by the numeral in the name.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RefreshMaps_Internal_Void_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RefreshMaps2_Internal_Void_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RefreshMaps3_Internal_Void_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RefreshMaps4_Internal_Void_Boolean_0;
				/// <summary>
				/// GetControllerEntry takes nothing, and ControllerEntry2 is its return type as the
				/// field name gives it.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerEntry_Private_ControllerEntry2_0;
				/// <summary>
				/// The joystick and custom-controller map-info handles come in pairs. A getter
				/// returns MapInfo from a map, a device and a Boolean. An Apply method takes the
				/// device, MapInfo, map, MapSource and a Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInfo_Internal_MapInfo_JoystickMap_Joystick_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ApplyJoystickMap_Private_Void_Joystick_MapInfo_JoystickMap_MapSource_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInfo_Internal_MapInfo_CustomControllerMap_CustomController_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ApplyCustomControllerMap_Private_Void_CustomController_MapInfo_CustomControllerMap_MapSource_Boolean_0;
				/// <summary>
				/// OnMapAdded takes a Controller and a ControllerMap and returns nothing.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_OnMapAdded_Internal_Void_Controller_ControllerMap_0;
				/// <summary>
				/// GetMapList has four forms: two taking Int32 or Controller, and two returning
				/// IList`1[ControllerMap] from a ControllerType with Int32 or from a Controller.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapList_Private_IList_1___Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapList_Private_IList_1___Controller_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapList_Private_IList_1_ControllerMap_ControllerType_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapList_Private_IList_1_ControllerMap_Controller_0;
				/// <summary>
				/// LoadMapCore has eight forms. They are addressed by a ControllerType with Int32
				/// or by a Controller, with ids as Int32 pairs or String pairs, and with or without
				/// a trailing BoolOption.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapCore_Private_Void_ControllerType_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapCore_Private_Void_Controller_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapCore_Private_Void_ControllerType_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapCore_Private_Void_Controller_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapCore_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapCore_Private_Void_Controller_Int32_Int32_BoolOption_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapCore_Private_Void_ControllerType_Int32_String_String_BoolOption_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapCore_Private_Void_Controller_String_String_BoolOption_0;
				/// <summary>
				/// AddMapCore takes a Controller, or a ControllerType with Int32, then a
				/// ControllerMap and a BoolOption.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapCore_Private_Void_Controller_ControllerMap_BoolOption_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapCore_Private_Void_ControllerType_Int32_ControllerMap_BoolOption_0;
				/// <summary>
				/// The Xml and Json core handles take a ControllerType and Int32 first. They return
				/// Boolean for a single String or Int32 for a List`1[String].
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapFromXmlCore_Private_Boolean_ControllerType_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapsFromXmlCore_Private_Int32_ControllerType_Int32_List_1_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapFromJsonCore_Private_Boolean_ControllerType_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddMapsFromJsonCore_Private_Int32_ControllerType_Int32_List_1_String_0;
				/// <summary>
				/// AddEmptyMapCore has four forms, combining ControllerType with Int32 or
				/// Controller with Int32 ids or String names.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_AddEmptyMapCore_Private_Void_ControllerType_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddEmptyMapCore_Private_Void_Controller_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddEmptyMapCore_Private_Void_ControllerType_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AddEmptyMapCore_Private_Void_Controller_String_String_0;
				/// <summary>
				/// RemoveMapCore has eight forms, crossing ControllerType-with-Int32 or Controller
				/// against one Int32, a ControllerMap, two Int32 or two Strings.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapCore_Private_Void_ControllerType_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapCore_Private_Void_Controller_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapCore_Private_Void_ControllerType_Int32_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapCore_Private_Void_Controller_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapCore_Private_Void_ControllerType_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapCore_Private_Void_Controller_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapCore_Private_Void_ControllerType_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMapCore_Private_Void_Controller_String_String_0;
				/// <summary>
				/// GetMapCore returns ControllerMap from six argument shapes. Each shape is
				/// resolved by its own token.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_ControllerType_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_Controller_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_ControllerType_Int32_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_Controller_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_ControllerType_Int32_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_Controller_String_String_0;
				/// <summary>
				/// GetFirstMapInCategoryCore returns ControllerMap. The category is given as Int32
				/// or String, after a ControllerType with Int32 or after a Controller.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategoryCore_Private_ControllerMap_ControllerType_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategoryCore_Private_ControllerMap_Controller_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategoryCore_Private_ControllerMap_ControllerType_Int32_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategoryCore_Private_ControllerMap_Controller_String_0;
				/// <summary>
				/// GetAllMapsCore returns an Il2CppReferenceArray`1 of ControllerMap and takes a
				/// ControllerType.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsCore_Private_Il2CppReferenceArray_1_ControllerMap_ControllerType_0;
				/// <summary>
				/// The save-data core handles return arrays, just as the public ones do. Some forms
				/// take a ControllerType first, and all end with a Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapSaveDataCore_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapSaveDataCore_Private_Il2CppArrayBase_1___Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapSaveDataCore_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapSaveDataCore_Private_Il2CppArrayBase_1___Boolean_0;
				/// <summary>
				/// GetMapsInCategoryCore returns Int32 and fills a List`1[ControllerMap] passed
				/// last. It is addressed by a ControllerType with Int32 or by a Controller, with
				/// the category as Int32 or String.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategoryCore_Private_Int32_ControllerType_Int32_Int32_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategoryCore_Private_Int32_Controller_Int32_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategoryCore_Private_Int32_ControllerType_Int32_String_List_1_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategoryCore_Private_Int32_Controller_String_List_1_ControllerMap_0;
				/// <summary>
				/// MapsInCategoryCore has two forms. One returns IEnumerable`1[ControllerMap] from
				/// a ControllerType and two Int32; the other takes two Int32.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_MapsInCategoryCore_Private_IEnumerable_1_ControllerMap_ControllerType_Int32_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_MapsInCategoryCore_Private_IEnumerable_1___Int32_Int32_0;
				/// <summary>
				/// The action core handles come in two blocks. This first block takes a
				/// ControllerType, the action as Int32 or String, and a Boolean. The second block,
				/// further down, inserts an Int32 after the ControllerType.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithActionCore_Private_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithActionCore_Private_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithActionCore_Private_ActionElementMap_ControllerType_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
				/// <summary>
				/// These three core List forms take two Int32 values, a Boolean, the list, and one
				/// more Boolean. They return Int32.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				/// <summary>
				/// These core List forms add a ControllerType before the action, again ending with
				/// the list and a Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0;
				/// <summary>
				/// This is the second block of action core handles, with ControllerType and Int32
				/// before the action. It repeats the first block's Button, Axis and Element forms.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ButtonMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_AxisMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
				/// <summary>
				/// These List forms have six parameters as recorded in the field names:
				/// ControllerType, Int32, the action, Boolean, the list, and Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0;
				/// <summary>
				/// The element-target core handles take an IControllerElementTarget, a Boolean, an
				/// Int32 and a Boolean. They return either one ActionElementMap or an IEnumerable
				/// of them, and the List form adds the list and a final Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTargetCore_Private_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ElementMapsWithElementTargetCore_Private_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTargetCore_Private_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
				/// <summary>
				/// A second constructor handle whose five parameters include Player and
				/// ControllerHelper. Unlike the token-resolved one, it is looked up by name and
				/// type strings near the end of the constructor.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_OdwwNwDVsLLbukoEpkWRZpETNEYi_YuRWKBhEFGtHaIyXShqNamLdASyj_YqpaJJElEihfpIGutrHkMZgMkOuC_0;
				/// <summary>
				/// The following handles are known by the names shown. They are resolved by name
				/// and type strings rather than by token, each in its own assignment near the end
				/// of the constructor.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_XiKuVCsnqmDYXfPkWvRSrgnzyINFA_Internal_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_XrTRlliMzhKfGEipwrhVgqehkfSw_Internal_Void_Controller_ControllerMap_0;
				/// <summary>
				/// Its method name is shared with a handle declared further down. The two are told
				/// apart only by the return and parameter strings in their lookups.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ZgJKfIucUaaQmzYMDIvwCPWTioMF_Private_IList_1_ControllerMap_Controller_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_DzvAkEzJkokxKrzSbRONNaQfQIEQ_Private_Void_Controller_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_LWRyUoWFzpqLsGrfKIzBHhNMFZR_Private_Void_Controller_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_pyAgCYjSPiVFoOrsqGvOVLNzgVrEA_Private_Void_Controller_ControllerMap_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_wIirOiWXlOoMzxcRrQMCbdyQNmWh_Private_Void_Controller_String_String_0;
				/// <summary>
				/// Two of these return ControllerMap, one from a Controller and two Strings, one
				/// from a Controller and a String. The next returns Int32 and takes a
				/// List`1[ControllerMap] last.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_REouVOKJQvGjGbljCSePVvArPWIvA_Private_ControllerMap_Controller_String_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_lVdKZhwHtGrjMfJdcEkDjjdtEhXgA_Private_ControllerMap_Controller_String_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_WEnAcbiTZwVaYhIIBUqxHaetVZXmA_Private_Int32_Controller_String_List_1_ControllerMap_0;
				/// <summary>
				/// Field handles for the six odd-named native fields. Their names are the same ones
				/// that the readable field handles above are bound to.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_rnFfambBUNgqcfQyoQGVXGnHKdbeA;
				private static readonly System.IntPtr NativeFieldInfoPtr_OQaPFYxSGgKObINRruqbxILdjVUO;
				private static readonly System.IntPtr NativeFieldInfoPtr_WQtQfVGCqewEYhTXSMYhGCZQawTm;
				private static readonly System.IntPtr NativeFieldInfoPtr_lawNLFQVYtOrvswGWUkKybfZHlLj;
				private static readonly System.IntPtr NativeFieldInfoPtr_PcMgoVlXoOYNqGgBwoSEwICaMdvB;
				private static readonly System.IntPtr NativeFieldInfoPtr_ZZgzMQjqyDvJGNjcVqvujpABedsN;

				/// <summary>
				/// Resolved by name with only a return-type string and no parameters. It is
				/// declared and resolved after the field handles.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_NkhIolZrtfUygmkKcqXVlcPUHoraA_Private_rrrUVbResWNdbXKvkkOIseeimvIu_0;
				/// <summary>
				/// It shares its method name with the ZgJKfIucUaaQmzYMDIvwCPWTioMF handle above but
				/// is looked up with a different return-type string and parameter list, so it holds
				/// a separate handle.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ZgJKfIucUaaQmzYMDIvwCPWTioMF_Private_IList_1___Controller_0;

				/// <summary>
				/// Runs once before the first use of MapHelper's statics. It finds the nested class
				/// and initializes it in the runtime. It then binds six fields, resolves the
				/// token-based methods in sequence, and finishes with the name-based methods and a
				/// second round of field lookups.
				/// </summary>
				static MapHelper ()
				{
					// Searches ControllerHelper's class handle for the nested MapHelper class, so
					// ControllerHelper's slot must already hold a class handle. Inside this class,
					// Player.ControllerHelper.MapHelper and plain MapHelper name the same type, so
					// both spellings used in this constructor refer to one slot.
					Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType (Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "MapHelper");
					// il2cpp_runtime_class_init asks the runtime to initialize the native
					// MapHelper class, running its static initializer if that has not already
					// happened. Neither Player's nor ControllerHelper's constructor makes this
					// call.
					IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr);
					// Binds the readable handles to their native fields. Each line pairs one
					// readable field with one odd-named native field, so moving a name string
					// between lines would swap which native field a handle refers to.
					NativeFieldInfoPtr_ActiveMaps = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "rnFfambBUNgqcfQyoQGVXGnHKdbeA");
					NativeFieldInfoPtr_OwnerPlayer = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "lawNLFQVYtOrvswGWUkKybfZHlLj");
					NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "WQtQfVGCqewEYhTXSMYhGCZQawTm");
					NativeFieldInfoPtr_MapEnabler = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "PcMgoVlXoOYNqGgBwoSEwICaMdvB");
					NativeFieldInfoPtr_LayoutManager = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ZZgzMQjqyDvJGNjcVqvujpABedsN");
					NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "OQaPFYxSGgKObINRruqbxILdjVUO");
					// From here on, methods are resolved by metadata token instead of by name and
					// type strings. Each token is one more than the one before, in the order of
					// these assignments, from 100667742 to 100668078. Adding or reordering a
					// lookup means checking that each field still receives its own token.
					NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_MapStore_MapEnablerSource_LayoutManagerSource_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667742);
					NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667743);
					NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667744);
					// LoadMap's eight public forms take tokens 100667745 through 100667752. This
					// one, with three Int32, is the first of them.
					NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667745);
					NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667746);
					NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667747);
					NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667748);
					NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667749);
					NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667750);
					NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667751);
					NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667752);
					// The four LoadMapInternal forms follow directly, at tokens 100667753 to
					// 100667756.
					NativeMethodInfoPtr_LoadMapInternal_Private_Void_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667753);
					NativeMethodInfoPtr_LoadMapInternal_Private_Void_Int32_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667754);
					NativeMethodInfoPtr_LoadMapInternal_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667755);
					NativeMethodInfoPtr_LoadMapInternal_Private_Void_ControllerType_Int32_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667756);
					// The GetAllMaps forms start at token 100667757. The generic T forms sit
					// between the ControllerMap forms, in the same order as these assignments.
					NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667757);
					NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667758);
					NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667759);
					NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667760);
					NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667761);
					NativeMethodInfoPtr_GetAllMaps_Public_Int32_ControllerType_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667762);
					// The GetAllMapsInCategory forms run from token 100667763 to 100667774, twelve
					// in all.
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667763);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667764);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667765);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667766);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667767);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667768);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667769);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667770);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667771);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667772);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_ControllerType_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667773);
					NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_ControllerType_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667774);
					// GetMaps takes tokens 100667775 to 100667777, and GetMapsInCategory follows
					// immediately from 100667778.
					NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667775);
					NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667776);
					NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667777);
					NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667778);
					NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667779);
					NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667780);
					NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667781);
					NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_ControllerType_Int32_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667782);
					NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_ControllerType_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667783);
					NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667784);
					NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667785);
					NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667786);
					NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667787);
					NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667788);
					NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667789);
					// GetMap occupies tokens 100667790 to 100667799. The generic forms come first.
					NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667790);
					NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667791);
					NativeMethodInfoPtr_GetMap_Public_T_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667792);
					NativeMethodInfoPtr_GetMap_Public_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667793);
					NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667794);
					NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667795);
					NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667796);
					NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667797);
					NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667798);
					NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667799);
					// GetFirstMapInCategory takes tokens 100667800 to 100667805.
					NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667800);
					NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667801);
					NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667802);
					NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667803);
					NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667804);
					NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667805);
					// The AddMap forms start at token 100667806, followed by the Xml, Json and
					// empty-map forms up to 100667823.
					NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667806);
					NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667807);
					NativeMethodInfoPtr_AddMap_Public_Void_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667808);
					NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667809);
					NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667810);
					NativeMethodInfoPtr_AddMap_Public_Void_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667811);
					// The Xml loaders take tokens 100667812 to 100667815, and the Json loaders
					// take 100667816 to 100667819.
					NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667812);
					NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667813);
					NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667814);
					NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_ControllerType_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667815);
					NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667816);
					NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667817);
					NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667818);
					NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_ControllerType_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667819);
					NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667820);
					NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667821);
					NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667822);
					NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667823);
					// RemoveMap takes tokens 100667824 to 100667829.
					NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667824);
					NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667825);
					NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667826);
					NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667827);
					NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667828);
					NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667829);
					// The Clear* group runs from token 100667830 to 100667856, ending with
					// ClearAllMaps.
					NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667830);
					NativeMethodInfoPtr_ClearMaps_Public_Void_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667831);
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667832);
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667833);
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667834);
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667835);
					// The _1 field receives token 100667836, four past the _0 field's 100667832.
					// This token is what keeps the two same-named handles apart.
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_1 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667836);
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_1 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667837);
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667838);
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667839);
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667840);
					NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667841);
					NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667842);
					NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667843);
					NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667844);
					NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667845);
					// ClearMapsForController takes tokens 100667846 to 100667851.
					// ClearMapsForControllerInLayout follows from 100667852.
					NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667846);
					NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667847);
					NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667848);
					NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667849);
					NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667850);
					NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667851);
					NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667852);
					NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667853);
					NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667854);
					NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667855);
					NativeMethodInfoPtr_ClearAllMaps_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667856);
					// The action queries begin at token 100667857. They run Button, then Axis,
					// then Element, each with eight First, eight IEnumerable and eight List forms.
					NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667857);
					NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667858);
					NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667859);
					NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667860);
					NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667861);
					NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667862);
					NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667863);
					NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667864);
					NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667865);
					NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667866);
					NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667867);
					NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667868);
					NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667869);
					NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667870);
					NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667871);
					NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667872);
					// The button List forms take tokens 100667873 to 100667880.
					NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667873);
					NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667874);
					NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667875);
					NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667876);
					NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667877);
					NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667878);
					NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667879);
					NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667880);
					// The axis family starts at token 100667881, 24 tokens after the button family
					// began.
					NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667881);
					NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667882);
					NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667883);
					NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667884);
					NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667885);
					NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667886);
					NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667887);
					NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667888);
					NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667889);
					NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667890);
					NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667891);
					NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667892);
					NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667893);
					NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667894);
					NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667895);
					NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667896);
					// The axis List forms take tokens 100667897 to 100667904.
					NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667897);
					NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667898);
					NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667899);
					NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667900);
					NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667901);
					NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667902);
					NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667903);
					NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667904);
					// The element family starts at token 100667905.
					NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667905);
					NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667906);
					NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667907);
					NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667908);
					NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667909);
					NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667910);
					NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667911);
					NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667912);
					NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667913);
					NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667914);
					NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667915);
					NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667916);
					NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667917);
					NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667918);
					NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667919);
					NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667920);
					// The element List forms take tokens 100667921 to 100667928.
					NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667921);
					NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667922);
					NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667923);
					NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667924);
					NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667925);
					NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667926);
					NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667927);
					NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667928);
					// The element-target queries take tokens 100667929 to 100667946, six each for
					// IEnumerable, First and List.
					NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667929);
					NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667930);
					NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667931);
					NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667932);
					NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667933);
					NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667934);
					NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667935);
					NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667936);
					NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667937);
					NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667938);
					NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667939);
					NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667940);
					NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667941);
					NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667942);
					NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667943);
					NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667944);
					NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667945);
					NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667946);
					// The save-data handles take tokens 100667947 to 100667951.
					NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667947);
					NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667948);
					NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667949);
					NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667950);
					NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667951);
					// SetAllMapsEnabled takes tokens 100667952 to 100667955, and SetMapsEnabled
					// continues from 100667956 to 100667966.
					NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667952);
					NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667953);
					NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667954);
					NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667955);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667956);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667957);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667958);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667959);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667960);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667961);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667962);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667963);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667964);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667965);
					NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667966);
					// LoadDefaultMaps is token 100667967. ContainsMapInCategory follows at
					// 100667968 to 100667971.
					NativeMethodInfoPtr_LoadDefaultMaps_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667967);
					NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667968);
					NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667969);
					NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667970);
					NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667971);
					// The input-behavior getter and lookups take tokens 100667972 to 100667974.
					NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667972);
					NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667973);
					NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667974);
					// Initialize and the four RefreshMaps forms take tokens 100667975 to
					// 100667979.
					NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667975);
					NativeMethodInfoPtr_RefreshMaps_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667976);
					NativeMethodInfoPtr_RefreshMaps2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667977);
					NativeMethodInfoPtr_RefreshMaps3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667978);
					NativeMethodInfoPtr_RefreshMaps4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667979);
					// The private and internal helpers start at token 100667980 with
					// GetControllerEntry.
					NativeMethodInfoPtr_GetControllerEntry_Private_ControllerEntry2_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667980);
					NativeMethodInfoPtr_GetJoystickMapInfo_Internal_MapInfo_JoystickMap_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667981);
					NativeMethodInfoPtr_ApplyJoystickMap_Private_Void_Joystick_MapInfo_JoystickMap_MapSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667982);
					NativeMethodInfoPtr_GetCustomControllerMapInfo_Internal_MapInfo_CustomControllerMap_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667983);
					NativeMethodInfoPtr_ApplyCustomControllerMap_Private_Void_CustomController_MapInfo_CustomControllerMap_MapSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667984);
					NativeMethodInfoPtr_OnMapAdded_Internal_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667985);
					// The GetMapList forms take tokens 100667986 to 100667989.
					NativeMethodInfoPtr_GetMapList_Private_IList_1___Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667986);
					NativeMethodInfoPtr_GetMapList_Private_IList_1___Controller_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667987);
					NativeMethodInfoPtr_GetMapList_Private_IList_1_ControllerMap_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667988);
					NativeMethodInfoPtr_GetMapList_Private_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667989);
					// LoadMapCore's eight forms take tokens 100667990 to 100667997.
					NativeMethodInfoPtr_LoadMapCore_Private_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667990);
					NativeMethodInfoPtr_LoadMapCore_Private_Void_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667991);
					NativeMethodInfoPtr_LoadMapCore_Private_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667992);
					NativeMethodInfoPtr_LoadMapCore_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667993);
					NativeMethodInfoPtr_LoadMapCore_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667994);
					NativeMethodInfoPtr_LoadMapCore_Private_Void_Controller_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667995);
					NativeMethodInfoPtr_LoadMapCore_Private_Void_ControllerType_Int32_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667996);
					NativeMethodInfoPtr_LoadMapCore_Private_Void_Controller_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667997);
					// The AddMapCore, Xml, Json and empty-map core handles take tokens 100667998
					// to 100668007.
					NativeMethodInfoPtr_AddMapCore_Private_Void_Controller_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667998);
					NativeMethodInfoPtr_AddMapCore_Private_Void_ControllerType_Int32_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100667999);
					NativeMethodInfoPtr_AddMapFromXmlCore_Private_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668000);
					NativeMethodInfoPtr_AddMapsFromXmlCore_Private_Int32_ControllerType_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668001);
					NativeMethodInfoPtr_AddMapFromJsonCore_Private_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668002);
					NativeMethodInfoPtr_AddMapsFromJsonCore_Private_Int32_ControllerType_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668003);
					NativeMethodInfoPtr_AddEmptyMapCore_Private_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668004);
					NativeMethodInfoPtr_AddEmptyMapCore_Private_Void_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668005);
					NativeMethodInfoPtr_AddEmptyMapCore_Private_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668006);
					NativeMethodInfoPtr_AddEmptyMapCore_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668007);
					// RemoveMapCore takes tokens 100668008 to 100668015.
					NativeMethodInfoPtr_RemoveMapCore_Private_Void_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668008);
					NativeMethodInfoPtr_RemoveMapCore_Private_Void_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668009);
					NativeMethodInfoPtr_RemoveMapCore_Private_Void_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668010);
					NativeMethodInfoPtr_RemoveMapCore_Private_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668011);
					NativeMethodInfoPtr_RemoveMapCore_Private_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668012);
					NativeMethodInfoPtr_RemoveMapCore_Private_Void_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668013);
					NativeMethodInfoPtr_RemoveMapCore_Private_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668014);
					NativeMethodInfoPtr_RemoveMapCore_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668015);
					// GetMapCore takes tokens 100668016 to 100668021, and
					// GetFirstMapInCategoryCore takes 100668022 to 100668025.
					NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668016);
					NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668017);
					NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668018);
					NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668019);
					NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668020);
					NativeMethodInfoPtr_GetMapCore_Private_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668021);
					NativeMethodInfoPtr_GetFirstMapInCategoryCore_Private_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668022);
					NativeMethodInfoPtr_GetFirstMapInCategoryCore_Private_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668023);
					NativeMethodInfoPtr_GetFirstMapInCategoryCore_Private_ControllerMap_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668024);
					NativeMethodInfoPtr_GetFirstMapInCategoryCore_Private_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668025);
					// The remaining core helpers run from token 100668026. They cover all maps,
					// save data and category lists, through 100668036.
					NativeMethodInfoPtr_GetAllMapsCore_Private_Il2CppReferenceArray_1_ControllerMap_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668026);
					NativeMethodInfoPtr_GetMapSaveDataCore_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668027);
					NativeMethodInfoPtr_GetMapSaveDataCore_Private_Il2CppArrayBase_1___Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668028);
					NativeMethodInfoPtr_GetAllMapSaveDataCore_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668029);
					NativeMethodInfoPtr_GetAllMapSaveDataCore_Private_Il2CppArrayBase_1___Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668030);
					NativeMethodInfoPtr_GetMapsInCategoryCore_Private_Int32_ControllerType_Int32_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668031);
					NativeMethodInfoPtr_GetMapsInCategoryCore_Private_Int32_Controller_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668032);
					NativeMethodInfoPtr_GetMapsInCategoryCore_Private_Int32_ControllerType_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668033);
					NativeMethodInfoPtr_GetMapsInCategoryCore_Private_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668034);
					NativeMethodInfoPtr_MapsInCategoryCore_Private_IEnumerable_1_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668035);
					NativeMethodInfoPtr_MapsInCategoryCore_Private_IEnumerable_1___Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668036);
					// The first block of action core handles takes tokens 100668037 to 100668057.
					NativeMethodInfoPtr_GetFirstButtonMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668037);
					NativeMethodInfoPtr_GetFirstButtonMapWithActionCore_Private_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668038);
					NativeMethodInfoPtr_ButtonMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668039);
					NativeMethodInfoPtr_ButtonMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668040);
					NativeMethodInfoPtr_GetFirstAxisMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668041);
					NativeMethodInfoPtr_GetFirstAxisMapWithActionCore_Private_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668042);
					NativeMethodInfoPtr_AxisMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668043);
					NativeMethodInfoPtr_AxisMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668044);
					NativeMethodInfoPtr_GetFirstElementMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668045);
					NativeMethodInfoPtr_GetFirstElementMapWithActionCore_Private_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668046);
					NativeMethodInfoPtr_ElementMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668047);
					NativeMethodInfoPtr_ElementMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668048);
					NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668049);
					NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668050);
					NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668051);
					NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668052);
					NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668053);
					NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668054);
					NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668055);
					NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668056);
					NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668057);
					// The second block of action core handles takes tokens 100668058 to 100668075.
					NativeMethodInfoPtr_GetFirstButtonMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668058);
					NativeMethodInfoPtr_GetFirstButtonMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668059);
					NativeMethodInfoPtr_ButtonMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668060);
					NativeMethodInfoPtr_ButtonMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668061);
					NativeMethodInfoPtr_GetFirstAxisMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668062);
					NativeMethodInfoPtr_GetFirstAxisMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668063);
					NativeMethodInfoPtr_AxisMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668064);
					NativeMethodInfoPtr_AxisMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668065);
					NativeMethodInfoPtr_GetFirstElementMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668066);
					NativeMethodInfoPtr_GetFirstElementMapWithActionCore_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668067);
					NativeMethodInfoPtr_ElementMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668068);
					NativeMethodInfoPtr_ElementMapsWithActionCore_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668069);
					NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668070);
					NativeMethodInfoPtr_GetButtonMapsWithActionCore_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668071);
					NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668072);
					NativeMethodInfoPtr_GetAxisMapsWithActionCore_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668073);
					NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668074);
					NativeMethodInfoPtr_GetElementMapsWithActionCore_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668075);
					// The three element-target core handles take the last tokens, 100668076 to
					// 100668078.
					NativeMethodInfoPtr_GetFirstElementMapWithElementTargetCore_Private_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668076);
					NativeMethodInfoPtr_ElementMapsWithElementTargetCore_Private_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668077);
					// This is the final token lookup. Every handle after it is found by name and
					// type strings.
					NativeMethodInfoPtr_GetElementMapsWithElementTargetCore_Private_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, 100668078);
					// Name-based lookups resume here through the fully qualified
					// Il2CppInterop.Runtime path. That path is the same IL2CPP class that the
					// short calls above reach through the using directive. The constructor takes
					// five parameter strings, with Player and ControllerHelper first.
					NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_OdwwNwDVsLLbukoEpkWRZpETNEYi_YuRWKBhEFGtHaIyXShqNamLdASyj_YqpaJJElEihfpIGutrHkMZgMkOuC_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Player", "ControllerHelper", "OdwwNwDVsLLbukoEpkWRZpETNEYi", "YuRWKBhEFGtHaIyXShqNamLdASyj", "YqpaJJElEihfpIGutrHkMZgMkOuC");
					// This lookup takes no parameters and returns System.Void.
					NativeMethodInfoPtr_XiKuVCsnqmDYXfPkWvRSrgnzyINFA_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "XiKuVCsnqmDYXfPkWvRSrgnzyINFA", "System.Void");
					// Takes a Controller and a ControllerMap and returns System.Void. The field
					// name records the same two types.
					NativeMethodInfoPtr_XrTRlliMzhKfGEipwrhVgqehkfSw_Internal_Void_Controller_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "XrTRlliMzhKfGEipwrhVgqehkfSw", "System.Void", "Controller", "ControllerMap");
					// Returns IList`1[ControllerMap] from a Controller. A second lookup of the
					// same method name near the end of the constructor uses different strings and
					// fills a different field.
					NativeMethodInfoPtr_ZgJKfIucUaaQmzYMDIvwCPWTioMF_Private_IList_1_ControllerMap_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ZgJKfIucUaaQmzYMDIvwCPWTioMF", "IList`1[ControllerMap]", "Controller");
					// Three lookups in this group take the same parameters, Controller and two
					// Strings, and return System.Void; only their names set them apart.
					NativeMethodInfoPtr_DzvAkEzJkokxKrzSbRONNaQfQIEQ_Private_Void_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "DzvAkEzJkokxKrzSbRONNaQfQIEQ", "System.Void", "Controller", "System.String", "System.String");
					NativeMethodInfoPtr_LWRyUoWFzpqLsGrfKIzBHhNMFZR_Private_Void_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "LWRyUoWFzpqLsGrfKIzBHhNMFZR", "System.Void", "Controller", "System.String", "System.String");
					NativeMethodInfoPtr_pyAgCYjSPiVFoOrsqGvOVLNzgVrEA_Private_Void_Controller_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "pyAgCYjSPiVFoOrsqGvOVLNzgVrEA", "System.Void", "Controller", "ControllerMap");
					NativeMethodInfoPtr_wIirOiWXlOoMzxcRrQMCbdyQNmWh_Private_Void_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "wIirOiWXlOoMzxcRrQMCbdyQNmWh", "System.Void", "Controller", "System.String", "System.String");
					// This one returns ControllerMap from a Controller and two Strings. The next
					// returns ControllerMap from a Controller and one String.
					NativeMethodInfoPtr_REouVOKJQvGjGbljCSePVvArPWIvA_Private_ControllerMap_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "REouVOKJQvGjGbljCSePVvArPWIvA", "ControllerMap", "Controller", "System.String", "System.String");
					NativeMethodInfoPtr_lVdKZhwHtGrjMfJdcEkDjjdtEhXgA_Private_ControllerMap_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "lVdKZhwHtGrjMfJdcEkDjjdtEhXgA", "ControllerMap", "Controller", "System.String");
					// Returns System.Int32 and takes the List`1[ControllerMap] last, after the
					// Controller and a String.
					NativeMethodInfoPtr_WEnAcbiTZwVaYhIIBUqxHaetVZXmA_Private_Int32_Controller_String_List_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "WEnAcbiTZwVaYhIIBUqxHaetVZXmA", "System.Int32", "Controller", "System.String", "List`1[ControllerMap]");
					// These six lookups use the same native names as the six at the top of the
					// constructor, in a different order, and store the results in the odd-named
					// handles. For example, rnFfambBUNgqcfQyoQGVXGnHKdbeA was also read into
					// ActiveMaps and OQaPFYxSGgKObINRruqbxILdjVUO into SlotIndex.
					NativeFieldInfoPtr_rnFfambBUNgqcfQyoQGVXGnHKdbeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "rnFfambBUNgqcfQyoQGVXGnHKdbeA");
					NativeFieldInfoPtr_OQaPFYxSGgKObINRruqbxILdjVUO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "OQaPFYxSGgKObINRruqbxILdjVUO");
					NativeFieldInfoPtr_WQtQfVGCqewEYhTXSMYhGCZQawTm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "WQtQfVGCqewEYhTXSMYhGCZQawTm");
					NativeFieldInfoPtr_lawNLFQVYtOrvswGWUkKybfZHlLj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "lawNLFQVYtOrvswGWUkKybfZHlLj");
					NativeFieldInfoPtr_PcMgoVlXoOYNqGgBwoSEwICaMdvB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "PcMgoVlXoOYNqGgBwoSEwICaMdvB");
					NativeFieldInfoPtr_ZZgzMQjqyDvJGNjcVqvujpABedsN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ZZgzMQjqyDvJGNjcVqvujpABedsN");
					// Looks up a parameterless method by name and return type only. The
					// return-type string is passed exactly as it stands.
					NativeMethodInfoPtr_NkhIolZrtfUygmkKcqXVlcPUHoraA_Private_rrrUVbResWNdbXKvkkOIseeimvIu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "NkhIolZrtfUygmkKcqXVlcPUHoraA", "rrrUVbResWNdbXKvkkOIseeimvIu");
					// This lookup repeats the method name used for the IList`1[ControllerMap]
					// handle above. It passes a different return string and two parameter strings,
					// and stores the result in its own field.
					NativeMethodInfoPtr_ZgJKfIucUaaQmzYMDIvwCPWTioMF_Private_IList_1___Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ZgJKfIucUaaQmzYMDIvwCPWTioMF", "IList`1[]", "", "Controller");
				}
			}
        }
    }
}

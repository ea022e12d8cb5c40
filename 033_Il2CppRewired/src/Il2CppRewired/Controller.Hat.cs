/*
 * Holds the handles a wrapper for a native hat controller element uses to reach that element's
 * fields and methods. Fourteen are field handles and fourteen are method handles. Going by their
 * names, the method handles cover force4Way, directionCount, the button list and eight directional
 * buttons, a constructor and three button-update routines.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    public sealed partial class Hat : CompoundElement
    {
        /// <summary>
        /// As static readonly fields, these handles can only be assigned during the type's static
        /// initialization. Each must be resolved there before any accessor reads native memory
        /// through it.
        /// </summary>
        private static readonly nint NativeFieldPtrOne;

        private static readonly nint NativeFieldPtrTwo;

        private static readonly nint NativeFieldPtrThree;

        private static readonly nint NativeFieldPtrFour;

        private static readonly nint NativeFieldPtrFive;

        private static readonly nint NativeFieldPtrSix;

        private static readonly nint NativeFieldPtrSeven;

        private static readonly nint NativeFieldPtrEight;

        private static readonly nint NativeFieldPtrNine;

        private static readonly nint NativeFieldPtrTen;

        private static readonly nint NativeFieldPtrEleven;

        private static readonly nint NativeFieldPtrTwelve;

        private static readonly nint NativeFieldPtrThirteen;

        private static readonly nint NativeFieldPtrFourteen;

        /// <summary>
        /// Each method handle is passed to the runtime as the method to invoke. A handle left at
        /// zero when the type is initialized cannot be repaired later, because the field is
        /// readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

        /// <summary>
        /// force4Way has both a getter and a setter handle, so it can be written as well as read.
        /// The other properties here have getter handles only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0;

        /// <summary>
        /// The native getter returns an IList of Button, which a wrapper has to convert from the
        /// returned pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;

        /// <summary>
        /// The constructor signature takes a reference array of Button together with a struct array
        /// of Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// The update handles all take an UpdateLoopType and a ControllerDataUpdater, so each
        /// update is tied to a specific loop and updater.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;

        private static readonly nint NativeMethodInfoPtr_UpdateCombinedButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSingleButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;
    }
}

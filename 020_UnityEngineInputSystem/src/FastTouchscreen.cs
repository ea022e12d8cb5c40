/*
 * Wraps a native IL2CPP object of the class FastTouchscreen from Unity.InputSystem.dll, so managed
 * code can treat it as a Unity Input System Touchscreen. The static constructor runs once, before
 * the type is first used. It finds the native class by image, namespace and class name, stores
 * that pointer in Il2CppClassPointerStore<FastTouchscreen> and runs the native class initializer.
 * It then resolves one field by name and 303 methods by consecutive numeric tokens, keeping each
 * pointer in a private static readonly field. Every later lookup reads the stored class pointer,
 * so the class lookup must come first, and the pointer constructor forwards an existing native
 * object pointer to Touchscreen.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// C# runs this static constructor once, before the first FastTouchscreen is created and
        /// before any static member is read. Every NativeFieldInfoPtr and NativeMethodInfoPtr field
        /// is static readonly, so this is the one place they can be assigned, and they stay fixed
        /// afterwards. If any call here throws, the runtime reports it as a
        /// TypeInitializationException, and every later use of the type in the same process fails
        /// the same way. Nothing here is retried.
        /// </summary>
        static FastTouchscreen()
        {
            // Finds the native class from the image file name, the namespace and the class name,
            // and publishes it in Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, the
            // per-type slot Il2CppInterop keeps for this managed type. Each statement below passes
            // this slot as the class to search. Moving any of them above this assignment would
            // make it read the slot before it holds the class, so this line must stay first.
            Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastTouchscreen");
            // Runs the native class's type initializer through the IL2CPP runtime API. It comes
            // after the class pointer is stored and before any member lookup, so by the time the
            // managed type finishes its own static setup, the native class has been initialized as
            // well.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr);
            // Only this member is resolved by a name string, the native field called metadata;
            // everything after it is resolved by numeric token. The result is a field-info pointer
            // that describes the field. It holds no field value, so reading the value takes a
            // separate IL2CPP field access.
            NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, "metadata");
            // Resolves token 100665378 into the constructor pointer field. It starts a run of
            // consecutive tokens: each following statement uses the previous token plus one, up to
            // 100665680. That makes 100665680 − 100665378 + 1 = 303 method lookups. The pointers
            // are only stored here and none of the methods is invoked.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665378);
            // Tokens 100665379 to 100665384 fill six fields, in order, for the top-level
            // primaryTouch, position, delta, pressure, radius and press initializers. Each field
            // name pairs its token with a control path and a return type, and the code never
            // checks that pairing. A token moved to another statement would silently point that
            // field at a different native method.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665379);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665380);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665381);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665382);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665383);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665384);
            // Tokens 100665385 to 100665394 fill the ten per-touch initializer fields, touch0
            // through touch9, so the token for touchN is 100665385 + N. For touch7 that gives
            // 100665392, the value on the touch7 statement below.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665385);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665386);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665387);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665388);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665389);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665390);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665391);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665392);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665393);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665394);
            // Token 100665395, for displayIndex, ends the run of whole-control initializers. From
            // the next token on, the lookups cover child controls, grouped by the control their
            // field names place them under.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendisplayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665395);
            // Starts the primaryTouch child block of 25 tokens, 100665396 to 100665420, in a fixed
            // order that every touchN block below repeats. It lists 13 direct children, touchId
            // through startPosition, then 12 single axes, positionx through startPositiony.
            // Offsets are the same in every block: touchId is offset 0 and deltax offset 19, so
            // here deltax gets 100665396 + 19 = 100665415.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665396);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665397);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665398);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665400);
            // The phase entry, offset 5, has no top-level counterpart. The same holds for
            // tapCount, indirectTouch, tap, startTime and startPosition: they appear only in the
            // primaryTouch and touchN blocks, never among the top-level fields resolved earlier.
            // displayIndex is resolved both at the top level and inside every block.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdisplayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665406);
            // startTime, offset 11, is the only entry in a block whose field name gives a
            // DoubleControl return; the other field names give integer, axis, vector, delta,
            // phase, press or button controls.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665408);
            // From positionx on, the block switches from direct children to single axes, 12 in all
            // at offsets 13 to 24. As the field names give them, these are x and y of position,
            // then up, down, left, right, x and y of delta, then x and y of radius and of
            // startPosition. Here positionx gets 100665396 + 13 = 100665409.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665411);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665413);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665414);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665420);
            // Ten tokens, 100665421 to 100665430, go to the top-level axes: x and y of position,
            // up, down, left, right, x and y of delta, and x and y of radius. The top level has no
            // startPosition, so this group has two fewer entries than the 12 axes of a touch
            // block, and it keeps the same relative order.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665430);
            // Starts the touch0 block of 25 tokens from 100665431. Each touchN block begins at
            // 100665431 + 25 × N, so touch1 starts at 100665456 and touch9 at 100665656. Every
            // token is a literal, so adding or removing a statement shifts no other value; each
            // literal has to be matched to its field by hand.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665436);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665437);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665438);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665439);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665440);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665441);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665442);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665443);
            // The touch0 axes start at offset 13: 100665431 + 13 = 100665444. They end with
            // startPositiony at 100665455, the block's last token, one below the touch1 start.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665444);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665445);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665446);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665447);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665448);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665449);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665450);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665451);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665452);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665453);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665454);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665455);
            // Starts the touch1 block of 25 tokens, 100665456 to 100665480, in the same order as
            // touch0. As a check of the offsets, tap sits at offset 10, so touch1 tap is 100665456
            // + 10 = 100665466, which matches the touch1 tap statement.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665457);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665458);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665459);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665460);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665461);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665462);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665463);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665464);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665465);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665466);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665467);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665468);
            // The touch1 axes start at 100665456 + 13 = 100665469. deltaup through deltay follow
            // at 100665471 to 100665476, six tokens, in the order up, down, left, right, x, y.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665469);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665470);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665471);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665472);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665473);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665474);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665475);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665476);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665477);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665478);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665479);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665480);
            // Starts the touch2 block of 25 tokens, 100665481 to 100665505. pressure is offset 3,
            // so touch2 pressure is 100665481 + 3 = 100665484.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665482);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665483);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665490);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665493);
            // The touch2 axes start at 100665481 + 13 = 100665494. radiusx and radiusy are offsets
            // 21 and 22, which gives 100665502 and 100665503.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665504);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665505);
            // Starts the touch3 block of 25 tokens, 100665506 to 100665530. startTime is offset
            // 11, so it gets 100665506 + 11 = 100665517, and startPosition follows at 100665518 as
            // the last direct child.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665506);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665507);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665508);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665509);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665510);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665511);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665512);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665513);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665514);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665515);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665516);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665517);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665518);
            // The touch3 axes start at 100665506 + 13 = 100665519. deltax is offset 19, which
            // gives 100665525.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665519);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665520);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665521);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665522);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665523);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665524);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665525);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665526);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665527);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665529);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665530);
            // Starts the touch4 block of 25 tokens, 100665531 to 100665555. touchId, offset 0,
            // takes the block's first token, 100665531.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665531);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665532);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665543);
            // The touch4 axes start at 100665531 + 13 = 100665544. radiusy is offset 22, which
            // gives 100665553, and the two startPosition axes close the block at 100665554 and
            // 100665555.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665544);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665545);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665546);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665547);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665548);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665549);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665550);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665551);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665552);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665555);
            // Starts the touch5 block of 25 tokens, 100665556 to 100665580. phase is offset 5, so
            // touch5 phase is 100665556 + 5 = 100665561.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665556);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665557);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665558);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665559);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665560);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665561);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665562);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665563);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665565);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665566);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665567);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665568);
            // The touch5 axes start at 100665556 + 13 = 100665569. The six delta axes take
            // 100665571 to 100665576.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665569);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665570);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665571);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665578);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665579);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665580);
            // Starts the touch6 block of 25 tokens, 100665581 to 100665605. press is offset 6, so
            // it gets 100665587, and tapCount follows at 100665588.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665585);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665589);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665590);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665591);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665593);
            // The touch6 axes start at 100665581 + 13 = 100665594. deltaleft is offset 17, which
            // gives 100665598.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665594);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665595);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665596);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665603);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665604);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665605);
            // Starts the touch7 block of 25 tokens, 100665606 to 100665630. indirectTouch is
            // offset 9, so it gets 100665606 + 9 = 100665615, with tap next at 100665616.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665618);
            // The touch7 axes start at 100665606 + 13 = 100665619. positiony follows at 100665620,
            // and the block ends at 100665630.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665620);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665630);
            // Starts the touch8 block of 25 tokens, 100665631 to 100665655. displayIndex is offset
            // 8, so touch8 displayIndex is 100665639.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665634);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665635);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665636);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665637);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665638);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665639);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665640);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665641);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665642);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665643);
            // The touch8 axes start at 100665631 + 13 = 100665644. startPositionx is offset 23,
            // which gives 100665654.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665644);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665645);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665646);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665655);
            // Starts the touch9 block, the last one, with 25 tokens from 100665656 = 100665431 +
            // 25 × 9. Its final token, 100665656 + 24 = 100665680, is also the last token in the
            // constructor.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665656);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665657);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_DeltaControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665659);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9displayIndex_Private_IntegerControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665668);
            // The touch9 axes start at 100665656 + 13 = 100665669 and run through 100665680, 12
            // tokens.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaup_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665671);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltadown_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665672);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665673);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665674);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665675);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665676);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665677);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665678);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665679);
            // This is the final lookup, token 100665680 for touch9 startPositiony. Nothing follows
            // it in the constructor, so when it returns, each pointer field declared below has
            // been assigned once.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665680);
        }

        /// <summary>
        /// Holds the field-info pointer for the native field named metadata, set in the static
        /// constructor and fixed after it. nint is pointer-sized, 8 bytes in a 64-bit process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_metadata;

        /// <summary>
        /// Holds the method pointer resolved from token 100665378, the first of the consecutive
        /// token lookups.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This field starts the six top-level initializer method pointers, from token 100665379
        /// on. They are declared in the same order the static constructor assigns them, which keeps
        /// each declaration next to its token position in the sequence.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts ten fields for the touch0 to touch9 initializer pointers, filled from tokens
        /// 100665385 to 100665394, one per touch index.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0;

        /// <summary>
        /// Holds the pointer from token 100665395, the last of the whole-control initializers
        /// before the child blocks start.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendisplayIndex_Private_IntegerControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 primaryTouch child pointers, from tokens 100665396 to 100665420. They keep
        /// the block order shared with every touchN group below: 13 direct children, then 12 axes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdisplayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// From here, the primaryTouch fields hold the 12 axis initializer pointers, offsets 13 to
        /// 24, from tokens 100665409 to 100665420.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts ten top-level axis pointers, from tokens 100665421 to 100665430. This group has
        /// no startPosition axes, unlike each per-touch group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch0 pointers, from tokens 100665431 to 100665455. Each of the following
        /// touch groups has exactly this shape, with its tokens 25 higher.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch0 axis pointers start here, from tokens 100665444 to 100665455.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch1 pointers, from tokens 100665456 to 100665480.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch1 axis pointers start here, from tokens 100665469 to 100665480.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch2 pointers, from tokens 100665481 to 100665505.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch2 axis pointers start here, from tokens 100665494 to 100665505.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch3 pointers, from tokens 100665506 to 100665530.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch3 axis pointers start here, from tokens 100665519 to 100665530.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch4 pointers, from tokens 100665531 to 100665555.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch4 axis pointers start here, from tokens 100665544 to 100665555.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch5 pointers, from tokens 100665556 to 100665580.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch5 axis pointers start here, from tokens 100665569 to 100665580.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch6 pointers, from tokens 100665581 to 100665605.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch6 axis pointers start here, from tokens 100665594 to 100665605.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch7 pointers, from tokens 100665606 to 100665630.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch7 axis pointers start here, from tokens 100665619 to 100665630.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch8 pointers, from tokens 100665631 to 100665655.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch8 axis pointers start here, from tokens 100665644 to 100665655.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Starts the 25 touch9 pointers, from tokens 100665656 to 100665680.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_DeltaControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9displayIndex_Private_IntegerControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0;

        /// <summary>
        /// The touch9 axis pointers start here, from tokens 100665669 to 100665680.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaup_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltadown_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Holds the pointer from token 100665680, the last of the 303 method pointers. With the
        /// metadata field, that makes 304 pointer fields, all set by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Wraps an existing native object: the pointer goes unchanged to the Touchscreen pointer
        /// constructor, and this body adds no work of its own. Calling it triggers the static
        /// constructor first if it has not yet run, so the class pointer and every member pointer
        /// are in place before any instance exists.
        /// </summary>
        public FastTouchscreen(nint pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Binds a managed struct to a native IL2CPP value type in Rewired_Core.dll so managed code can
 * read and write its fourteen fields directly and reach its native members through stored handles.
 * The explicit layout puts the fields at fixed byte offsets, so a value copied between managed and
 * native memory keeps each field in the same place on both sides. A static constructor resolves
 * the native class once and runs its class initializer. It then looks up one field handle per
 * public field by native name, and one method handle per native accessor, constructor, conversion
 * and private method by metadata token. Every lookup depends on the class pointer stored first, so
 * that step has to come before the others.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired;

/// <summary>
/// The layout is explicit rather than sequential so that each public field sits at exactly the byte
/// offset given by its FieldOffset attribute, independent of how the runtime would otherwise
/// arrange the struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ElementAssignmentConflictCheck
{
    /// <summary>
    /// Each of these fourteen handles names one native field, in the same order as the public
    /// fields below. The static constructor fills each one by looking up a name string on the
    /// resolved native class. The handles are only meaningful after that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AssignmentKind;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerId;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerMapId;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerMapCategoryId;

    private static readonly IntPtr NativeFieldInfoPtr_ElementMapId;

    private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierId;

    private static readonly IntPtr NativeFieldInfoPtr_AxisBounds;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardKey;

    private static readonly IntPtr NativeFieldInfoPtr_ModifierFlags;

    private static readonly IntPtr NativeFieldInfoPtr_ActionId;

    private static readonly IntPtr NativeFieldInfoPtr_Contribution;

    private static readonly IntPtr NativeFieldInfoPtr_Invert;

    /// <summary>
    /// These twenty-eight handles form fourteen getter/setter pairs, one pair per public field and
    /// in the same order. For example, the first pair, elementAssignmentType, matches
    /// AssignmentKind, and the last pair, invert, matches Invert. Each handle name records
    /// visibility, return type and parameter types, ending in an index that tells overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_invert_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0;

    /// <summary>
    /// These twelve constructor handles form six pairs. In each pair, the second overload takes the
    /// same parameters as the first plus one trailing Int32. The pairs differ in how the element is
    /// described: by ElementAssignmentType, by ControllerElementType, or only by the key,
    /// axis-range and pole values in their signatures.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0;

    /// <summary>
    /// This constructor handle takes another ElementAssignmentConflictCheck as its only parameter,
    /// so it builds one value from an existing one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0;

    /// <summary>
    /// These five handles, ToElementAssignment through ToKeyboardKeyAssignment, each name a
    /// parameterless native method that returns an ElementAssignment from this value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0;

    /// <summary>
    /// Refresh is private on the native side but is resolved the same way as the public members, so
    /// its handle can still be used for interop calls. It takes no arguments and returns nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

    /// <summary>
    /// The first field starts at offset 0, and each later field starts four bytes after the one
    /// before it, ending with Invert at offset 52. This spacing assumes each enum type here is four
    /// bytes wide. Changing an offset or the field order would make every later field read the
    /// wrong native bytes.
    /// </summary>
    [FieldOffset(0)]
    public ElementAssignmentType AssignmentKind;

    [FieldOffset(4)]
    public int PlayerId;

    [FieldOffset(8)]
    public ControllerType ControllerKind;

    [FieldOffset(12)]
    public int ControllerId;

    [FieldOffset(16)]
    public int ControllerMapId;

    [FieldOffset(20)]
    public int ControllerMapCategoryId;

    [FieldOffset(24)]
    public int ElementMapId;

    [FieldOffset(28)]
    public int ElementIdentifierId;

    /// <summary>
    /// The field has the AxisRange type, which is also what the native axisRange getter returns and
    /// its setter accepts.
    /// </summary>
    [FieldOffset(32)]
    public AxisRange AxisBounds;

    /// <summary>
    /// The field uses UnityEngine's KeyCode enum, the same type taken by the native keyboardKey
    /// accessors and by the constructor overloads that include a KeyCode.
    /// </summary>
    [FieldOffset(36)]
    public KeyCode KeyboardKey;

    [FieldOffset(40)]
    public ModifierKeyFlags ModifierFlags;

    /// <summary>
    /// ActionId sits at offset 44, between ModifierFlags and Contribution. This follows the same
    /// order as the actionId accessor pair among the method handles.
    /// </summary>
    [FieldOffset(44)]
    public int ActionId;

    [FieldOffset(48)]
    public Pole Contribution;

    /// <summary>
    /// Invert is the last field and the only bool. It sits at offset 52, so any field added after
    /// it would need an offset beyond that byte and the padding that follows it.
    /// </summary>
    [FieldOffset(52)]
    public bool Invert;

    /// <summary>
    /// The C# runtime runs this static constructor once, before the first access to a static
    /// member. The struct declares no instance constructor, so creating a value with new or default
    /// does not trigger it by itself.
    /// </summary>
    static ElementAssignmentConflictCheck()
    {
        // The class pointer is found by assembly file, namespace and class name, then stored in
        // the per-type pointer store. Every later lookup in this constructor reads it from there,
        // so this assignment has to run first.
        Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictCheck");
        // Initializing the native class here runs its static setup before any field or method
        // handle is resolved or used, so native static state is ready when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr);
        // Each field handle is looked up by an exact native name string and stored in the handle
        // for the public field at the same position. Renaming or reordering these lines would pair
        // a handle with the wrong field.
        NativeFieldInfoPtr_AssignmentKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "maDPvtMCzCpRqsrvfxZOavqANVLg");
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "clCicmmHRJuZgRWuMZCndSarcvkf");
        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "WskaUwnyAafbiRNbEbZNwqTpFIdbA");
        NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "HJVwSiUkwSbVeVgvxtsGcNZKKIZy");
        NativeFieldInfoPtr_ControllerMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "kzFVOCjyBdkMEZvFJGBohKAMGLJcA");
        NativeFieldInfoPtr_ControllerMapCategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "iDQJCrnMFgTamikaCLkSarGhoPKw");
        NativeFieldInfoPtr_ElementMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "iryAigaIKZPDrxeSHqcAEiAkjTIPc");
        NativeFieldInfoPtr_ElementIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "syethuArKksvdmhGFELAHePsnbCG");
        NativeFieldInfoPtr_AxisBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "IbqHWCgRGBmmuhBuLYXttpLKAiFcA");
        NativeFieldInfoPtr_KeyboardKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "dKpwgnPfBQTMfEGVfedsbMhtyqaJA");
        NativeFieldInfoPtr_ModifierFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "gDsxajKEKOAHMFLJDWLCtXcsLUc");
        NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "QNCkheazZwIZlsNhNaJkPoFjTUGm");
        NativeFieldInfoPtr_Contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "IdYrivILtMAPBciRKolBaLCZEEUf");
        NativeFieldInfoPtr_Invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "FOSMgFynZFbdQzDrkSkaYgNSVUG");
        // The method tokens run consecutively, from 100663449 up to 100663495, one per handle in
        // declaration order. For example, 100663449 is the elementAssignmentType getter, 100663450
        // its setter, and 100663451 the playerId getter. A handle's token therefore follows from
        // its position in the list.
        NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663464);
        // The axisRange pair uses tokens 100663465 and 100663466. These are the ninth
        // getter/setter pair: 100663449 plus 2 × 8 gives the getter, and the setter is one more.
        NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_get_invert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663476);
        // The twelve constructor handles take tokens 100663477 through 100663488. Each overload
        // with the extra trailing Int32 gets the token one above its base overload, so 100663477
        // is followed by 100663478.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663488);
        // Token 100663489 goes to the constructor that takes an existing
        // ElementAssignmentConflictCheck, and sits directly after the last overloaded constructor.
        NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663489);
        // Tokens 100663490 through 100663494 go to the five conversion methods, in the same order
        // as their handle declarations: general, full axis, split axis, button, keyboard key.
        NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663494);
        // Refresh takes the final token, 100663495, which closes the run of forty-seven
        // consecutive method tokens that began at 100663449.
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663495);
    }
}

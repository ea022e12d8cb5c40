/*
 * Exposes two static fields of the native Coffee.UIEffects EffectAreaExtensions class to managed
 * code, reading and writing them through IL2CPP field handles. The static constructor finds the
 * native class, runs its class initializer, and resolves the field and method handles once. Every
 * property accessor then passes these cached handles to the IL2CPP runtime, so the first property
 * access triggers the lookup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCoffee.UIEffects;

public static class EffectAreaExtensions
{
    private static readonly nint NativeFieldInfoPtr_rectForCharacter;

    private static readonly nint NativeFieldInfoPtr_splitedCharacterPosition;

    /// <summary>
    /// Method handles are matched by name plus return and parameter type names. A byref parameter
    /// is written with a trailing ampersand, as in "System.Single&amp;".
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEffectArea_Public_Static_Rect_EffectArea_VertexHelper_Rect_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPositionFactor_Public_Static_Void_EffectArea_Int32_Rect_Vector2_Boolean_Boolean_byref_Single_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetNormalizedFactor_Public_Static_Void_EffectArea_Int32_Matrix2x3_Vector2_Boolean_byref_Vector2_0;

    static EffectAreaExtensions()
    {
        // A static class can't be a type argument, so its class pointer is held in a local rather
        // than in Il2CppClassPointerStore.
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.UIEffects.dll", "Coffee.UIEffects", "EffectAreaExtensions");
        // Runs the native static initializer first, so that later reads see the values that class
        // set up.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_rectForCharacter = IL2CPP.GetIl2CppField(nativeClassPtr, "rectForCharacter");
        NativeFieldInfoPtr_splitedCharacterPosition = IL2CPP.GetIl2CppField(nativeClassPtr, "splitedCharacterPosition");
        // The metadata tokens are not known, so the methods are looked up by name and signature.
        NativeMethodInfoPtr_GetEffectArea_Public_Static_Rect_EffectArea_VertexHelper_Rect_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetEffectArea", "UnityEngine.Rect", "Coffee.UIEffects.EffectArea", "UnityEngine.UI.VertexHelper", "UnityEngine.Rect", "System.Single");
        NativeMethodInfoPtr_GetPositionFactor_Public_Static_Void_EffectArea_Int32_Rect_Vector2_Boolean_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPositionFactor", "System.Void", "Coffee.UIEffects.EffectArea", "System.Int32", "UnityEngine.Rect", "UnityEngine.Vector2", "System.Boolean", "System.Boolean", "System.Single&", "System.Single&");
        NativeMethodInfoPtr_GetNormalizedFactor_Public_Static_Void_EffectArea_Int32_Matrix2x3_Vector2_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetNormalizedFactor", "System.Void", "Coffee.UIEffects.EffectArea", "System.Int32", "Coffee.UIEffects.Matrix2x3", "UnityEngine.Vector2", "System.Boolean", "UnityEngine.Vector2&");
    }

    /// <summary>
    /// The field holds a Rect value rather than a reference, so its bytes are copied straight into
    /// a stack local.
    /// </summary>
    public static unsafe Rect rectForCharacter
    {
        get
        {
            Rect value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rectForCharacter, &value);
            return value;
        }
    }

    public static unsafe Il2CppStructArray<Vector2> splitedCharacterPosition
    {
        get
        {
            // This field holds a reference, so the runtime writes an object pointer into this
            // local.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_splitedCharacterPosition, &value);
            // A zero pointer means the native field is null. Otherwise the pool supplies a managed
            // wrapper around the native array.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
        }
        set
        {
            // Stores the wrapper's native pointer, so the field refers to the same native array
            // the wrapper points at.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_splitedCharacterPosition, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

/*
 * Exposes six static colour fields of a native class as managed Color32 properties. The static
 * constructor finds the class, runs its native static initializer, then resolves a field handle
 * for each colour by name. Each getter then copies that native static field's current value into a
 * local and returns it. Nothing is cached, so every read reflects whatever the native side holds
 * at that moment.
 */
namespace Il2Cpp;

public abstract class DevourColors : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Beige;
    private static readonly nint NativeFieldInfoPtr_FadedBeige;
    private static readonly nint NativeFieldInfoPtr_Orange;
    private static readonly nint NativeFieldInfoPtr_Red;
    private static readonly nint NativeFieldInfoPtr_Green;
    private static readonly nint NativeFieldInfoPtr_DefaultTextColor;
    static DevourColors()
    {
        // GetIl2CppClass takes assembly, namespace and class name; the empty namespace means the
        // class sits in the global namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DevourColors>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevourColors");
        // Running the native static initializer here ensures the static colour fields hold their
        // initial values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevourColors>.NativeClassPtr);
        // Field handles are looked up by exact field name, so each string must match the native
        // field's name.
        NativeFieldInfoPtr_Beige = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevourColors>.NativeClassPtr, "Beige");
        NativeFieldInfoPtr_FadedBeige = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevourColors>.NativeClassPtr, "FadedBeige");
        NativeFieldInfoPtr_Orange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevourColors>.NativeClassPtr, "Orange");
        NativeFieldInfoPtr_Red = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevourColors>.NativeClassPtr, "Red");
        NativeFieldInfoPtr_Green = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevourColors>.NativeClassPtr, "Green");
        NativeFieldInfoPtr_DefaultTextColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevourColors>.NativeClassPtr, "DefaultTextColor");
    }
    /// <summary>
    /// Wraps an already existing native object at the given address; it does not allocate one.
    /// </summary>
    public DevourColors(nint pointer) : base(pointer)
    {
    }
    public static unsafe UnityEngine.Color32 Beige
    {
        get
        {
            // The native call writes the Color32's bytes straight through the address of this
            // local, which is why the getter is unsafe.
            UnityEngine.Color32 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Beige, &value);
            return value;
        }
    }
    public static unsafe UnityEngine.Color32 FadedBeige
    {
        get
        {
            UnityEngine.Color32 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadedBeige, &value);
            return value;
        }
    }
    public static unsafe UnityEngine.Color32 Orange
    {
        get
        {
            UnityEngine.Color32 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Orange, &value);
            return value;
        }
    }
    public static unsafe UnityEngine.Color32 Red
    {
        get
        {
            UnityEngine.Color32 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Red, &value);
            return value;
        }
    }
    public static unsafe UnityEngine.Color32 Green
    {
        get
        {
            UnityEngine.Color32 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Green, &value);
            return value;
        }
    }
    public static unsafe UnityEngine.Color32 DefaultTextColor
    {
        get
        {
            UnityEngine.Color32 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTextColor, &value);
            return value;
        }
    }
}

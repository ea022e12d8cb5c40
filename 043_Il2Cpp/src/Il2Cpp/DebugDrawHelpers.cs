/*
 * Binds this wrapper to the native class DebugDrawHelpers in Assembly-CSharp.dll on first use and
 * resolves one native method handle by metadata token.
 */
namespace Il2Cpp;

public abstract class DebugDrawHelpers : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_DrawBounds_Public_Static_Void_Bounds_Color_Single_0;
    static DebugDrawHelpers()
    {
        // The class pointer is stored first because the class init and the method lookup below
        // both read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDrawHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugDrawHelpers");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDrawHelpers>.NativeClassPtr);
        NativeMethodInfoPtr_DrawBounds_Public_Static_Void_Bounds_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDrawHelpers>.NativeClassPtr, 100671026);
    }
    public DebugDrawHelpers(nint pointer) : base(pointer)
    {
    }
}

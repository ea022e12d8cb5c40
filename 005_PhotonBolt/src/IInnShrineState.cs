/*
 * Wraps the native Photon.Bolt IInnShrineState type, whose Type and Egg accessors are abstract, so
 * managed code can read an int Type and a bool Egg from a native object exposed through it. The
 * static constructor resolves the class and the accessor handles by metadata token. The getters
 * then dispatch through the runtime to whatever implementation the underlying object's class
 * provides.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Photon.Bolt;

public class IInnShrineState : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Type_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Egg_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Egg_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    public virtual unsafe int Type
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr raisedException = default;
            // Because the native getter is abstract, the handle is first mapped to the
            // implementing method on the actual object's class; invoking the abstract handle
            // itself would have no body to run.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
            Il2CppException.RaiseExceptionIfNecessary(raisedException);
            // The int result arrives boxed and is unboxed and copied out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe bool Egg
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr raisedException = default;
            // This uses the same per-object lookup as the Type getter, so the implementing class's
            // Egg getter is the one invoked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_Egg_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
            Il2CppException.RaiseExceptionIfNecessary(raisedException);
            // The boxed result is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    static IInnShrineState()
    {
        Il2CppClassPointerStore<IInnShrineState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IInnShrineState");
        NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInnShrineState>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr_set_Type_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInnShrineState>.NativeClassPtr, 100664062);
        NativeMethodInfoPtr_get_Egg_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInnShrineState>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_set_Egg_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInnShrineState>.NativeClassPtr, 100664064);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IInnShrineState(IntPtr pointer)
        : base(pointer)
    {
    }
}

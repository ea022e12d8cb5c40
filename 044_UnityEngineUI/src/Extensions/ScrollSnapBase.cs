using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions;

public class ScrollSnapBase : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0;

    static ScrollSnapBase()
    {
        Il2CppClassPointerStore<ScrollSnapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "ScrollSnapBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollSnapBase>.NativeClassPtr);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollSnapBase>.NativeClassPtr, false, "OnEndDrag", "System.Void", "UnityEngine.EventSystems.PointerEventData");
    }

    /// <summary>
    /// The method is looked up on the runtime class, so a native override runs. A null eventData is
    /// passed as zero.
    /// </summary>
    public virtual unsafe void OnEndDrag(PointerEventData eventData)
    {
        // The result is unused; this call only rejects a null or collected wrapper before the
        // native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ScrollSnapBase(IntPtr pointer)
        : base(pointer)
    {
    }
}

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI.Extensions;

public class FancyCell<TItemData, TContext> : MonoBehaviour where TContext : class, new()
{
    private static readonly nint NativeMethodInfoPtr_SetContext_Public_Virtual_New_Void_TContext_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_New_Void_TItemData_0;

    /// <summary>
    /// The open native type FancyCell`2 is closed over the native classes of both type arguments.
    /// Each closed pair gets its own class pointer and method pointers.
    /// </summary>
    static FancyCell()
    {
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyCell`2")));
        // This needs the native class pointer of TItemData, and the next line needs that of
        // TContext.
        Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr));
        Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { itemType, contextType }));
        Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr);
        // The method lookups need the closed class pointer, so they must follow the store and the
        // init.
        NativeMethodInfoPtr_SetContext_Public_Virtual_New_Void_TContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr, false, "SetContext", "System.Void", "TContext");
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr, false, "Initialize", "System.Void");
        NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_New_Void_TItemData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr, false, "UpdateContent", "System.Void", "TItemData");
    }

    public virtual unsafe void SetContext(TContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null context is passed as zero. A non-null context that is not an Il2CppObjectBase
        // makes this cast throw InvalidCastException.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
        // The method is looked up on the runtime class, so a native override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContext_Public_Virtual_New_Void_TContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void UpdateContent(TItemData itemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A value-type item is passed by the address of its data, a reference item by its object pointer.
        args[0] = typeof(TItemData).IsValueType ? (nint)Unsafe.AsPointer(ref itemData) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)itemData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_New_Void_TItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FancyCell(nint pointer) : base(pointer) { }
}

/*
 * Lets managed code read properties of a native IL2CPP object through their abstract virtual
 * getters. The static constructor registers the native class pointer, then looks up each getter's
 * method info by token against that class, so it must finish before any property is read. Each
 * property getter passes its stored method info to InvokeGetter, which dispatches to the object's
 * actual override and rethrows native exceptions as managed ones. The getter then converts the raw
 * result: a boxed value type is unboxed and read, and an object pointer becomes null when zero or
 * a pooled managed wrapper otherwise.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances only wrap an existing native object handed to the pointer constructor; nothing here
/// allocates a native object.
/// </summary>
public class RewiredInputProxy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// These static method info pointers are written once by the static constructor and only read
    /// afterwards, so all instances share them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Kind_Public_Abstract_Virtual_New_get_JoystickSourceType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ButtonStates_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AxisIds_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Priority_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ElementCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Threshold_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Offset_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Map_Public_Abstract_Virtual_New_get_StateObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ActiveSource_Public_Abstract_Virtual_New_get_InputSource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Public_Abstract_Virtual_New_Void_Int32_0;
    /// <summary>
    /// Runs once before the first use of the type, so every property sees fully resolved method
    /// infos.
    /// </summary>
    static RewiredInputProxy()
    {
        // The class pointer must be stored first because every lookup below reads it back from the
        // same store; in any other order the lookups would run against a zero class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zOVftvsFbTAvLzuhvSRGfBOXFlHHA");
        // Each token names one method within the registered class, so the lookup needs both the
        // class pointer and the token.
        RewiredInputProxy.NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663981);
        RewiredInputProxy.NativeMethodInfoPtr_Kind_Public_Abstract_Virtual_New_get_JoystickSourceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663982);
        RewiredInputProxy.NativeMethodInfoPtr_ButtonStates_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663983);
        RewiredInputProxy.NativeMethodInfoPtr_AxisIds_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663984);
        RewiredInputProxy.NativeMethodInfoPtr_Priority_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663985);
        RewiredInputProxy.NativeMethodInfoPtr_ElementCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663986);
        RewiredInputProxy.NativeMethodInfoPtr_Threshold_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663987);
        RewiredInputProxy.NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663988);
        RewiredInputProxy.NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663989);
        RewiredInputProxy.NativeMethodInfoPtr_Offset_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663990);
        RewiredInputProxy.NativeMethodInfoPtr_Map_Public_Abstract_Virtual_New_get_StateObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663991);
        RewiredInputProxy.NativeMethodInfoPtr_ActiveSource_Public_Abstract_Virtual_New_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663992);
        RewiredInputProxy.NativeMethodInfoPtr_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663993);
        RewiredInputProxy.NativeMethodInfoPtr_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr, 100663994);
    }
    /// <summary>
    /// Shared by every property: it calls a parameterless native getter on this object and returns
    /// the raw pointer result, leaving the caller to unbox it or wrap it.
    /// </summary>
    private unsafe nint InvokeGetter(nint methodInfo)
    {
        // Turns this wrapper into the native object pointer that the runtime call needs as its
        // receiver.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The stored method info belongs to the abstract declaration, so
        // il2cpp_object_get_virtual_method first resolves the override on the object's real class;
        // the argument array is null because the getters take no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, (void**)null, ref exception);
        // Checked before the result is returned, because when the native getter threw, the result
        // pointer carries no usable value and the managed caller should see the exception instead.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
    /// <summary>
    /// il2cpp_runtime_invoke returns value types boxed, so the getter unboxes to a pointer at the
    /// payload and reads it; for example, a boxed Int32 holding 3 yields a pointer to those four
    /// bytes, and the dereference gives 3.
    /// </summary>
    public virtual unsafe System.Int32 Index { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => *(System.Int32*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_get_Int32_0)); }
    public virtual unsafe JoystickSourceType Kind { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => *(JoystickSourceType*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_Kind_Public_Abstract_Virtual_New_get_JoystickSourceType_0)); }
    /// <summary>
    /// Reference results come back as object pointers: a zero pointer maps to null, and any other
    /// pointer is wrapped through the object pool as a managed array proxy over the native array.
    /// </summary>
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> ButtonStates { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => InvokeGetter(NativeMethodInfoPtr_ButtonStates_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Boolean_0) is var result && result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean>>(result); }
    /// <summary>
    /// Follows the same zero-to-null and wrap rule as ButtonStates, with Int32 elements instead of
    /// Boolean ones.
    /// </summary>
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> AxisIds { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => InvokeGetter(NativeMethodInfoPtr_AxisIds_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0) is var result && result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(result); }
    public virtual unsafe System.Int32 Priority { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => *(System.Int32*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_Priority_Public_Abstract_Virtual_New_get_Int32_0)); }
    public virtual unsafe System.Int32 ElementCount { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => *(System.Int32*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_ElementCount_Public_Abstract_Virtual_New_get_Int32_0)); }
    public virtual unsafe System.Int32 Threshold { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => *(System.Int32*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_Threshold_Public_Abstract_Virtual_New_get_Int32_0)); }
    /// <summary>
    /// A Boolean comes back boxed like the Int32 values and is read from the unboxed payload in the
    /// same way.
    /// </summary>
    public virtual unsafe System.Boolean IsEnabled { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => *(System.Boolean*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0)); }
    public virtual unsafe System.Boolean IsConnected { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => *(System.Boolean*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0)); }
    public virtual unsafe System.Int32 Offset { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => *(System.Int32*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_Offset_Public_Abstract_Virtual_New_get_Int32_0)); }
    /// <summary>
    /// An object result handled like the arrays, so callers must allow for null when the native
    /// getter returns no object.
    /// </summary>
    public virtual unsafe StateObject Map { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => InvokeGetter(NativeMethodInfoPtr_Map_Public_Abstract_Virtual_New_get_StateObject_0) is var result && result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateObject>(result); }
    /// <summary>
    /// Read as a value type through unboxing rather than wrapped through the pool, so it never
    /// yields null.
    /// </summary>
    public virtual unsafe Il2CppRewired.InputSource ActiveSource { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get => *(Il2CppRewired.InputSource*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_ActiveSource_Public_Abstract_Virtual_New_get_InputSource_0)); }
    /// <summary>
    /// Binds the wrapper to an existing native object; the property getters dereference that
    /// pointer on every read, so it has to stay valid for as long as the wrapper is in use.
    /// </summary>
    public RewiredInputProxy(System.IntPtr pointer) : base(pointer) { }
}

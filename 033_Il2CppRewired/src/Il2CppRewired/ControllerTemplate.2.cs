using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing native object; the pointer must refer to an instance of this native type.
    /// </summary>
    public ControllerTemplate(nint pointer) : base(pointer) {
    }

    public virtual unsafe Il2CppSystem.Guid TypeGuid {
        get {
            // The Guid return arrives boxed and is copied out of the box through its data pointer.
            nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0, null);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe string TemplateName {
        get {
            nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement> Elements {
        get {
            nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0, null);
            // A zero pointer means the native side returned null; otherwise the pooled wrapper for
            // that pointer is returned.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>>(result);
        }
    }

    public virtual unsafe int ElementCount {
        get {
            nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string DisplayLabel {
        get {
            nint field = GetFieldAddress(NativeFieldInfoPtr_KbuoKbLaNpuSxAhPVHAAxHYhQrBG);
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set {
            // Reference field: the store goes through the collector's write barrier so the new
            // string is seen as reachable; a raw pointer write could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr_KbuoKbLaNpuSxAhPVHAAxHYhQrBG), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Category {
        get {
            nint field = GetFieldAddress(NativeFieldInfoPtr_GFLbRqhMPhsgkkTWnaeIpWaFjfqC);
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr_GFLbRqhMPhsgkkTWnaeIpWaFjfqC), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Priority {
        get {
            return *(int*)GetFieldAddress(NativeFieldInfoPtr_vczLJlPhaCCSsuMmFQSTVQpCvmpk);
        }
        set {
            *(int*)GetFieldAddress(NativeFieldInfoPtr_vczLJlPhaCCSsuMmFQSTVQpCvmpk) = value;
        }
    }

    public unsafe Il2CppSystem.Guid InstanceGuid {
        get {
            return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_oAHIlPGotyxlDUOxVMmyqvNhGTPhA);
        }
        set {
            *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_oAHIlPGotyxlDUOxVMmyqvNhGTPhA) = value;
        }
    }

    public static unsafe string SharedLabel {
        get {
            nint pointer = 0;
            // A static field has no instance address, so its value is copied out through the
            // runtime into a local pointer that starts at 0.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cNgGCBFCUtYABcojbbRiAeTeXuKZA, &pointer);
            // The local stays 0 if nothing is copied into it; the string conversion is handed that
            // value as it is.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set {
            // The setter hands the runtime the address of the new string object, not a pointer to
            // a local.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cNgGCBFCUtYABcojbbRiAeTeXuKZA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo {
        get {
            // The field holds an object pointer; zero maps to null.
            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_ndaeBncgxaUKtEHWdizahjAYwtAGA);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(pointer);
        }
        set {
            // Null clears the field: the pointer conversion used here yields 0 for null, unlike
            // the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr_ndaeBncgxaUKtEHWdizahjAYwtAGA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Controller BoundController {
        get {
            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_wgFFHXcOHlpYOrCTiHkFcEWfjQmm);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Controller>(pointer);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr_wgFFHXcOHlpYOrCTiHkFcEWfjQmm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe int Rewired_IControllerTemplate_GetElementTargets(ControllerElementTarget find, Il2CppSystem.Collections.Generic.IList<ControllerTemplateElementTarget> results) {
        // Checked first so a collected or null wrapper fails here, before any argument is
        // converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The native method takes the struct by pointer, so the boxed argument is unboxed to pass
        // the address of its data; a null argument throws before the call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(find));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
        nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0, (void**)args);
        // Value-type results come back boxed; the int is read through the unboxed data pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe string ScriptingName {
        get {
            nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe string NonLocalizedDescriptiveName {
        get {
            nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, (void**)args);
        }
    }

    public virtual unsafe string KeyCategory {
        get {
            nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe string Key {
        get {
            nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe int AutoGeneratedValueFlags {
        get {
            nint result = InvokeInstanceMethod(NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplateBinding> GetAxisBindings(Controller controller, IControllerTemplateAxisSource source) {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Each binding lookup passes the controller and source as raw pointers; nulls are passed
        // through as 0 and handled on the native side.
        nint result = InvokeStaticMethod(NativeMethodInfoPtr_OgcdRmfalCPnpLBRQrkUSnorRUrG_Private_Static_IList_1_aPeekBAXLfiGKjuzzyXohtDkSzUW_Controller_IControllerTemplateAxisSource_0, (void**)args);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplateBinding>>(result);
    }

    public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplateBinding> GetButtonBindings(Controller controller, IControllerTemplateButtonSource source) {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        nint result = InvokeStaticMethod(NativeMethodInfoPtr_FrsmVDFKuXrZmRQppYIxFBLcfbfV_Private_Static_IList_1_aPeekBAXLfiGKjuzzyXohtDkSzUW_Controller_IControllerTemplateButtonSource_0, (void**)args);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplateBinding>>(result);
    }

    public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplateBinding> GetElementBindings(Controller controller, IControllerElementTarget target) {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint result = InvokeStaticMethod(NativeMethodInfoPtr_iNLbWyKjmfEliNvyrRoIuyLybEOc_Private_Static_IList_1_aPeekBAXLfiGKjuzzyXohtDkSzUW_Controller_IControllerElementTarget_0, (void**)args);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplateBinding>>(result);
    }

    /// <summary>
    /// Every instance call needs a live native object, so a null wrapper throws before the runtime
    /// is entered.
    /// </summary>
    private unsafe nint InvokeInstanceMethod(nint method, void** args) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Native exceptions are not thrown across this call; they come back through the out
        // pointer and are rethrown as managed exceptions on the next line.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe nint InvokeStaticMethod(nint method, void** args) {
        nint exception = default;
        // Static methods are invoked with a null instance pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint GetFieldAddress(nint fieldInfo) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A field's address is the object pointer plus the offset the runtime reports for that
        // field; the result is only valid while the object is not moved or collected.
        return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
}

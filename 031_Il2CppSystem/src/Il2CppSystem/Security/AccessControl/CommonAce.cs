/*
 * Exposes a native runtime CommonAce, a subclass of QualifiedAce, to managed code. The static
 * constructor resolves the native class and five method handles by metadata token. Of these
 * handles, only the BinaryLength getter is called by a member here. That getter runs the native
 * method on the wrapped object, rethrows any native exception, and unboxes the boxed int it
 * returns. The pointer constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public sealed class CommonAce : QualifiedAce
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0;

    /// <summary>
    /// Overrides the base property by calling this class's own native getter handle on the wrapped
    /// object.
    /// </summary>
    public override unsafe int BinaryLength
    {
        [CallerCount(0)]
        get
        {
            nint exception = 0;
            // No arguments are passed, and a native exception is reported through the out
            // parameter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result arrives boxed and is read from its unboxed payload.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked.
    /// </summary>
    public CommonAce(IntPtr pointer)
        : base(pointer)
    {
    }

    static CommonAce()
    {
        // Looks up the class by assembly, namespace and name, then initializes it so the method
        // lookups below work against a ready class.
        Il2CppClassPointerStore<CommonAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonAce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonAce>.NativeClassPtr);
        // Each method handle is looked up by metadata token on that class.
        NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670378);
        NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670379);
        NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670380);
        NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670381);
        NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670382);
    }
}

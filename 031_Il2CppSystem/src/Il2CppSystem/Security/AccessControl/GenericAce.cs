using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class GenericAce : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_get_BinaryLength_Public_Abstract_Virtual_New_get_Int32_0;

    /// <summary>
    /// The getter goes through the fixed method pointer rather than
    /// il2cpp_object_get_virtual_method, so no lookup on the object's own native class happens in
    /// this wrapper.
    /// </summary>
    public virtual unsafe int BinaryLength
    {
        [CallerCount(0)]
        get
        {
            nint exception = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryLength_Public_Abstract_Virtual_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so it is read through the unboxed pointer after the
            // exception check.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public GenericAce(IntPtr pointer)
        : base(pointer)
    {
    }

    static GenericAce()
    {
        Il2CppClassPointerStore<GenericAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "GenericAce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericAce>.NativeClassPtr);
        // The method lookup passes the class pointer, so it has to run after the pointer is
        // stored.
        NativeMethodInfoPtr_get_BinaryLength_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericAce>.NativeClassPtr, false, "get_BinaryLength", "System.Int32");
    }
}

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// Wrapper for the native IManorShrineState interface. It holds a pointer to some native object
    /// that implements it.
    /// </summary>
    public class IManorShrineState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_State_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Head_Public_Abstract_Virtual_New_get_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_set_Head_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

        /// <summary>
        /// Same scheme as other wrappers: the class is found by name and the accessors by metadata
        /// token, which must match the loaded bolt.user.dll.
        /// </summary>
        static IManorShrineState()
        {
            Il2CppClassPointerStore<IManorShrineState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IManorShrineState");
            nint classPtr = Il2CppClassPointerStore<IManorShrineState>.NativeClassPtr;
            NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
            NativeMethodInfoPtr_set_State_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
            NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
            NativeMethodInfoPtr_get_Head_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
            NativeMethodInfoPtr_set_Head_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
        }

        public virtual unsafe int State
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                // The token names the abstract interface accessor, which has no body. Virtual
                // lookup finds the implementation on the object's real class, and invoking the
                // abstract method directly would not reach it.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_Int32_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed, and its value is copied out of the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // The managed string is converted to a native string before the call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe BoltEntity Head
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                // Resolved per call, so each object's own implementation of the accessor runs.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Head_Public_Abstract_Virtual_New_get_BoltEntity_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero means no entity is attached, and the getter then yields null.
                return result == 0 ? null : Il2CppObjectPool.Get<BoltEntity>(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // A null value is passed as a zero pointer, which the native setter receives as
                // null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Head_Public_Abstract_Virtual_New_set_Void_BoltEntity_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs.
        /// </summary>
        public IManorShrineState(nint pointer) : base(pointer)
        {
        }
    }
}

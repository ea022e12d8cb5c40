/*
 * Lets managed code read the Step and Complete properties of a native object that implements the
 * IIntroState interface from bolt.user.dll. The static constructor resolves the interface and the
 * method pointers of its accessors. Each getter finds the implementation on the object's runtime
 * class, invokes it, rethrows any native exception and unboxes the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Photon.Bolt
{
    public class IIntroState : Il2CppObjectBase
    {
        /// <summary>
        /// The interface getter is abstract, so it is first resolved against the object's runtime
        /// class. That way the getter of whichever class implements the interface is the one
        /// invoked.
        /// </summary>
        public virtual unsafe int Step
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIntroState.NativeMethodInfoPtr_get_Step_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned box holds an int, so its unboxed data is read directly as a managed
                // int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe bool Complete
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIntroState.NativeMethodInfoPtr_get_Complete_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The same path as Step, but the unboxed data is read as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public IIntroState(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before either property is used, because both getters read the method pointers
        /// stored here. The class lookup comes first, since each method token is resolved against
        /// the class pointer.
        /// </summary>
        static IIntroState()
        {
            Il2CppClassPointerStore<IIntroState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IIntroState");
            IIntroState.NativeMethodInfoPtr_get_Step_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntroState>.NativeClassPtr, 100663785);
            IIntroState.NativeMethodInfoPtr_set_Step_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntroState>.NativeClassPtr, 100663786);
            IIntroState.NativeMethodInfoPtr_get_Complete_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntroState>.NativeClassPtr, 100663787);
            IIntroState.NativeMethodInfoPtr_set_Complete_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntroState>.NativeClassPtr, 100663788);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Step_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Step_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Complete_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Complete_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    }
}

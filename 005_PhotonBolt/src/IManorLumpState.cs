/*
 * Exposes a networked state object that lives in the IL2CPP runtime as a managed wrapper with
 * three readable properties: a flag, a player count and the entity of the holding player, which
 * can also be assigned. Each accessor looks up the native implementation for the wrapped object's
 * actual class, invokes it through the runtime, and turns any native exception into a managed one.
 * Only then does it convert the result: booleans and integers are unboxed, and an object pointer
 * becomes a pooled wrapper or null. The static constructor must resolve the class and method
 * handles before any accessor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// Holds only the native object pointer passed to the base class; every property reads or
    /// writes through the runtime and never caches a value.
    /// </summary>
    public class IManorLumpState : Il2CppObjectBase
    {
        public virtual unsafe bool On
        {
            [CallerCount(0)]
            get
            {
                // The runtime writes a native exception pointer here; it stays zero when the call
                // succeeds.
                IntPtr intPtr = IntPtr.Zero;
                // The handle names the abstract declaration, so it is first resolved to the
                // override on this object's runtime class; calling the abstract handle directly
                // would have no body to run.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManorLumpState.NativeMethodInfoPtr_get_On_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Checked before the result is used, because after a failed call the returned
                // pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed, so the bool is read from the unboxed data
                // pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public virtual unsafe int NumPlayersFocusing
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Same virtual dispatch and exception check as the flag getter; the int comes back
                // boxed and is unboxed in the same way.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManorLumpState.NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public virtual unsafe BoltEntity HoldingPlayer
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManorLumpState.NativeMethodInfoPtr_get_HoldingPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                BoltEntity result;
                // A zero pointer means no player holds it, and the getter reports that as null
                // rather than wrapping an empty pointer.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a wrapper for the native pointer, so repeated reads of
                    // the same entity need not build a new wrapper each time.
                    result = Il2CppObjectPool.Get<BoltEntity>(value);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                // The runtime takes arguments as an array of pointers; one slot on the stack is
                // enough for the single entity.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Dispatches through the override for this object's class, just as the getters do;
                // the return value is ignored.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManorLumpState.NativeMethodInfoPtr_set_HoldingPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or initialised here.
        /// </summary>
        public IManorLumpState(IntPtr pointer) : base(pointer)
        {
        }

        static IManorLumpState()
        {
            // Every method lookup below needs this class handle, so it has to be resolved first.
            Il2CppClassPointerStore<IManorLumpState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IManorLumpState");
            // Each handle is found by its metadata token within the class; a setter handle is
            // resolved for every property.
            IManorLumpState.NativeMethodInfoPtr_get_On_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorLumpState>.NativeClassPtr, 100664079);
            IManorLumpState.NativeMethodInfoPtr_set_On_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorLumpState>.NativeClassPtr, 100664080);
            IManorLumpState.NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorLumpState>.NativeClassPtr, 100664081);
            IManorLumpState.NativeMethodInfoPtr_set_NumPlayersFocusing_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorLumpState>.NativeClassPtr, 100664082);
            IManorLumpState.NativeMethodInfoPtr_get_HoldingPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorLumpState>.NativeClassPtr, 100664083);
            IManorLumpState.NativeMethodInfoPtr_set_HoldingPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorLumpState>.NativeClassPtr, 100664084);
        }

        /// <summary>
        /// Method handles filled once by the static constructor and read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_On_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_On_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NumPlayersFocusing_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HoldingPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HoldingPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
    }
}

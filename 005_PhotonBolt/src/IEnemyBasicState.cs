/*
 * Wraps a native IL2CPP object of the IEnemyBasicState class from bolt.user.dll so managed code
 * can read and write its state through properties. The static constructor resolves the native
 * class pointer and one method-info pointer per accessor. Every accessor passes its pointer to
 * InvokeVirtual, which finds this object's implementation of that accessor at run time and calls
 * it. Results come back as native pointers and become managed values: numbers by unboxing, objects
 * through the object pool, and strings by conversion. Setters pack their single argument into a
 * one-slot stack array before the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt
{
    public class IEnemyBasicState : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handles for the declared accessors, one per getter or setter, filled once by
        /// the static constructor. They name the abstract slots, not an implementation, so
        /// InvokeVirtual must still map each one to the instance's override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;
        private static readonly nint NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Pursuing_Public_Abstract_Virtual_New_get_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_set_Pursuing_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_get_CarryObjectName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_CarryObjectName_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_get_AbilityFloatData_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0;

        /// <summary>
        /// Runs once before the type is first used, so every accessor can rely on these handles
        /// being set. The class pointer is also kept in Il2CppClassPointerStore, where other
        /// interop code looks up the native class for this wrapper type.
        /// </summary>
        static IEnemyBasicState()
        {
            Il2CppClassPointerStore<IEnemyBasicState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IEnemyBasicState");
            nint classPtr = Il2CppClassPointerStore<IEnemyBasicState>.NativeClassPtr;
            // Each accessor is located by its metadata token inside classPtr; the tokens run
            // consecutively in the same order as the field declarations.
            NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
            NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
            NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
            NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
            NativeMethodInfoPtr_get_Pursuing_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
            NativeMethodInfoPtr_set_Pursuing_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
            NativeMethodInfoPtr_get_CarryObjectName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
            NativeMethodInfoPtr_set_CarryObjectName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
            NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
            NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
            NativeMethodInfoPtr_get_AbilityFloatData_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
            NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
        }

        /// <summary>
        /// An abstract interface slot cannot be invoked directly, so the method is first resolved
        /// against this object's runtime class. A native exception comes back through the exception
        /// value and is rethrown as a managed exception before any result is returned.
        /// </summary>
        private unsafe nint InvokeVirtual(nint methodInfo, void** args)
        {
            // Throws early if the wrapper holds no native pointer, before any native lookup is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // The result is a native object pointer; for value-type getters it points to a boxed
            // value, and for setters it carries nothing the callers use.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer means the native getter returned null, so null is returned instead of a
        /// wrapper. A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the
        /// managed wrapper.
        /// </summary>
        private static T ToManagedObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        public virtual unsafe NetworkTransform Transform
        {
            [CallerCount(0)]
            get
            {
                return ToManagedObject<NetworkTransform>(InvokeVirtual(NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0, null));
            }
        }

        public virtual unsafe float Speed
        {
            [CallerCount(0)]
            get
            {
                // Value-type results arrive boxed, so the float is read from the unboxed payload.
                // AbilityIndex, AbilityIntData, AbilityFloatData and Yaw follow the same pattern
                // with their own types.
                return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0, null));
            }
        }

        public virtual unsafe int AbilityIndex
        {
            [CallerCount(0)]
            get
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0, null));
            }
        }

        public virtual unsafe int AbilityIntData
        {
            [CallerCount(0)]
            get
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0, null));
            }
        }

        public virtual unsafe BoltEntity Pursuing
        {
            [CallerCount(0)]
            get
            {
                return ToManagedObject<BoltEntity>(InvokeVirtual(NativeMethodInfoPtr_get_Pursuing_Public_Abstract_Virtual_New_get_BoltEntity_0, null));
            }
            [CallerCount(0)]
            set
            {
                // The argument array holds one entry per parameter; a reference-type parameter is
                // passed as the object pointer itself. A null value is passed as a zero pointer.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(NativeMethodInfoPtr_set_Pursuing_Public_Abstract_Virtual_New_set_Void_BoltEntity_0, (void**)args);
            }
        }

        public virtual unsafe string CarryObjectName
        {
            [CallerCount(0)]
            get
            {
                // The returned native string is converted to a managed string; a zero pointer
                // gives null.
                return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_CarryObjectName_Public_Abstract_Virtual_New_get_String_0, null));
            }
            [CallerCount(0)]
            set
            {
                nint* args = stackalloc nint[1];
                // The managed string is converted to a native string first, because the native
                // setter only accepts a native string pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeVirtual(NativeMethodInfoPtr_set_CarryObjectName_Public_Abstract_Virtual_New_set_Void_String_0, (void**)args);
            }
        }

        public virtual unsafe BoltEntity LookAtEntity
        {
            [CallerCount(0)]
            get
            {
                return ToManagedObject<BoltEntity>(InvokeVirtual(NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0, null));
            }
            [CallerCount(0)]
            set
            {
                // Passed the same way as the Pursuing setter: a single object pointer, or zero for
                // null.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0, (void**)args);
            }
        }

        public virtual unsafe float AbilityFloatData
        {
            [CallerCount(0)]
            get
            {
                return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AbilityFloatData_Public_Abstract_Virtual_New_get_Single_0, null));
            }
        }

        public virtual unsafe float Yaw
        {
            [CallerCount(0)]
            get
            {
                return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0, null));
            }
        }

        /// <summary>
        /// Takes a pointer to an existing native object; no native object is created here.
        /// </summary>
        public IEnemyBasicState(nint pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native IL2CPP object of the Bolt debug-drawer type so managed code can read its name,
 * value, child list and visibility flag. The static constructor finds the native class in
 * bolt.dll, initialises it and stores method handles. Each member then asks the runtime for the
 * matching method on this object's actual class and invokes it with no arguments. Any native
 * exception is rethrown in managed code before a result is converted.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt.Internal
{
    public class IDebugDrawerObjectArray : Il2CppObjectBase
	{
        [CallerCount(0)]
        public unsafe virtual string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The method is looked up on the instance, not called through the stored handle, so a
            // native subclass's override is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebugDrawerObjectArray.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // This must come before the conversion, because the returned pointer has no meaningful
            // value when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The returned native string is converted into a managed string before being handed
            // back.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual string GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebugDrawerObjectArray.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppReferenceArray<IDebugDrawerObjectArray> GetChildren()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebugDrawerObjectArray.NativeMethodInfoPtr_GetChildren_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IDebugDrawerObjectArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<IDebugDrawerObjectArray> result;
            // A native call that returns no array yields null here instead of a wrapper around a
            // zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native array, whose elements are
                // exposed as this same wrapper type.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<IDebugDrawerObjectArray>>(intPtr2);
            }
            return result;
        }

        public unsafe virtual bool IsVisible
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebugDrawerObjectArray.NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns the boolean boxed, so it is unboxed to get a pointer to the
                // raw value, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer; no native object is
        /// created here.
        /// </summary>
        public IDebugDrawerObjectArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use, and the order matters: the class pointer must be stored and
        /// the class initialised before methods can be looked up on it by token.
        /// </summary>
        static IDebugDrawerObjectArray()
        {
            Il2CppClassPointerStore<IDebugDrawerObjectArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "IDebugDrawerObjectArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDebugDrawerObjectArray>.NativeClassPtr);
            IDebugDrawerObjectArray.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDrawerObjectArray>.NativeClassPtr, 100665298);
            IDebugDrawerObjectArray.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDrawerObjectArray>.NativeClassPtr, 100665299);
            IDebugDrawerObjectArray.NativeMethodInfoPtr_GetChildren_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IDebugDrawerObjectArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDrawerObjectArray>.NativeClassPtr, 100665300);
            IDebugDrawerObjectArray.NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDrawerObjectArray>.NativeClassPtr, 100665301);
            IDebugDrawerObjectArray.NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDrawerObjectArray>.NativeClassPtr, 100665302);
        }

        /// <summary>
        /// Method handle filled by the static constructor; the getters use it only as the key for
        /// the per-instance virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChildren_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IDebugDrawerObjectArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    }
}

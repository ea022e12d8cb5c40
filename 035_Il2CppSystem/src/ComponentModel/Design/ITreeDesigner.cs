/*
 * Wraps a native object of the tree-designer kind so managed code can read its child collection
 * and its parent designer. The static constructor looks up the native class and two getter handles
 * once. Each property getter then finds this object's own override of its getter through the
 * virtual method table and calls it with no arguments. It rethrows any native exception as a
 * managed one and turns the returned pointer into a pooled managed wrapper, or null when the
 * pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.ComponentModel.Design
{
    public class ITreeDesigner : Il2CppObjectBase
    {
        /// <summary>
        /// The getters below depend on these handles, which are only set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_get_ICollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IDesigner_0;

        static ITreeDesigner()
        {
            // The class pointer must be stored first, because both token lookups below resolve
            // against it.
            Il2CppClassPointerStore<ITreeDesigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ITreeDesigner");
            NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITreeDesigner>.NativeClassPtr, 100669466);
            NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IDesigner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITreeDesigner>.NativeClassPtr, 100669467);
        }

        /// <summary>
        /// Wraps an existing native object pointer supplied by the caller; no native object is
        /// created here.
        /// </summary>
        public ITreeDesigner(IntPtr pointer) : base(pointer) { }
        public unsafe virtual Il2CppSystem.Collections.ICollection Children
        {
            [CallerCount(0)]
            get
            {
                // Rejects a wrapper whose native pointer is null before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving through the object's runtime class runs the implementing type's own
                // getter rather than the abstract slot.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_get_ICollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; any other pointer is returned through the object
                // pool as a managed wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(ret);
            }
        }
        public unsafe virtual IDesigner Parent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same dispatch as Children, using the Parent handle and wrapping the result as a
                // designer.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IDesigner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDesigner>(ret);
            }
        }
    }
}

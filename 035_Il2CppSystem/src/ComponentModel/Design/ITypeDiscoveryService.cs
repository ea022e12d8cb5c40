/*
 * Wraps a native type-discovery service object by its pointer. The static constructor finds the
 * native class and then the GetTypes method handle, and that lookup depends on the class pointer
 * being stored first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.ComponentModel.Design
{
    public class ITypeDiscoveryService : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTypes_Public_Abstract_Virtual_New_ICollection_Type_Boolean_0;

        static ITypeDiscoveryService()
        {
            Il2CppClassPointerStore<ITypeDiscoveryService>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ITypeDiscoveryService");
            NativeMethodInfoPtr_GetTypes_Public_Abstract_Virtual_New_ICollection_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeDiscoveryService>.NativeClassPtr, 100669471);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer passed in by the caller.
        /// </summary>
        public ITypeDiscoveryService(IntPtr pointer) : base(pointer) { }
    }
}

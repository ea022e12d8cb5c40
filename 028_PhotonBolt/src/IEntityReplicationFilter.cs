/*
 * Lets managed code ask a native bolt.dll replication filter whether an entity may replicate to a
 * given connection. The static constructor resolves the class by name, initializes it and caches
 * the method info for AllowReplicationTo. Each call then runs the object's own override through
 * the runtime and reads back its boolean result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt
{
	public class IEntityReplicationFilter : Il2CppObjectBase
	{
		static IEntityReplicationFilter()
		{
			Il2CppClassPointerStore<IEntityReplicationFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "IEntityReplicationFilter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEntityReplicationFilter>.NativeClassPtr);
			IntPtr methodInfo;
			methodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityReplicationFilter>.NativeClassPtr, 100663704);
			NativeMethodInfoPtr_AllowReplicationTo_Public_Abstract_Virtual_New_Boolean_BoltConnection_0 = methodInfo;
		}
		private static readonly IntPtr NativeMethodInfoPtr_AllowReplicationTo_Public_Abstract_Virtual_New_Boolean_BoltConnection_0;
		
		[CallerCount(0)]
		public virtual unsafe bool AllowReplicationTo(BoltConnection connection) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The one-slot argument array holds the connection's native pointer, the method's only
			// parameter.
			IntPtr* __args = stackalloc IntPtr[1];
			*(IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowReplicationTo_Public_Abstract_Virtual_New_Boolean_BoltConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the boolean boxed, so it is unboxed and dereferenced, and only
			// after any native exception has been raised.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
		public IEntityReplicationFilter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

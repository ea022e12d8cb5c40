/*
 * Lets managed code read the state property of a native bolt.dll generic interface object, typed
 * as TState. The static constructor closes the generic definition over TState's native class,
 * stores the resulting class pointer, initializes that class and caches the getter's method info.
 * Each read of state then invokes the object's own override through the runtime and converts the
 * result to TState.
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
	public class IEntityBehaviour<TState> : Il2CppObjectBase
	{
		static IEntityBehaviour()
		{
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "IEntityBehaviour`1")));
			// TState's native class pointer must already be registered, because it becomes the
			// single generic argument for the closed type built on the next line.
			Il2CppSystem.Type stateType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr));
			Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { stateType }));
			Il2CppClassPointerStore<IEntityBehaviour<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// The class is initialized before the method lookup below, which resolves against this
			// closed class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEntityBehaviour<TState>>.NativeClassPtr);
			IntPtr methodInfo;
			methodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityBehaviour<TState>>.NativeClassPtr, 100663703);
			NativeMethodInfoPtr_get_state_Public_Abstract_Virtual_New_get_TState_0 = methodInfo;
		}
		private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_Abstract_Virtual_New_get_TState_0;
		
		public virtual unsafe TState state {
			[CallerCount(0)]
			get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* __args = null;
			// The override is looked up on the actual object, so the implementing class's getter
			// runs; a null argument array is passed because the getter takes no parameters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_state_Public_Abstract_Virtual_New_get_TState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native exception is raised before this conversion, so ret is only read after a
			// normal return.
			return IL2CPP.PointerToValueGeneric<TState>(ret, false, true);
		} }
		public IEntityBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}
}

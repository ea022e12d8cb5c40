using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Photon.Bolt
{
	/// <summary>
	/// State-typed form; each TState gets its own closed native class and its own set of cached
	/// method pointers.
	/// </summary>
	public class EntityEventListener<TState> : Photon.Bolt.Internal.EntityEventListenerBase<TState>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EntityEventListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr))
		{
			IntPtr exc = default;
			// No arguments, so a null argument array is passed; the native constructor runs on the
			// object allocated by the chained constructor.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnEvent(DissonanceToClient evnt)
		{
			// Throws before any native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A null evnt is passed to native code as a zero pointer.
			IntPtr* param = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(evnt) };
			// Virtual lookup on the object's actual native class, so overrides in native
			// subclasses are dispatched.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnEvent(DissonanceToServer evnt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(evnt) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// Constructor
		public EntityEventListener(IntPtr pointer) : base(pointer)
		{

		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0;
		
		// Static constructor
		static EntityEventListener()
		{
			// Closes the native open generic EntityEventListener`1 over TState's native type;
			// TState's class pointer is read here, so it must already be registered.
			Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "EntityEventListener`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr);
			// Tokens resolve against the closed class, so these pointers are looked up separately
			// for each TState.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr, 0x6000687);
			NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr, 0x6000688);
			NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr, 0x6000689);
		}
	}
}

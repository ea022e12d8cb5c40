/*
 * Lets managed code create and call a native IL2CPP object of the bolt.user.dll class
 * Photon.Bolt.EntityEventListener. The static constructor finds the class pointer and three method
 * pointers once. Each method then turns `this` and its argument into native pointers, calls the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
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
	public class EntityEventListener : Photon.Bolt.Internal.EntityEventListenerBase
	{
		/// <summary>
		/// Allocates a native object from the class pointer, wraps it through the pointer
		/// constructor, then runs the native constructor with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EntityEventListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Null because the native constructor takes no parameters.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// A non-zero exc means the native code threw; this raises it in managed code.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnEvent(DissonanceToClient evnt)
		{
			// The result is dropped, so this line only checks that the wrapper points at a native
			// object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One-slot argument array on the stack. Unlike `this`, evnt is converted without a
			// null check.
			IntPtr* param = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(evnt) };
			// Looking up the virtual method on the object's runtime class makes a native override
			// run instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnEvent(DissonanceToServer evnt)
		{
			// Same steps as the DissonanceToClient overload; only the method pointer differs.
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
		/// <summary>
		/// Set once in the static constructor and read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0;
		
		// Static constructor
		static EntityEventListener()
        {
			// Must come first, because class init and every method lookup below take this pointer.
			Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "EntityEventListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr, 0x6000684);
			NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr, 0x6000685);
			NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr, 0x6000686);
		}
	}
}

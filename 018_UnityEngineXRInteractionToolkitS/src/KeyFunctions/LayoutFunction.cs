/*
 * Exposes a native IL2CPP class to managed code, so that it can be created and its key-processing
 * method called. The static constructor runs first: it resolves the native class, initializes it,
 * and looks up two method handles by token. The constructor and ProcessKey pass those handles to
 * il2cpp_runtime_invoke. Any native exception comes back through an out pointer and is rethrown
 * after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions
{
public class LayoutFunction : KeyFunction
{
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061246, XrefRangeEnd = 1061255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe override void ProcessKey(XRKeyboard keyboardContext, XRKeyboardKey key)
   {
       // Resolves this instance's pointer through the not-null conversion before any argument is
       // built. The result is discarded.
       IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
       IntPtr exception = default(IntPtr);
       // Two slots in the native parameter order: the keyboard first, then the key.
       void** arguments = stackalloc void*[2];
       *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)keyboardContext);
       arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
       // The handle is resolved against this object's runtime class, so a native override of
       // ProcessKey runs instead of this class's own method. The return value is unused because
       // the method returns void.
       IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
       Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   [CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   [CallerCount(1)]
   public unsafe LayoutFunction()
       : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutFunction>.NativeClassPtr))
   {
       // The native object was already allocated by the chained constructor. This runs the native
       // parameterless constructor on it, so the argument array stays null.
       IntPtr exception = default(IntPtr);
       void** arguments = null;
       IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
       Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Wraps an existing native object without running the native constructor.
   /// </summary>
   public LayoutFunction(IntPtr pointer)
       : base(pointer)
   {
   }

   static LayoutFunction() 
   {
       // The class pointer must be set here because the two method lookups below read it.
       Il2CppClassPointerStore<LayoutFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions", "LayoutFunction");
       IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutFunction>.NativeClassPtr);
       NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFunction>.NativeClassPtr, 100663560);
       NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFunction>.NativeClassPtr, 100663561);
   }

   /// <summary>
   /// Set once in the static constructor and read by every ProcessKey call.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0;

   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}

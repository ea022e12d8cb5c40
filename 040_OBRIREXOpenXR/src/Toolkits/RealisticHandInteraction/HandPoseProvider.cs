/*
 * Exposes, to managed code, a native IL2CPP static class that holds a map from HandPoseType to
 * HandPose. The static constructor finds the native class, runs its class initializer, and caches
 * handles to the m_HandPoseMap field and to seven native methods. HandPoseMap calls the native
 * getter and setter with no instance, because the members are static, and rethrows any native
 * exception. m_HandPoseMap reads and writes the field directly. Both wrap a nonzero native pointer
 * in a managed Dictionary and return null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public static class HandPoseProvider
{
    /// <summary>
    /// Handle to the native static field, filled once by the static constructor and used by both
    /// accessors of m_HandPoseMap.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_HandPoseMap;
    /// <summary>
    /// Method handles, each set once in the static constructor; a byref in a name matches a
    /// parameter type ending in &amp; in its lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HandPoseMap_Public_Static_get_Dictionary_2_HandPoseType_HandPose_0;
    private static readonly nint NativeMethodInfoPtr_set_HandPoseMap_Private_Static_set_Void_Dictionary_2_HandPoseType_HandPose_0;
    private static readonly nint NativeMethodInfoPtr_RegisterHandPose_Public_Static_Boolean_byref_HandPoseType_byref_HandPose_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterHandPose_Public_Static_Boolean_byref_HandPoseType_0;
    private static readonly nint NativeMethodInfoPtr_GetHandPose_Public_Static_HandPose_byref_HandPoseType_0;
    private static readonly nint NativeMethodInfoPtr_Name_Public_Static_String_HandPoseType_0;
    private static readonly nint NativeMethodInfoPtr_GetDefaultHandPose_Private_Static_HandPose_String_HandPoseType_0;

    public static unsafe Dictionary<HandPoseType, HandPose> HandPoseMap
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 1295475, RefRangeEnd = 1295482, XrefRangeStart = 1295458, XrefRangeEnd = 1295475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter takes no arguments, so a null argument array is passed, and 0
            // stands for the missing instance.
            IntPtr* intPtr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(HandPoseProvider.NativeMethodInfoPtr_get_HandPoseMap_Public_Static_get_Dictionary_2_HandPoseType_HandPose_0, (nint)0, (void**)intPtr, out var exception);
            // Turns a native exception into a managed throw before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null.
            if (result == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Dictionary<HandPoseType, HandPose>>(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295482, XrefRangeEnd = 1295487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            // A one-slot stack array holds the setter's single argument, the native pointer of
            // value.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(HandPoseProvider.NativeMethodInfoPtr_set_HandPoseMap_Private_Static_set_Void_Dictionary_2_HandPoseType_HandPose_0, (nint)0, (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public static unsafe Dictionary<HandPoseType, HandPose> m_HandPoseMap
    {
        get
        {
            nint pointer;
            // Copies the field's raw contents, an object reference, into the pointer-sized local.
            IL2CPP.il2cpp_field_static_get_value(HandPoseProvider.NativeFieldInfoPtr_m_HandPoseMap, (void*)&pointer);
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Dictionary<HandPoseType, HandPose>>(pointer);
        }
        set
        {
            // Writes the native pointer of value straight into the field, without calling
            // set_HandPoseMap.
            IL2CPP.il2cpp_field_static_set_value(HandPoseProvider.NativeFieldInfoPtr_m_HandPoseMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is first used, so every accessor sees the handles already set.
    /// </summary>
    static HandPoseProvider()
    {
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "HandPoseProvider");
        // Makes sure the native class's static initialization has run before its static field and
        // methods are reached.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_m_HandPoseMap = IL2CPP.GetIl2CppField(nativeClassPtr, "m_HandPoseMap");
        // In each lookup, false marks the method as non-generic. The first type string is the
        // return type, and the rest are parameter types in order.
        NativeMethodInfoPtr_get_HandPoseMap_Public_Static_get_Dictionary_2_HandPoseType_HandPose_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_HandPoseMap", "System.Collections.Generic.Dictionary<OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPoseType,OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPose>");
        NativeMethodInfoPtr_set_HandPoseMap_Private_Static_set_Void_Dictionary_2_HandPoseType_HandPose_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "set_HandPoseMap", "System.Void", "System.Collections.Generic.Dictionary<OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPoseType,OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPose>");
        NativeMethodInfoPtr_RegisterHandPose_Public_Static_Boolean_byref_HandPoseType_byref_HandPose_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RegisterHandPose", "System.Boolean", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPoseType&", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPose&");
        NativeMethodInfoPtr_UnregisterHandPose_Public_Static_Boolean_byref_HandPoseType_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "UnregisterHandPose", "System.Boolean", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPoseType&");
        NativeMethodInfoPtr_GetHandPose_Public_Static_HandPose_byref_HandPoseType_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetHandPose", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPose", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPoseType&");
        NativeMethodInfoPtr_Name_Public_Static_String_HandPoseType_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Name", "System.String", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPoseType");
        NativeMethodInfoPtr_GetDefaultHandPose_Private_Static_HandPose_String_HandPoseType_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetDefaultHandPose", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPose", "System.String", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandPoseType");
    }
}

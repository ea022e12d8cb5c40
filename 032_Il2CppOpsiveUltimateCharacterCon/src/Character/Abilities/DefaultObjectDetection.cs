/*
 * Wraps a native attribute holding a DetectObjectAbilityBase.ObjectDetectionMode value. Loading
 * the type triggers the static constructor, which finds the runtime class, initializes it and
 * caches the handles for the m_Value field, the getter and a constructor. Value goes through the
 * runtime, calling the getter and copying the unboxed result. m_Value bypasses native code and
 * works on the field's bytes directly, both for reading and writing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class DefaultObjectDetection : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_m_Value;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_ObjectDetectionMode_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ObjectDetectionMode_0;

    public unsafe DetectObjectAbilityBase.ObjectDetectionMode Value
    {
        // A call through the runtime, unlike the direct field access in m_Value below.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Validates the wrapper's native pointer up front. Its return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_ObjectDetectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception reported by the invoke into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the unboxed value out, so later changes to the box are not seen.
            return *(DetectObjectAbilityBase.ObjectDetectionMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Adopts a native instance by pointer and does not allocate one.
    /// </summary>
    public DefaultObjectDetection(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DetectObjectAbilityBase.ObjectDetectionMode m_Value
    {
        get
        {
            // The address is computed as object start plus an offset resolved on each call.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
            return *(DetectObjectAbilityBase.ObjectDetectionMode*)(void*)num;
        }
        set
        {
            *(DetectObjectAbilityBase.ObjectDetectionMode*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
        }
    }

    static DefaultObjectDetection()
    {
        Il2CppClassPointerStore<DefaultObjectDetection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultObjectDetection");
        // The class must be initialized before its members are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultObjectDetection>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultObjectDetection>.NativeClassPtr, "m_Value");
        // The getter handle is found by token, not by name.
        NativeMethodInfoPtr_get_Value_Public_get_ObjectDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultObjectDetection>.NativeClassPtr, 100667579);
        NativeMethodInfoPtr__ctor_Public_Void_ObjectDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultObjectDetection>.NativeClassPtr, 100667580);
    }
}

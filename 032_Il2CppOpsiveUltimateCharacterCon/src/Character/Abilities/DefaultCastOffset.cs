/*
 * Exposes a Vector3 held by an attribute object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, the m_Value field and two method handles once. After
 * that, Value runs the native getter through the runtime and unboxes its result, while m_Value
 * reads or writes the field directly in object memory without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class DefaultCastOffset : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_m_Value;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

    public unsafe Vector3 Value
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper holds a native object before invoking. The result is
            // discarded and fetched again as the invoke's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here, before the boxed
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The getter hands back a boxed Vector3. Unboxing gives a pointer to its 12 bytes,
            // which are copied into the return value.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native instance at pointer and creates no new object.
    /// </summary>
    public DefaultCastOffset(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Vector3 m_Value
    {
        get
        {
            // The field address is the object start plus the runtime offset. For example, an
            // offset of 16 puts the three floats at bytes 16 to 27.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
            return *(Vector3*)(void*)num;
        }
        set
        {
            *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
        }
    }

    static DefaultCastOffset()
    {
        // The class pointer is stored first because class init and each lookup below take it.
        Il2CppClassPointerStore<DefaultCastOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultCastOffset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultCastOffset>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCastOffset>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr_get_Value_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCastOffset>.NativeClassPtr, 100667583);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCastOffset>.NativeClassPtr, 100667584);
    }
}

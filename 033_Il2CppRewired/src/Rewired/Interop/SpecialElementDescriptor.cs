/*
 * Binds a managed wrapper to a native IL2CPP class in Rewired_Core.dll and caches handles to four
 * of its methods, found by metadata token. Their names give two get and set pairs, one for a
 * non-localized descriptive name and one for a key, each taking an Int32. The static constructor
 * fills these handles once, before the type is first used. The class itself offers only
 * construction from an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace Rewired.Interop;

public class SpecialElementDescriptor : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0;
    static SpecialElementDescriptor()
    {
        // The class pointer must be stored first, because every token lookup below passes it;
        // moving this line down would look up methods against an unset class.
        Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "dTljyMAPERKafkOoLqFGgRwgjxLO");
        NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674430);
        NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674431);
        NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674432);
        NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674433);
    }

    /// <summary>
    /// Adopts an existing native object pointer; nothing here allocates or initializes a native
    /// instance.
    /// </summary>
    public SpecialElementDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }
}

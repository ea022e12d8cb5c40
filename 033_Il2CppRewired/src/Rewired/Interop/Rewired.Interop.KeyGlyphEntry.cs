/*
 * Wraps a native Rewired_Core.dll object. The static constructor resolves its class and then two
 * method pointers from it. The class lookup must come first because both method lookups read its
 * result.
 */
namespace Rewired.Interop;

public unsafe class KeyGlyphEntry : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0;

    /// <summary>
    /// Wraps the native object at the given pointer. No native object is created here.
    /// </summary>
    public KeyGlyphEntry(nint pointer) : base(pointer)
    {
    }
    static KeyGlyphEntry()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyGlyphEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "oLkCONlJZKYzXoJthulbVunIVBjF");
        // Both lookups pass the NativeClassPtr stored by the statement above.
        NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyGlyphEntry>.NativeClassPtr, 100674685);
        NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyGlyphEntry>.NativeClassPtr, 100674686);
    }
}

/*
 * Managed wrapper for a native Rewired_Core.dll type. Its static constructor looks up the class
 * first and then resolves one method pointer from that class.
 */
namespace Il2CppRewired.Internal.Glyphs;

public unsafe class ITryGetGlyph : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_byref_Object_0;

    public ITryGetGlyph(nint pointer) : base(pointer)
    {
    }
    static ITryGetGlyph()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Internal.Glyphs.ITryGetGlyph>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Glyphs", "ITryGetGlyph");
        // This lookup depends on the NativeClassPtr stored by the statement above.
        NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITryGetGlyph>.NativeClassPtr, 100674676);
    }
}

/*
 * Binds a managed proxy type to a class in a native IL2CPP assembly and caches handles to 21 of
 * its methods. The static constructor runs once before first use of the type: it looks the native
 * class up by assembly and name, initializes it, then resolves each method handle from that class
 * pointer by metadata token. The handles are kept in private static fields, and nothing in the
 * type invokes them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Abstract, so the type itself is never instantiated; instances come from the pointer constructor
/// of a derived proxy wrapping an existing native object.
/// </summary>
public abstract class IntegerOperations : global::Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds a native method-info handle that is set once in the static
    /// constructor and read-only afterwards. A zero value would mean the token lookup found no
    /// method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Apply;

    private static readonly nint NativeMethodInfoPtr_UnaryStep1;

    private static readonly nint NativeMethodInfoPtr_UnaryStep2;

    private static readonly nint NativeMethodInfoPtr_UnaryStep3;

    private static readonly nint NativeMethodInfoPtr_UnaryStep4;

    private static readonly nint NativeMethodInfoPtr_UnaryStep5;

    private static readonly nint NativeMethodInfoPtr_UnaryStep6;

    private static readonly nint NativeMethodInfoPtr_ApplyByRef;

    private static readonly nint NativeMethodInfoPtr_UnaryStep7;

    private static readonly nint NativeMethodInfoPtr_UnaryStep8;

    private static readonly nint NativeMethodInfoPtr_UnaryStep9;

    private static readonly nint NativeMethodInfoPtr_UnaryStep10;

    private static readonly nint NativeMethodInfoPtr_UnaryStep11;

    private static readonly nint NativeMethodInfoPtr_UnaryStep12;

    private static readonly nint NativeMethodInfoPtr_ApplyWithOutput;

    private static readonly nint NativeMethodInfoPtr_BinaryStep1;

    private static readonly nint NativeMethodInfoPtr_BinaryStep2;

    private static readonly nint NativeMethodInfoPtr_BinaryStep3;

    private static readonly nint NativeMethodInfoPtr_BinaryStep4;

    private static readonly nint NativeMethodInfoPtr_BinaryStep5;

    private static readonly nint NativeMethodInfoPtr_BinaryStep6;

    /// <summary>
    /// Wraps a native object that already exists by passing its address to the base proxy. No
    /// native constructor runs here.
    /// </summary>
    public IntegerOperations(IntPtr pointer)
        : base(pointer)
    {
    }

    static IntegerOperations()
    {
        // The class pointer must be stored first, because every method lookup below reads it back
        // from Il2CppClassPointerStore.
        Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eOGDtoNCReyqzOJpsoJNdDWPqxAu");
        // Runs the native class's static initialization before any of its methods can be resolved
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr);
        // Tokens are consecutive, 100664805 through 100664825, one per field in declaration order.
        // A method's handle therefore depends on its token matching the native metadata exactly.
        NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664805);
        NativeMethodInfoPtr_UnaryStep1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr_UnaryStep2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_UnaryStep3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_UnaryStep4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr_UnaryStep5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr_UnaryStep6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664811);
        NativeMethodInfoPtr_ApplyByRef = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr_UnaryStep7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr_UnaryStep8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664814);
        NativeMethodInfoPtr_UnaryStep9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_UnaryStep10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_UnaryStep11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_UnaryStep12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_ApplyWithOutput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr_BinaryStep1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr_BinaryStep2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_BinaryStep3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_BinaryStep4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_BinaryStep5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_BinaryStep6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerOperations>.NativeClassPtr, 100664825);
    }
}

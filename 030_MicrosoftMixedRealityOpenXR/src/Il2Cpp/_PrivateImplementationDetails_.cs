/*
 * Exposes two native static fields of a class in Microsoft.MixedReality.OpenXR.dll as read-only
 * struct copies. Each field's type is a nested struct with explicit size and no fields, 5240 or
 * 6852 bytes. That size gives the getter a buffer large enough for the value the runtime copies
 * in. The outer static constructor resolves the class and both field handles by name. Each nested
 * struct's static constructor then finds its native type through the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
  [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
  public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
  {
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 5240)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=5240")]
    public struct ValueTypeNPrivateSealed0
    {
      static ValueTypeNPrivateSealed0()
      {
        // Reads the outer class pointer, so this lookup depends on the outer static constructor
        // having stored it.
        Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=5240");
      }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 6852)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6852")]
    public struct ValueTypeNPrivateSealed1
    {
      static ValueTypeNPrivateSealed1()
      {
        Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6852");
      }
    }

    /// <summary>
    /// Field handles are found by name in the static constructor and passed to the runtime by each
    /// getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__1631178A4C7232B74B377739E88819018BADFB79A0D43F62B6A599C8BC96AD3A;

    private static readonly IntPtr NativeFieldInfoPtr__7ED8DEAC5A0668889EB098148FE794CA506D90048D62BEF4E60884C4ABB1CC53;

    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _1631178A4C7232B74B377739E88819018BADFB79A0D43F62B6A599C8BC96AD3A
    {
      get
      {
        // The runtime writes the field's bytes into this stack struct. Returning it hands back a
        // copy, so changing the result never alters the native field.
        global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1631178A4C7232B74B377739E88819018BADFB79A0D43F62B6A599C8BC96AD3A, (void*)(&result));
        return result;
      }
    }

    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _7ED8DEAC5A0668889EB098148FE794CA506D90048D62BEF4E60884C4ABB1CC53
    {
      get
      {
        global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__7ED8DEAC5A0668889EB098148FE794CA506D90048D62BEF4E60884C4ABB1CC53, (void*)(&result));
        return result;
      }
    }

    /// <summary>
    /// Stores the class pointer first, because both field lookups take it as their class argument.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
      Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "", "<PrivateImplementationDetails>");
      NativeFieldInfoPtr__1631178A4C7232B74B377739E88819018BADFB79A0D43F62B6A599C8BC96AD3A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "1631178A4C7232B74B377739E88819018BADFB79A0D43F62B6A599C8BC96AD3A");
      NativeFieldInfoPtr__7ED8DEAC5A0668889EB098148FE794CA506D90048D62BEF4E60884C4ABB1CC53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "7ED8DEAC5A0668889EB098148FE794CA506D90048D62BEF4E60884C4ABB1CC53");
    }

    /// <summary>
    /// Wraps an existing native instance at pointer via the base wrapper.
    /// </summary>
    public unsafe _PrivateImplementationDetails_(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}

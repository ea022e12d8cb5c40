/*
 * Exposes two static fields of a native IL2CPP class as managed fixed-size structs. The static
 * constructor looks up the native class by assembly and name, then caches a handle for each field
 * on it. Each property getter asks the runtime to copy that field's raw bytes into a local struct
 * and returns it. The nested structs have no fields of their own, only an explicit byte size, and
 * each registers its native class pointer as a nested type of the outer class. Their lookup
 * therefore depends on the outer class pointer already being set.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _077E756444D95C0A7E9ECFA7F20444DA0B1A078806BCCEA409057270FC33C7AA
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 valueStatic;
            // The runtime writes the whole 596-byte field value into this stack local, so the
            // struct's declared size must match the native field; the caller gets the value by
            // return, not a reference to the static storage.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__077E756444D95C0A7E9ECFA7F20444DA0B1A078806BCCEA409057270FC33C7AA, (void*)(&valueStatic));
            return valueStatic;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _72F7571C2420C0A0614E59BE48FB34D71AB07742035A709237266907BFE39317
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueStatic;
            // Same pattern as the other getter, with the 1172-byte struct as the destination
            // buffer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__72F7571C2420C0A0614E59BE48FB34D71AB07742035A709237266907BFE39317, (void*)(&valueStatic));
            return valueStatic;
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1172")]
    [StructLayout(LayoutKind.Explicit, Size = 1172)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // The nested type is found by its name inside the outer class, so this reads the outer
            // class pointer set by the outer static constructor.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1172");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 596)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=596")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=596");
        }
    }
    
    /// <summary>
    /// Native field handle, assigned once in the static constructor and read by the matching
    /// property getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__077E756444D95C0A7E9ECFA7F20444DA0B1A078806BCCEA409057270FC33C7AA;
    
    private static readonly IntPtr NativeFieldInfoPtr__72F7571C2420C0A0614E59BE48FB34D71AB07742035A709237266907BFE39317;

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
        
    }

    static _PrivateImplementationDetails_()
    {
        // The empty namespace argument matches a native class declared without a namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "", "<PrivateImplementationDetails>");
        // The native field name is passed without the leading underscore that the managed member
        // name carries.
        NativeFieldInfoPtr__077E756444D95C0A7E9ECFA7F20444DA0B1A078806BCCEA409057270FC33C7AA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "077E756444D95C0A7E9ECFA7F20444DA0B1A078806BCCEA409057270FC33C7AA");
        NativeFieldInfoPtr__72F7571C2420C0A0614E59BE48FB34D71AB07742035A709237266907BFE39317 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "72F7571C2420C0A0614E59BE48FB34D71AB07742035A709237266907BFE39317");
    }
}

/*
 * Exposes two float fields of a native IL2CPP object to managed code and creates new instances
 * through the runtime. The static constructor resolves the native class, initializes it, and
 * caches handles for both fields and the constructor. The property accessors turn a field handle
 * into a byte offset and read or write a float at that offset inside the object. The parameterless
 * constructor allocates a native object, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

[Serializable]
public class RageSpeedChange : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor; each accessor derives its field offset from these
    /// handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_speedChangeMultipler;
    private static readonly nint NativeFieldInfoPtr_maxSpeedChangeValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float speedChangeMultipler
    {
        get
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is added to the object's base address, so every access goes
                // straight to native memory.
                nint num = (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeMultipler));
                // Nothing is cached, so each get returns the value the native object holds at that
                // moment.
                return *(float*)num;
            }
        }

        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeMultipler));
                *(float*)num = value;
            }
        }
    }

    public unsafe float maxSpeedChangeValue
    {
        get
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeedChangeValue));
                return *(float*)num;
            }
        }

        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeedChangeValue));
                *(float*)num = value;
            }
        }
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public RageSpeedChange(nint pointer)
        : base(pointer)
    {
    }

    static RageSpeedChange()
    {
        Il2CppClassPointerStore<RageSpeedChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RageSpeedChange");
        // The class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RageSpeedChange>.NativeClassPtr);
        NativeFieldInfoPtr_speedChangeMultipler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RageSpeedChange>.NativeClassPtr, "speedChangeMultipler");
        NativeFieldInfoPtr_maxSpeedChangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RageSpeedChange>.NativeClassPtr, "maxSpeedChangeValue");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RageSpeedChange>.NativeClassPtr, 100664276);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RageSpeedChange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RageSpeedChange>.NativeClassPtr))
    {
        nint exception;
        // The null argument array means the constructor takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Raises any exception the native call reported through the out value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

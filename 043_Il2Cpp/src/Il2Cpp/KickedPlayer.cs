/*
 * Wraps a native IL2CPP value-type instance so managed code can read and write its two fields in
 * place. The static constructor resolves the native class and its field handles once. Each
 * property then adds the field's offset to the wrapped object's native pointer and reads or writes
 * that memory directly, converting strings between managed and native form.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public sealed class KickedPlayer : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_steamId;
    private static readonly nint NativeFieldInfoPtr_uniqueDeviceId;
    
    public KickedPlayer(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs before either constructor or any property, so the handles are ready before first use.
    /// The class pointer is stored first because class init and both field lookups take it.
    /// </summary>
    static KickedPlayer()
    {
        Il2CppClassPointerStore<KickedPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KickedPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickedPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickedPlayer>.NativeClassPtr, "steamId");
        NativeFieldInfoPtr_uniqueDeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickedPlayer>.NativeClassPtr, "uniqueDeviceId");
    }
    
    public KickedPlayer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KickedPlayer>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppSteamworks.CSteamID steamId
    {
        get
        {
            // The address is the object's native pointer plus the field offset; a null native
            // pointer is rejected before any memory is read.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId));
            // Dereferencing copies the struct out, so changing the returned value does not change
            // the native field.
            return *(Il2CppSteamworks.CSteamID*)field;
        }
        set
        {
            *(Il2CppSteamworks.CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId)) = value;
        }
    }
    
    public unsafe string uniqueDeviceId
    {
        get
        {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueDeviceId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        // The native field holds a GC reference, so the new string is stored through the write
        // barrier instead of a plain pointer write.
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueDeviceId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

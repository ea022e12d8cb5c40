/*
 * Exposes the fields of a native IL2CPP value instance as managed properties that read and write
 * that instance in place: five strings, three flags and a Steam ID. The static constructor looks
 * up the native class and one field handle per property. Every accessor adds that handle's offset
 * to the wrapped object's pointer. String accessors convert between managed and native strings and
 * store through the GC write barrier. The flag and Steam ID accessors copy raw bytes with no
 * conversion or barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public sealed class SessionClient : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are set once in the static constructor and never reassigned; the offset behind
    /// each one is fetched again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_username;
    private static readonly nint NativeFieldInfoPtr_survivalPrefabIdPreference;
    private static readonly nint NativeFieldInfoPtr_uniqueId;
    private static readonly nint NativeFieldInfoPtr_dissonanceId;
    private static readonly nint NativeFieldInfoPtr_playerId;
    private static readonly nint NativeFieldInfoPtr_crawling;
    private static readonly nint NativeFieldInfoPtr_disconnected;
    private static readonly nint NativeFieldInfoPtr_reconnected;
    private static readonly nint NativeFieldInfoPtr_steamId;
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new native object.
    /// </summary>
    public SessionClient(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Stores the class pointer before class init and the field lookups, since all of them take it.
    /// Each lookup matches a native field by its exact name string.
    /// </summary>
    static SessionClient()
    {
        Il2CppClassPointerStore<SessionClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SessionClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionClient>.NativeClassPtr);
        NativeFieldInfoPtr_username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionClient>.NativeClassPtr, "username");
        NativeFieldInfoPtr_survivalPrefabIdPreference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionClient>.NativeClassPtr, "survivalPrefabIdPreference");
        NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionClient>.NativeClassPtr, "uniqueId");
        NativeFieldInfoPtr_dissonanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionClient>.NativeClassPtr, "dissonanceId");
        NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionClient>.NativeClassPtr, "playerId");
        NativeFieldInfoPtr_crawling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionClient>.NativeClassPtr, "crawling");
        NativeFieldInfoPtr_disconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionClient>.NativeClassPtr, "disconnected");
        NativeFieldInfoPtr_reconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionClient>.NativeClassPtr, "reconnected");
        NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionClient>.NativeClassPtr, "steamId");
    }
    
    /// <summary>
    /// Allocates a new native instance instead of wrapping an existing one. The static constructor
    /// has already run, so the class pointer it passes is set.
    /// </summary>
    public SessionClient() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionClient>.NativeClassPtr))
    {
    }
    
    public unsafe string username
    {
        get
        {
            // A null native pointer is rejected here before the field address is formed.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username));
            // The field holds a pointer to a native string. The getter reads that pointer and
            // builds a new managed string from it on every call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            // The object pointer is fetched once, so the same base feeds both the barrier's object
            // argument and the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted into a newly allocated native string. The barrier then
            // records that the object now references it, which a plain pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string survivalPrefabIdPreference
    {
        get
        {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalPrefabIdPreference));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier rule as username; this field also holds a native string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalPrefabIdPreference)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string uniqueId
    {
        get
        {
            // Reading twice yields two separate managed strings with equal contents, not one
            // shared instance.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string dissonanceId
    {
        get
        {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissonanceId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissonanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string playerId
    {
        get
        {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe bool crawling
    {
        get
        {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawling));
            // The flag is read at its offset with no conversion, because it holds no GC reference.
            return *(bool*)field;
        }
        // Writes straight into the native instance, so native code reading the same object sees
        // the change at once.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawling)) = value;
        }
    }
    
    public unsafe bool disconnected
    {
        get
        {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnected));
            return *(bool*)field;
        }
        // No write barrier is needed for a flag; a plain byte store is enough.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnected)) = value;
        }
    }
    
    public unsafe bool reconnected
    {
        get
        {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnected));
            // Like the other flags, this read comes from live native memory, so repeated reads can
            // differ if native code changes the field in between.
            return *(bool*)field;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnected)) = value;
        }
    }
    
    public unsafe Il2CppSteamworks.CSteamID steamId
    {
        get
        {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId));
            // Dereferencing copies the Steam ID struct out; changing the returned copy leaves the
            // native field unchanged.
            return *(Il2CppSteamworks.CSteamID*)field;
        }
        // The whole struct is copied into the field in one assignment. No barrier is used, since
        // the struct holds no GC reference.
        set
        {
            *(Il2CppSteamworks.CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId)) = value;
        }
    }
}

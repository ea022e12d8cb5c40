using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt.Internal;

/// <summary>
/// Managed view of the native EntityProxy, a connection's record of one entity.
/// </summary>
public class EntityProxy : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Entity;

    static EntityProxy()
    {
        Il2CppClassPointerStore<EntityProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "EntityProxy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityProxy>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityProxy>.NativeClassPtr, "Entity");
    }

    public EntityProxy(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BoltEntity Entity
    {
        get
        {
            // The offset is looked up on each access. The receiver must wrap a native object or
            // this throws.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(EntityProxy.NativeFieldInfoPtr_Entity));
            IntPtr arg = *(IntPtr*)intPtr;
            // A zero field reads as null; otherwise the pooled wrapper for that native entity is
            // returned.
            return ((arg == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoltEntity>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write barrier keeps the native collector aware of the new reference. A null
            // value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EntityProxy.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

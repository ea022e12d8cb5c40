/*
 * Wraps the native ObjectIdentifier MonoBehaviour so managed code can read its unsigned ID, either
 * through the native getter or straight from the m_ID field. The static constructor resolves the
 * class and caches the field and method handles. The field accessors recompute the field's address
 * from its runtime offset on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppOpsive.UltimateCharacterController.Objects;

public class ObjectIdentifier : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_ID;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ObjectIdentifier()
    {
        // The class must be initialized before its field and method handles are looked up below.
        Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects", "ObjectIdentifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr);
        NativeFieldInfoPtr_m_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr, "m_ID");
        NativeMethodInfoPtr_get_ID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_set_ID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr, 100664303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr, 100664304);
    }

    public unsafe uint ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            // Invokes the native getter non-virtually. A native exception returns through the out
            // pointer and is rethrown on the next line, and the boxed uint result is unboxed after
            // that.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            value = intPtr2;
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectIdentifier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr value;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        value = intPtr2;
    }

    /// <summary>
    /// Wraps an already existing native object without running native construction.
    /// </summary>
    public ObjectIdentifier(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe uint m_ID
    {
        get
        {
            // Plain read and write at the resolved offset. No write barrier is needed, because a
            // uint holds no object reference.
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID));
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID)) = value;
        }
    }
}

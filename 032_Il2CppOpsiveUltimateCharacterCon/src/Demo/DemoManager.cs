using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Demo;

/// <summary>
/// Wrapper over the native demo manager. Fields are accessed in place at runtime offsets, and
/// methods are invoked through the IL2CPP runtime.
/// </summary>
public class DemoManager : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_FreeRoam;

    private static readonly IntPtr NativeFieldInfoPtr_m_SpawnPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_SpawnRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_Player;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectStartingPerspective_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetViewTypeFullName_Protected_Virtual_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayer_Protected_Void_GameObject_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DemoManager()
    {
        // The class pointer has to be stored first, because every field and method lookup after it
        // is resolved against that pointer.
        Il2CppClassPointerStore<DemoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.Demo.dll", "Opsive.UltimateCharacterController.Demo", "DemoManager");
        NativeFieldInfoPtr_m_FreeRoam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "m_FreeRoam");
        NativeFieldInfoPtr_m_SpawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "m_SpawnPosition");
        NativeFieldInfoPtr_m_SpawnRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "m_SpawnRotation");
        NativeFieldInfoPtr_m_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "m_Player");
        // Methods are matched by name, return type and parameter type names, so these strings must
        // agree exactly with the native signatures.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_SelectStartingPerspective_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, false, "SelectStartingPerspective", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_GetViewTypeFullName_Protected_Virtual_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, false, "GetViewTypeFullName", "System.String", "System.Boolean");
        NativeMethodInfoPtr_SpawnPlayer_Protected_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, false, "SpawnPlayer", "System.Void", "UnityEngine.GameObject", "UnityEngine.GameObject");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a new native object and wraps it, then runs the native parameterless constructor
    /// on it. Allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(0)]
    public unsafe DemoManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoManager>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A native exception is reported through exc instead of unwinding. It is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public DemoManager(IntPtr pointer) : base(pointer)
    {
    }

    protected unsafe bool m_FreeRoam
    {
        // The offset is read from the field info on each access. For example, an object at 0x1000
        // with a field offset of 0x18 gives the address 0x1018.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeRoam));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeRoam)) = value;
    }

    protected unsafe Vector3 m_SpawnPosition
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnPosition));
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnPosition)) = value;
    }

    protected unsafe Quaternion m_SpawnRotation
    {
        get => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnRotation));
        set => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnRotation)) = value;
    }

    protected unsafe GameObject m_Player
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player));
            // A zero pointer means the field is empty and gives null. Otherwise the pool supplies
            // the managed wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier, so the native collector learns
            // of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    protected virtual unsafe void Start()
    {
        // The result is discarded. The call serves only as a guard that the wrapper still holds a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The method is resolved on the object's own class first, so a native override of Start
        // runs rather than this base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void SelectStartingPerspective(bool firstPersonPerspective)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A value argument is passed as the address of the local parameter, which stays valid only
        // until the invoke returns.
        args[0] = (IntPtr)(&firstPersonPerspective);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectStartingPerspective_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    protected virtual unsafe string GetViewTypeFullName(bool firstPersonPerspective)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&firstPersonPerspective);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetViewTypeFullName_Protected_Virtual_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    protected unsafe void SpawnPlayer(GameObject character, GameObject spawnedCharacter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(spawnedCharacter);
        IntPtr exc = default;
        // SpawnPlayer is not virtual, so the stored method pointer is invoked directly with no
        // per-object lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPlayer_Protected_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

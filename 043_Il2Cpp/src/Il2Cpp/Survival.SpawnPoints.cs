/*
 * Exposes a set of native fields of the Survival object as managed properties that read and write
 * its memory directly. Each accessor asks the runtime for the field's byte offset through its
 * NativeFieldInfoPtr_ handle, adds that offset to base.Pointer, and reads or writes the value at
 * that address. Int and bool fields are copied in and out as raw values. Arrays, controllers and
 * the camera are stored as native object pointers: getters wrap a nonzero pointer in a managed
 * object, and setters store through the garbage-collector write barrier. No state is kept on the
 * managed side, so every read shows the native value as it is at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class Survival : GlobalEventListener
{
    /// <summary>
    /// Native int field; the getter and setter touch the same four bytes inside the native object,
    /// so changes made here and changes made by native code see each other at once.
    /// </summary>
    public unsafe int m_MinMatchboxInWorld
    {
        get
        {
            // The offset is looked up on every access rather than cached; with base.Pointer at P
            // and an offset of 0x20, the read takes the four bytes at P+0x20.
            return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinMatchboxInWorld));
        }
        set
        {
            *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinMatchboxInWorld)) = value;
        }
    }

    /// <summary>
    /// Same raw int access as m_MinMatchboxInWorld, through its own field handle.
    /// </summary>
    public unsafe int m_NumMatchboxToRespawn
    {
        get
        {
            return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumMatchboxToRespawn));
        }
        set
        {
            *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumMatchboxToRespawn)) = value;
        }
    }

    /// <summary>
    /// Native bool stored as a single byte, so the accessors cast to byte* rather than bool* and
    /// never read past that byte.
    /// </summary>
    public unsafe bool spawnedFinalGoats
    {
        get
        {
            // Any nonzero byte reads as true, so a native value of 2 still gives true.
            return *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedFinalGoats)) != 0;
        }
        // Writes exactly 1 or 0, keeping the byte in the form the getter tests.
        set
        {
            *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedFinalGoats)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Single-byte bool with the same layout and conversion rules as spawnedFinalGoats.
    /// </summary>
    public unsafe bool spawnedFirstDemon
    {
        get
        {
            return *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedFirstDemon)) != 0;
        }
        set
        {
            *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedFirstDemon)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Native reference to an array of GameObject; the property holds no copy, so each get reads
    /// the field again.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> gasolineSpawnPoints
    {
        get
        {
            // Reads the stored object pointer, which is pointer-sized (nint), at the field's
            // offset.
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasolineSpawnPoints));
            // A zero pointer becomes null; otherwise the pointer is wrapped as a managed
            // Il2CppReferenceArray, so callers must check for null before indexing.
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than written
            // directly, so the runtime's garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasolineSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field read and written in the same way as gasolineSpawnPoints.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> goatSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field; a null result means the native field holds no array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> firstAidSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstAidSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstAidSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field, separate from goatSpawnPoints and randomInitialGoatSpawnPoints, each
    /// with its own field handle and offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> initialGoatSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialGoatSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialGoatSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field using the same pointer read, null check and write-barrier store.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> keySpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field; assigning a new array replaces the native reference, and code that
    /// kept the old array keeps seeing the old contents.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> demonSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field, accessed the same way as the other spawn-point arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> fuseSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field with the same null and write-barrier handling.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> batterySpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batterySpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batterySpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field; each access looks up the offset again through
    /// NativeFieldInfoPtr_bleachSpawnPoints.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> bleachSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleachSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleachSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field, kept apart from the int fields m_MinMatchboxInWorld and
    /// m_NumMatchboxToRespawn.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> matchboxSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchboxSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchboxSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field, distinct from initialGoatSpawnPoints.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> randomInitialGoatSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomInitialGoatSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomInitialGoatSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other spawn-point arrays, the elements here are TrashCanSpawnPoint rather than
    /// GameObject, so the wrapper and the setter's value use that element type.
    /// </summary>
    public unsafe Il2CppReferenceArray<TrashCanSpawnPoint> finalRatsTrashCanSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRatsTrashCanSpawnPoints));
            // A zero pointer gives null; otherwise the pointer is wrapped as an array of
            // TrashCanSpawnPoint.
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TrashCanSpawnPoint>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRatsTrashCanSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field, separate from foodSpawnPoints.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> foodSourceSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodSourceSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodSourceSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array field, accessed in the same way as foodSourceSpawnPoints.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> foodSpawnPoints
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodSpawnPoints));
            return ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single object reference rather than an array; the getter wraps the pointer as a
    /// SurvivalObjectBurnController.
    /// </summary>
    public unsafe SurvivalObjectBurnController m_BurnController
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurnController));
            // A zero pointer maps to null, so callers must test the result before using the
            // controller.
            return ((num != 0) ? Il2CppObjectPool.Get<SurvivalObjectBurnController>(num) : null);
        }
        set
        {
            // Stored through the write barrier like the array fields, so the collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single MapController reference, read and written with the same pointer, null and
    /// write-barrier rules.
    /// </summary>
    public unsafe MapController m_MapController
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapController));
            return ((num != 0) ? Il2CppObjectPool.Get<MapController>(num) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Camera reference held by the native object; reading it does not look up a camera in the
    /// scene, it only returns what the field holds.
    /// </summary>
    public unsafe Camera m_mainCamera
    {
        get
        {
            nint num = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCamera));
            // Null when the native field is zero; otherwise the pointer is wrapped as a
            // UnityEngine Camera.
            return ((num != 0) ? Il2CppObjectPool.Get<Camera>(num) : null);
        }
        set
        {
            // Assigning replaces only this field's reference, through the write barrier, and does
            // not change the camera object itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes fields of the native `SurvivalDebugScripts` component as managed properties. Each
 * instance property computes the field's address as the object's base pointer plus the offset
 * reported for its `NativeFieldInfoPtr_` handle, then reads or writes there. Object fields are
 * turned into pooled wrappers on read, with zero read as null, and are stored through the GC write
 * barrier. Bool and int fields are copied as raw values without a barrier. The static
 * `carryObjectNames` array goes through IL2CPP's static-field get and set calls instead of an
 * offset.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;
public partial class SurvivalDebugScripts : MonoBehaviour
{
    public unsafe BehaviorTree initBehaviour
    {
        get
        {
            // The offset is queried again on every access rather than cached; a null native object
            // makes the first call throw.
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_initBehaviour);
            var val2 = *(IntPtr*)val;
            // A stored zero pointer reads as null; any other value is wrapped as a `BehaviorTree`
            // through the object pool.
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BehaviorTree>(val2);
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a managed reference into native memory needs the write barrier so the
            // collector tracks it; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_initBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject anna
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_anna);
            var val2 = *(IntPtr*)val;
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(val2);
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_anna), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isOutlineEnabled
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isOutlineEnabled);
            // Reads the field as a one-byte bool directly from native memory.
            return *(bool*)val;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isOutlineEnabled)) = value;
        }
    }

    public unsafe GameObject textChat
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_textChat);
            var val2 = *(IntPtr*)val;
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(val2);
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_textChat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool showFocusHits
    {
        get
        {
            // Plain value fields need no write barrier, because no object reference is stored.
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_showFocusHits);
            return *(bool*)val;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_showFocusHits)) = value;
        }
    }

    public unsafe GameObject focusHits
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_focusHits);
            var val2 = *(IntPtr*)val;
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(val2);
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_focusHits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject focusHitPrefab
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_focusHitPrefab);
            var val2 = *(IntPtr*)val;
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(val2);
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_focusHitPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NorlelioBehaviour focusHitsNorlelioBehaviour
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_focusHitsNorlelioBehaviour);
            var val2 = *(IntPtr*)val;
            // The same pointer-to-wrapper pattern applies to every object-typed field, here
            // yielding a `NorlelioBehaviour`.
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<NorlelioBehaviour>(val2);
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_focusHitsNorlelioBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Dropdown focusHitsPlayerDropdown
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_focusHitsPlayerDropdown);
            var val2 = *(IntPtr*)val;
            // The dropdown is wrapped as `UnityEngine.UI.Dropdown`, written out in full to make
            // the type unambiguous.
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(val2);
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_focusHitsPlayerDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int carryIndex
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_carryIndex);
            // Reads four bytes at the field's address as an int; setting it writes the value in
            // place with no range check.
            return *(int*)val;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_carryIndex)) = value;
        }
    }

    /// <summary>
    /// Static field, so it belongs to the class, not to an instance, and no instance pointer is
    /// needed.
    /// </summary>
    public static unsafe Il2CppStringArray carryObjectNames
    {
        get
        {
            IntPtr val = default(IntPtr);
            // IL2CPP copies the static field's value, a native array pointer, into `val` through
            // its address.
            IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_carryObjectNames, &val);
            var val2 = val;
            // A zero pointer gives null; otherwise the pooled `Il2CppStringArray` wrapper for that
            // native array is returned.
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(val2);
        }
        set
        {
            // The static setter passes the array's native pointer as the value, and null passes
            // zero.
            IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_carryObjectNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool renderedVRHandColliders
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_renderedVRHandColliders);
            // The same single-byte bool read is used for the other bool fields in this class.
            return *(bool*)val;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_renderedVRHandColliders)) = value;
        }
    }

    public unsafe int knockoutSpawnPointsIndex
    {
        get
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_knockoutSpawnPointsIndex);
            // Returns the stored int as it is; whatever index range it must stay within is not
            // enforced here.
            return *(int*)val;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_knockoutSpawnPointsIndex)) = value;
        }
    }
}

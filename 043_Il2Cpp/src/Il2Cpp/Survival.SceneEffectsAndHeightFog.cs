/*
 * Exposes a group of instance fields of the native Survival object to managed code as properties.
 * Each property finds its field by asking the IL2CPP runtime for the field's byte offset, then
 * reads or writes memory at the object's native address plus that offset. Reference-typed fields
 * are wrapped or unwrapped through Il2CppInterop on every access, with null standing for a zero
 * pointer, while float and bool fields are read and stored in place. Stores of references go
 * through the runtime's write barrier so its garbage collector sees them. Nothing is cached on the
 * managed side, so every read reflects the native object's current value.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class Survival : Photon.Bolt.GlobalEventListener
{
    /// <summary>
    /// Both accessors work on the native object's string field, so a value set here lives in native
    /// memory and a later read converts the stored native string back into a managed string.
    /// </summary>
    public unsafe string wonNightmareAchName
    {
        get
        {
            // The field address is the object's native pointer plus the offset reported for this
            // field. For example, an object at address A with an offset of 0x18 has its string
            // pointer read from A + 0x18. The offset is cast through ulong before long, so it is
            // widened to 64 bits without sign extension before the byte arithmetic.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_wonNightmareAchName))));
        }
        set
        {
            // The object pointer is taken once and used twice: as the owner passed to the barrier
            // and as the base of the field address. The NotNull variant is used so the offset is
            // never added to a zero base.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted into a native IL2CPP string. Its pointer is
            // then stored through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // runtime's collector is told that this object now references the new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_wonNightmareAchName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and conversion rules as wonNightmareAchName, but addressed through
    /// NativeFieldInfoPtr_wonNightmareSPAchName, so the offset it reads and writes comes from that
    /// handle.
    /// </summary>
    public unsafe string wonNightmareSPAchName
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_wonNightmareSPAchName))));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_wonNightmareSPAchName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reference-field pattern shared by every object-typed property below. The getter reads the
    /// raw pointer stored in the field and wraps it; the setter unwraps the assigned wrapper and
    /// stores its pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject m_frontPorchRain
    {
        get
        {
            IntPtr intPtr;
            // A zero pointer means the native field holds no object. Returning null here keeps the
            // pool from being asked to wrap an empty address.
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_frontPorchRain)))) == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
            // requested type, so callers receive a UnityEngine.GameObject they can use like any
            // other.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            // The owner pointer must be non-null, but the assigned value may be null.
            // Il2CppObjectBaseToPtr gives a zero pointer for null, which clears the field, and the
            // getter above then returns null.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the string fields, the store goes through the write barrier because the
            // field holds a reference the collector must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_frontPorchRain))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Mirrors m_frontPorchRain exactly; only the field-info handle used to look up the offset
    /// differs.
    /// </summary>
    public unsafe UnityEngine.GameObject m_backPorchRain
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_backPorchRain)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_backPorchRain))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same null-to-zero mapping, but the wrapper is created as a UnityEngine.ParticleSystem. The
    /// type comes only from the generic argument, and this code does not check it against the
    /// object actually stored.
    /// </summary>
    public unsafe UnityEngine.ParticleSystem m_innCaveDustParticleSystem
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_innCaveDustParticleSystem)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_innCaveDustParticleSystem))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a native array of BoxCollider references. The getter wraps the array object as a
    /// whole, so element access goes through the returned Il2CppReferenceArray rather than through
    /// this property.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.BoxCollider> m_townSaloonDoorColliders
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_townSaloonDoorColliders)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.BoxCollider>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_townSaloonDoorColliders))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// CrowPerchManager reference. A null assignment clears the native field just as for the Unity
    /// objects above.
    /// </summary>
    public unsafe CrowPerchManager m_crowPerchManager
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_crowPerchManager)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrowPerchManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_crowPerchManager))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The property has the same name as its type. In the generic argument to Get below, the name
    /// still denotes the type, because C# resolves a name in a type-only position by looking at
    /// types alone.
    /// </summary>
    public unsafe ManorDeadRealmTrigger ManorDeadRealmTrigger
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_ManorDeadRealmTrigger)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorDeadRealmTrigger>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_ManorDeadRealmTrigger))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Array of Vent references, returned as one wrapper over the native array. A null result means
    /// the field holds no array at all, which is different from an array of length zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Vent> m_vents
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_vents)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Vent>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_vents))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// CustomPostProcessing reference, read and cleared with the same zero-pointer rule as the
    /// fields above.
    /// </summary>
    public unsafe CustomPostProcessing customPostProcessing
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_customPostProcessing)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomPostProcessing>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_customPostProcessing))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// DoorGraphUpdate reference stored with the shared pattern; the getter returns null whenever
    /// the native field is unset.
    /// </summary>
    public unsafe DoorGraphUpdate m_cageDoorGraphUpdate
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_cageDoorGraphUpdate)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DoorGraphUpdate>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_cageDoorGraphUpdate))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Assigning a Transform stores only its native pointer, so afterward the field and the
    /// assigned wrapper refer to the same native object.
    /// </summary>
    public unsafe UnityEngine.Transform m_cageDoorHolder
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_cageDoorHolder)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_cageDoorHolder))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Animator reference, wrapped anew through the pool on each read like the other component
    /// fields.
    /// </summary>
    public unsafe UnityEngine.Animator m_cageAnimator
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_cageAnimator)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_cageAnimator))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RuntimeAnimatorController is an asset type rather than a component, but it is stored and
    /// wrapped by the same pointer logic.
    /// </summary>
    public unsafe UnityEngine.RuntimeAnimatorController m_IKPassThroughController
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_IKPassThroughController)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_IKPassThroughController))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value field: the getter reinterprets the four bytes at the field's address as a float. There
    /// is no null case because the field holds a number, not a pointer.
    /// </summary>
    public unsafe float showDropTutorialOnGoatFleeDelay
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_showDropTutorialOnGoatFleeDelay)));
        }
        // A plain store suffices here. The write barrier is only needed when the stored value is a
        // reference the collector must follow.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_showDropTutorialOnGoatFleeDelay))) = value;
        }
    }
    
    /// <summary>
    /// First of several fog-related references. Each is read and set through its own field-info
    /// handle, and none of these accessors touches the others.
    /// </summary>
    public unsafe UnityEngine.GameObject heightFog
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_heightFog)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_heightFog))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// HeightFogTrigger reference, using the same zero-pointer-to-null rule on read.
    /// </summary>
    public unsafe HeightFogTrigger heightFogTrigger
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_heightFogTrigger)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeightFogTrigger>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_heightFogTrigger))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject field read and written with the same pattern as heightFog above.
    /// </summary>
    public unsafe UnityEngine.GameObject heightFogGlobal
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_heightFogGlobal)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_heightFogGlobal))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Assigning null here stores a zero pointer, after which the getter reports null.
    /// </summary>
    public unsafe UnityEngine.GameObject HeightFogIndoorsOverride
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_HeightFogIndoorsOverride)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_HeightFogIndoorsOverride))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool value field read and written as a single byte in place, with no barrier since no
    /// reference is involved.
    /// </summary>
    public unsafe bool disableGlobalHeightFogOnKnockout
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_disableGlobalHeightFogOnKnockout)));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_disableGlobalHeightFogOnKnockout))) = value;
        }
    }
    
    /// <summary>
    /// AudioEffectsManager reference, wrapped through the pool on every read and unwrapped on every
    /// write.
    /// </summary>
    public unsafe AudioEffectsManager audioEffectsManager
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_audioEffectsManager)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioEffectsManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_audioEffectsManager))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored and returned as a float with no rounding or conversion, so a value such as 2.5 is
    /// kept as 2.5.
    /// </summary>
    public unsafe float m_flashlightRaycastFrequencyInFrames
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_flashlightRaycastFrequencyInFrames)));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_flashlightRaycastFrequencyInFrames))) = value;
        }
    }
    
    /// <summary>
    /// The field holds an Il2CppSystem list, the runtime's own list type, not a
    /// System.Collections.Generic list. The getter wraps the native list object, and assigning null
    /// clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Outline> m_Outlines
    {
        get
        {
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_Outlines)))) == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Outline>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_Outlines))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool value field read and written in place. Each access looks up the field offset again, as
    /// every property here does.
    /// </summary>
    public unsafe bool m_knockoutOccurred
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_knockoutOccurred)));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Survival.NativeFieldInfoPtr_m_knockoutOccurred))) = value;
        }
    }
}

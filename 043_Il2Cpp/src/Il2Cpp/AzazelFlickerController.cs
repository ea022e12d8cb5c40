/*
 * Wraps a runtime object of class AzazelFlickerController from Assembly-CSharp.dll so managed code
 * can read and write its fields and call its methods. The static constructor runs first and
 * resolves the class pointer, one field handle per field by name and one method handle per method
 * by numeric token. Every later property and method depends on those handles. Instance properties
 * find a field by adding the runtime-reported field offset to the object pointer and then read or
 * write that memory directly. Methods pass the object pointer to il2cpp_runtime_invoke and turn
 * any runtime exception into a managed throw. The nested __c class uses the same pattern for its
 * static fields and two bool-returning methods that take a SkinnedMeshRenderer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no state of its own besides the base wrapper's object pointer. Each property reads or
/// writes the runtime object's memory at the moment it is called, so two reads can differ if
/// runtime code changes the field in between.
/// </summary>
public unsafe class AzazelFlickerController : global::Photon.Bolt.EntityEventListener<global::Photon.Bolt.IEnemyState>
{
    /// <summary>
    /// Wraps a runtime object that already exists at pointer. This constructor neither allocates an
    /// object nor runs the runtime constructor, unlike the parameterless constructor further down.
    /// </summary>
    public AzazelFlickerController(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference-typed field accessor; the same read and write pattern repeats for every
    /// object-valued property below.
    /// </summary>
    public PlayRandomAudioClip ScreamClipPlayer
    {
        get
        {
            // Turns this wrapper into its runtime object pointer, and requires that pointer to be
            // non-null, before any offset is added to it.
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the offset that the runtime reports for
            // the field handle. For example, an object at P with a reported offset of 0x20 is read
            // at P+0x20.
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_ScreamClipPlayer);
            // Reads the pointer-sized reference stored in the field.
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // A zero pointer means the field is unset and becomes null. Any other pointer is
            // handed to Il2CppObjectPool, which returns a managed wrapper for that runtime object.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the runtime
            // garbage collector learns of the new reference. A null value converts to a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_ScreamClipPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Material reference, read and written with the same offset-plus-pool pattern as
    /// ScreamClipPlayer.
    /// </summary>
    public global::UnityEngine.Material InvisibleShadowCasterMat
    {
        get
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from this property's own field handle. Reusing another property's
            // handle here would silently read the wrong slot.
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_InvisibleShadowCasterMat);
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // Only a non-zero pointer is wrapped as a Material; zero yields null.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_InvisibleShadowCasterMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Material reference, read and written with the same offset-plus-pool pattern as the other
    /// material fields.
    /// </summary>
    public global::UnityEngine.Material VeilMat
    {
        get
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_VeilMat);
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // Only a non-zero pointer is wrapped; zero yields null.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_VeilMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Material reference, read and written with the same pattern as VeilMat.
    /// </summary>
    public global::UnityEngine.Material ClothingMat
    {
        get
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_ClothingMat);
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // Only a non-zero pointer is wrapped; zero yields null.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_ClothingMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed bool field. Value fields are read and written as raw memory at the field
    /// address, with no pool lookup and no write barrier.
    /// </summary>
    public bool DebugForceVisible
    {
        get
        {
            global::System.IntPtr intPtr3;
            // Checks that the wrapper has a runtime object before the offset is applied.
            intPtr3 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_DebugForceVisible);
            // Reinterprets the field's memory as a C# bool and reads it.
            return *(bool*)(void*)intPtr3;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies the base pointer into a second local, which the next line advances to the
            // field address.
            IntPtr intPtr4 = intPtr3;
            intPtr4 = (IntPtr)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_DebugForceVisible);
            *(bool*)(void*)intPtr4 = value;
        }
    }
    
    /// <summary>
    /// Reference to a GameUI object, read and written with the shared reference pattern.
    /// </summary>
    public GameUI gameUI
    {
        get
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_gameUI);
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // Only a non-zero pointer is wrapped as a GameUI; zero yields null.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<GameUI>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_gameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The list is an Il2CppSystem List living in runtime memory. Adding or removing items through
    /// the returned wrapper changes the list that the runtime object itself holds.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SkinnedMeshRenderer> renderers
    {
        get
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_renderers);
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // A zero pointer means no list was assigned and returns null, which is not the same as
            // an empty list.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SkinnedMeshRenderer>>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself; the items of the old list are not copied over.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Single SkinnedMeshRenderer reference, kept in a field separate from the renderers list.
    /// </summary>
    public global::UnityEngine.SkinnedMeshRenderer veilClothRenderer
    {
        get
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_veilClothRenderer);
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // Only a non-zero pointer is wrapped; zero yields null.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.SkinnedMeshRenderer>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_veilClothRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Single SkinnedMeshRenderer reference, read and written like veilClothRenderer.
    /// </summary>
    public global::UnityEngine.SkinnedMeshRenderer dressBottomRenderer
    {
        get
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_dressBottomRenderer);
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // Only a non-zero pointer is wrapped; zero yields null.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.SkinnedMeshRenderer>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_dressBottomRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool state field. A write here changes the runtime object directly and does not call any
    /// runtime method.
    /// </summary>
    public bool flickering
    {
        get
        {
            global::System.IntPtr intPtr3;
            intPtr3 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_flickering);
            // Reads the flag straight from object memory, so the result reflects the latest value
            // any runtime code stored.
            return *(bool*)(void*)intPtr3;
        }
        set
        {
            // Starts from the object pointer; the next lines move it to the field address and
            // store the new value.
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = intPtr3;
            intPtr4 = (IntPtr)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_flickering);
            *(bool*)(void*)intPtr4 = value;
        }
    }
    
    /// <summary>
    /// 32-bit float field. The setter stores any value as given, without range or ordering checks
    /// against enrageWanderFlickerEndTime.
    /// </summary>
    public float enrageWanderFlickerStartTime
    {
        get
        {
            global::System.IntPtr intPtr3;
            intPtr3 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_enrageWanderFlickerStartTime);
            // Reinterprets the four bytes at the field address as a float.
            return *(float*)(void*)intPtr3;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = intPtr3;
            // Computes the same address as the getter before the store.
            intPtr4 = (IntPtr)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_enrageWanderFlickerStartTime);
            *(float*)(void*)intPtr4 = value;
        }
    }
    
    /// <summary>
    /// 32-bit float field, written as given like enrageWanderFlickerStartTime.
    /// </summary>
    public float enrageWanderFlickerEndTime
    {
        get
        {
            global::System.IntPtr intPtr3;
            intPtr3 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_enrageWanderFlickerEndTime);
            // Reinterprets the four bytes at the field address as a float.
            return *(float*)(void*)intPtr3;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = intPtr3;
            intPtr4 = (IntPtr)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_enrageWanderFlickerEndTime);
            *(float*)(void*)intPtr4 = value;
        }
    }
    
    /// <summary>
    /// Reference to a FlickerLightController, read and written with the shared reference pattern.
    /// </summary>
    public FlickerLightController localCharacterFlickerLightController
    {
        get
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_localCharacterFlickerLightController);
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // Only a non-zero pointer is wrapped; zero yields null.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<FlickerLightController>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_localCharacterFlickerLightController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// 32-bit float field; writes store the value unchanged.
    /// </summary>
    public float flickerRandomTime
    {
        get
        {
            global::System.IntPtr intPtr3;
            intPtr3 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_flickerRandomTime);
            // Reinterprets the four bytes at the field address as a float.
            return *(float*)(void*)intPtr3;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = intPtr3;
            intPtr4 = (IntPtr)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_flickerRandomTime);
            *(float*)(void*)intPtr4 = value;
        }
    }
    
    /// <summary>
    /// 32-bit signed int field. The setter writes the value as is, so negative values or values
    /// near int.MaxValue reach the runtime object unchanged.
    /// </summary>
    public int numObjectsBurnt
    {
        get
        {
            global::System.IntPtr intPtr3;
            intPtr3 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_numObjectsBurnt);
            // Reads four bytes at the field address as an int.
            return *(int*)(void*)intPtr3;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = intPtr3;
            // Computes the same address as the getter before the store.
            intPtr4 = (IntPtr)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_numObjectsBurnt);
            *(int*)(void*)intPtr4 = value;
        }
    }
    
    /// <summary>
    /// Bool field. Setting it writes only the flag; it does not call any runtime method to apply a
    /// change.
    /// </summary>
    public bool enragedEyesActive
    {
        get
        {
            global::System.IntPtr intPtr3;
            intPtr3 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_enragedEyesActive);
            // Reinterprets the field's memory as a bool.
            return *(bool*)(void*)intPtr3;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = intPtr3;
            intPtr4 = (IntPtr)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_enragedEyesActive);
            *(bool*)(void*)intPtr4 = value;
        }
    }
    
    /// <summary>
    /// Bool field that sits beside flickerIn. The wrapper does not enforce any relation between the
    /// two flags.
    /// </summary>
    public bool flickerOut
    {
        get
        {
            global::System.IntPtr intPtr3;
            intPtr3 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_flickerOut);
            // Reinterprets the field's memory as a bool.
            return *(bool*)(void*)intPtr3;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = intPtr3;
            intPtr4 = (IntPtr)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_flickerOut);
            *(bool*)(void*)intPtr4 = value;
        }
    }
    
    /// <summary>
    /// Bool field; writes store the flag directly in object memory.
    /// </summary>
    public bool flickerIn
    {
        get
        {
            global::System.IntPtr intPtr3;
            intPtr3 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_flickerIn);
            // Reinterprets the field's memory as a bool.
            return *(bool*)(void*)intPtr3;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = intPtr3;
            intPtr4 = (IntPtr)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_flickerIn);
            *(bool*)(void*)intPtr4 = value;
        }
    }
    
    /// <summary>
    /// Reference to a Photon Bolt BoltEntity, read and written with the shared reference pattern.
    /// </summary>
    public global::Photon.Bolt.BoltEntity localCharacterEntity
    {
        get
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr3 = (IntPtr)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_localCharacterEntity);
            IntPtr intPtr5 = *(IntPtr*)(void*)intPtr3;
            // Only a non-zero pointer is wrapped as a BoltEntity; zero yields null.
            return (intPtr5 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Photon.Bolt.BoltEntity>(intPtr5) : null;
        }
        set
        {
            global::System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(AzazelFlickerController.NativeFieldInfoPtr_localCharacterEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static float with a getter only, so managed code can read this value but has no setter here
    /// to change it.
    /// </summary>
    public static float flickerInOutDuration
    {
        get
        {
            float result;
            // Copies the static field's current value into the local result. Instance offsets do
            // not apply, because static fields live outside any object.
            IL2CPP.il2cpp_field_static_get_value(AzazelFlickerController.NativeFieldInfoPtr_flickerInOutDuration, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Field handles are filled in once by the static constructor and are readonly afterwards. Each
    /// one is used both to find an instance field's offset and, for the static field, as the lookup
    /// key.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ScreamClipPlayer;
    
    private static readonly nint NativeFieldInfoPtr_InvisibleShadowCasterMat;
    
    private static readonly nint NativeFieldInfoPtr_VeilMat;
    
    private static readonly nint NativeFieldInfoPtr_ClothingMat;
    
    private static readonly nint NativeFieldInfoPtr_DebugForceVisible;
    
    private static readonly nint NativeFieldInfoPtr_gameUI;
    
    private static readonly nint NativeFieldInfoPtr_renderers;
    
    private static readonly nint NativeFieldInfoPtr_veilClothRenderer;
    
    private static readonly nint NativeFieldInfoPtr_dressBottomRenderer;
    
    private static readonly nint NativeFieldInfoPtr_flickering;
    
    private static readonly nint NativeFieldInfoPtr_enrageWanderFlickerStartTime;
    
    private static readonly nint NativeFieldInfoPtr_enrageWanderFlickerEndTime;
    
    private static readonly nint NativeFieldInfoPtr_localCharacterFlickerLightController;
    
    private static readonly nint NativeFieldInfoPtr_flickerRandomTime;
    
    private static readonly nint NativeFieldInfoPtr_numObjectsBurnt;
    
    private static readonly nint NativeFieldInfoPtr_enragedEyesActive;
    
    private static readonly nint NativeFieldInfoPtr_flickerOut;
    
    private static readonly nint NativeFieldInfoPtr_flickerIn;
    
    private static readonly nint NativeFieldInfoPtr_localCharacterEntity;
    
    private static readonly nint NativeFieldInfoPtr_flickerInOutDuration;
    
    /// <summary>
    /// Method handles come from numeric tokens in the static constructor. The wrapper methods pass
    /// these handles to il2cpp_runtime_invoke, directly or after virtual resolution.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_FlickerOut_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_FlickerIn_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetIsVisible_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IsVisible_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_RandomFlicker_Private_Void_Single_Single_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
    
    private static readonly nint NativeMethodInfoPtr_SetEnragedEyesActive_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__FlickerOut_b__24_0_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__FlickerOut_b__24_1_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__FlickerIn_b__25_0_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__FlickerIn_b__25_1_Private_Void_0;
    
    /// <summary>
    /// Runs before any member of the class is used. The class pointer has to be set first, because
    /// every field and method lookup below is keyed on it.
    /// </summary>
    static AzazelFlickerController()
    {
        // Looks up the runtime class by assembly name and class name and stores the pointer in
        // Il2CppClassPointerStore, where il2cpp_object_new and the nested class also find it.
        Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelFlickerController");
        // Initializes the runtime class before any field is used, so static fields such as
        // flickerInOutDuration hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr);
        // Each field is resolved by its exact runtime name. If a name does not match a field of
        // the class, that handle is what the accessors below receive.
        AzazelFlickerController.NativeFieldInfoPtr_ScreamClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "ScreamClipPlayer");
        AzazelFlickerController.NativeFieldInfoPtr_InvisibleShadowCasterMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "InvisibleShadowCasterMat");
        AzazelFlickerController.NativeFieldInfoPtr_VeilMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "VeilMat");
        AzazelFlickerController.NativeFieldInfoPtr_ClothingMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "ClothingMat");
        AzazelFlickerController.NativeFieldInfoPtr_DebugForceVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "DebugForceVisible");
        AzazelFlickerController.NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "gameUI");
        AzazelFlickerController.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "renderers");
        AzazelFlickerController.NativeFieldInfoPtr_veilClothRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "veilClothRenderer");
        AzazelFlickerController.NativeFieldInfoPtr_dressBottomRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "dressBottomRenderer");
        AzazelFlickerController.NativeFieldInfoPtr_flickering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "flickering");
        AzazelFlickerController.NativeFieldInfoPtr_enrageWanderFlickerStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "enrageWanderFlickerStartTime");
        AzazelFlickerController.NativeFieldInfoPtr_enrageWanderFlickerEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "enrageWanderFlickerEndTime");
        AzazelFlickerController.NativeFieldInfoPtr_localCharacterFlickerLightController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "localCharacterFlickerLightController");
        AzazelFlickerController.NativeFieldInfoPtr_flickerRandomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "flickerRandomTime");
        AzazelFlickerController.NativeFieldInfoPtr_numObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "numObjectsBurnt");
        AzazelFlickerController.NativeFieldInfoPtr_enragedEyesActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "enragedEyesActive");
        AzazelFlickerController.NativeFieldInfoPtr_flickerOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "flickerOut");
        AzazelFlickerController.NativeFieldInfoPtr_flickerIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "flickerIn");
        AzazelFlickerController.NativeFieldInfoPtr_localCharacterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "localCharacterEntity");
        AzazelFlickerController.NativeFieldInfoPtr_flickerInOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "flickerInOutDuration");
        // Each method is resolved by a numeric metadata token rather than by name. The token has
        // to belong to this class for the handle to point at the intended method.
        AzazelFlickerController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663747);
        AzazelFlickerController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663748);
        AzazelFlickerController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663749);
        AzazelFlickerController.NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663750);
        AzazelFlickerController.NativeMethodInfoPtr_FlickerOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663751);
        AzazelFlickerController.NativeMethodInfoPtr_FlickerIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663752);
        AzazelFlickerController.NativeMethodInfoPtr_SetIsVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663753);
        AzazelFlickerController.NativeMethodInfoPtr_IsVisible_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663754);
        AzazelFlickerController.NativeMethodInfoPtr_RandomFlicker_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663755);
        AzazelFlickerController.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663756);
        AzazelFlickerController.NativeMethodInfoPtr_SetEnragedEyesActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663757);
        AzazelFlickerController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663758);
        AzazelFlickerController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663759);
        AzazelFlickerController.NativeMethodInfoPtr__FlickerOut_b__24_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663760);
        AzazelFlickerController.NativeMethodInfoPtr__FlickerOut_b__24_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663761);
        AzazelFlickerController.NativeMethodInfoPtr__FlickerIn_b__25_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663762);
        AzazelFlickerController.NativeMethodInfoPtr__FlickerIn_b__25_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, 100663763);
    }
    
    /// <summary>
    /// Forwards to the runtime Awake method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30272L, XrefRangeEnd = 30332L)]
    public unsafe void Awake()
    {
        // The pointer returned here is discarded. The call only checks that the wrapper still has
        // a runtime object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Invokes the method on this object with a null argument array, since it takes no
        // parameters. The returned object pointer is unused because the method returns void.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        // If the runtime reported an exception through intPtr3, it is raised here as a managed
        // exception. Otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30332L, XrefRangeEnd = 30358L)]
    public override unsafe void Attached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Unlike Awake, this resolves the virtual method against the object's actual runtime class
        // first, so an override in a subclass of that runtime object is the one that runs.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AzazelFlickerController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        // Turns a runtime exception, if one was reported, into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30358L, XrefRangeEnd = 30398L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Invokes the runtime Update method directly by handle, without virtual resolution.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        // Turns a runtime exception, if one was reported, into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30398L, XrefRangeEnd = 30430L)]
    public unsafe void OnAbilityIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Invokes the runtime OnAbilityIndex method, which takes no arguments.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30430L, XrefRangeEnd = 30449L)]
    public unsafe void FlickerOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Invokes the runtime FlickerOut method directly by handle.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.NativeMethodInfoPtr_FlickerOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30449L, XrefRangeEnd = 30468L)]
    public unsafe void FlickerIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Invokes the runtime FlickerIn method directly by handle.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.NativeMethodInfoPtr_FlickerIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30499L, RefRangeEnd = 30501L, XrefRangeStart = 30491L, XrefRangeEnd = 30499L)]
    public unsafe bool IsVisible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // The runtime hands back a bool result as a boxed object, so intPtr4 points at that box
        // rather than at the value.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.NativeMethodInfoPtr_IsVisible_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // il2cpp_object_unbox returns the address of the box's payload, which is read as a C#
        // bool. The exception check runs first, so the unbox is only reached when the call
        // succeeded.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30510L, XrefRangeEnd = 30524L)]
    public override unsafe void Detached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Resolves the virtual override on the object's runtime class before invoking, the same
        // way Attached does.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AzazelFlickerController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    /// <summary>
    /// Creates a fresh runtime object. The chained this(...) call allocates it with
    /// il2cpp_object_new and wraps the pointer before the body runs the runtime constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30524L, XrefRangeEnd = 30528L)]
    public unsafe AzazelFlickerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr))
    {
        IntPtr intPtr3;
        // Runs the runtime constructor on the newly allocated object. Without this step, the
        // object's fields keep whatever state allocation alone left them in.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        // If the runtime constructor throws, the exception surfaces here after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30529L, XrefRangeEnd = 30530L)]
    public unsafe void _FlickerOut_b__24_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Forwards to the runtime method of this name with no arguments and discards the result.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.NativeMethodInfoPtr__FlickerOut_b__24_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30530L, XrefRangeEnd = 30531L)]
    public unsafe void _FlickerIn_b__25_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Forwards to the runtime method of this name with no arguments and discards the result.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.NativeMethodInfoPtr__FlickerIn_b__25_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }
    
    /// <summary>
    /// Nested wrapper over a runtime class named "&lt;&gt;c" inside AzazelFlickerController. It
    /// exposes three static fields and two instance methods that each take a SkinnedMeshRenderer.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AzazelFlickerController+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing "&lt;&gt;c" runtime object at pointer without allocating a new one or
        /// running its constructor.
        /// </summary>
        public __c(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static Predicate over SkinnedMeshRenderer, read from and written to the runtime class's
        /// static storage.
        /// </summary>
        public static global::Il2CppSystem.Predicate<global::UnityEngine.SkinnedMeshRenderer> __9__20_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer value into a local before the null check.
                IL2CPP.il2cpp_field_static_get_value(AzazelFlickerController.__c.NativeFieldInfoPtr___9__20_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer, meaning the field is unset, gives null; otherwise the pool wraps
                // the predicate object.
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::UnityEngine.SkinnedMeshRenderer>>(intPtr2) : null;
            }
            set
            {
                // Writes the pointer through il2cpp_field_static_set_value. Unlike the instance
                // reference setters, no il2cpp_gc_wbarrier_set_field call is made here; a null
                // value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(AzazelFlickerController.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Predicate field with the same get and set pattern as __9__20_0, but its own field
        /// handle.
        /// </summary>
        public static global::Il2CppSystem.Predicate<global::UnityEngine.SkinnedMeshRenderer> __9__20_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AzazelFlickerController.__c.NativeFieldInfoPtr___9__20_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer gives null; otherwise the pool wraps the predicate object.
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::UnityEngine.SkinnedMeshRenderer>>(intPtr2) : null;
            }
            set
            {
                // A null value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(AzazelFlickerController.__c.NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field whose type is __c itself, read and written through the class's static
        /// storage.
        /// </summary>
        public static AzazelFlickerController.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AzazelFlickerController.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer gives null; otherwise the pool wraps the stored object as __c.
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AzazelFlickerController.__c>(intPtr2) : null;
            }
            set
            {
                // A null value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(AzazelFlickerController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handles for the three static fields and three methods of the nested class, each set once
        /// in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        private static readonly nint NativeFieldInfoPtr___9__20_0;
        
        private static readonly nint NativeFieldInfoPtr___9__20_1;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Awake_b__20_0_Internal_Boolean_SkinnedMeshRenderer_0;
        
        private static readonly nint NativeMethodInfoPtr__Awake_b__20_1_Internal_Boolean_SkinnedMeshRenderer_0;
        
        /// <summary>
        /// Finds the nested class by name under the outer class pointer, so that outer pointer has
        /// to be set before this runs.
        /// </summary>
        static __c()
        {
            // The nested class pointer is stored in its own Il2CppClassPointerStore slot, which
            // the lookups below and il2cpp_object_new then use.
            Il2CppClassPointerStore<AzazelFlickerController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelFlickerController>.NativeClassPtr, "<>c");
            // Initializes the nested runtime class before its static fields are resolved and read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelFlickerController.__c>.NativeClassPtr);
            // Field names are passed exactly as the runtime stores them, including the angle
            // brackets.
            AzazelFlickerController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController.__c>.NativeClassPtr, "<>9");
            AzazelFlickerController.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController.__c>.NativeClassPtr, "<>9__20_0");
            AzazelFlickerController.__c.NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFlickerController.__c>.NativeClassPtr, "<>9__20_1");
            // Methods are resolved by numeric token, the same way the outer class resolves its
            // methods.
            AzazelFlickerController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController.__c>.NativeClassPtr, 100663765);
            AzazelFlickerController.__c.NativeMethodInfoPtr__Awake_b__20_0_Internal_Boolean_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController.__c>.NativeClassPtr, 100663766);
            AzazelFlickerController.__c.NativeMethodInfoPtr__Awake_b__20_1_Internal_Boolean_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFlickerController.__c>.NativeClassPtr, 100663767);
        }
        
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228L, RefRangeEnd = 515L, XrefRangeStart = 228L, XrefRangeEnd = 515L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelFlickerController.__c>.NativeClassPtr))
        {
            IntPtr intPtr3;
            // Runs the runtime constructor and raises any runtime exception as a managed one.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30264L, XrefRangeEnd = 30268L)]
        public unsafe bool _Awake_b__20_0(global::UnityEngine.SkinnedMeshRenderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke takes its
            // arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            // A null renderer is passed as a zero pointer in the single slot.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.__c.NativeMethodInfoPtr__Awake_b__20_0_Internal_Boolean_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The result comes back boxed; the exception check runs before the box is unboxed and
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30268L, XrefRangeEnd = 30272L)]
        public unsafe bool _Awake_b__20_1(global::UnityEngine.SkinnedMeshRenderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // One stack slot holds the renderer pointer, or zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AzazelFlickerController.__c.NativeMethodInfoPtr__Awake_b__20_1_Internal_Boolean_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // Unboxes the runtime result and reads it as a bool, after any runtime exception has
            // been raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }
}

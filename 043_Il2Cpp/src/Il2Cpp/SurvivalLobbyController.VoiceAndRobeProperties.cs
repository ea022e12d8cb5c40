/*
 * Exposes the fields of a native SurvivalLobbyController object as C# properties by reading and
 * writing memory at offsets that are looked up at run time. Each accessor adds the offset that
 * il2cpp_field_get_offset returns for its NativeFieldInfoPtr_ handle to the object's native
 * address. Object-typed fields are read as a pointer and turned into a managed wrapper, or null
 * for a zero pointer. They are written through the runtime's GC write barrier. Number and bool
 * fields are read and written in place. Every accessor depends on its matching static handle
 * already holding a valid field handle, because none of them checks it.
 */
namespace Il2Cpp;

public partial class SurvivalLobbyController : Photon.Bolt.EntityEventListener<Photon.Bolt.ISurvivalLobbyState>
{
    /// <summary>
    /// Holds a native array of GameObject references. Every object-typed property below follows the
    /// same get and set steps, so the reasoning given here applies to them too.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> speakingImageGameObjects
    {
        get {
            // Works out the field's address from the object's native pointer plus the field
            // offset. For example, an object at 0x1000 with a field offset of 0x48 is read at
            // 0x1048. The offset is fetched again on every access and is never cached here.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_speakingImageGameObjects));
            // The field holds only a pointer to the native array, so this load gets that pointer
            // and not the array contents.
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> obj;
            // A zero pointer means the native field is unset. Returning null here avoids wrapping
            // an empty address, so callers must check for null before they index the array.
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Converts the native pointer into a managed wrapper of the requested type, so the
                // caller works with a typed array and not a raw address.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(objectPointer);
            }
            return obj;
        }
        set {
            // Only the owning object goes through the NotNull conversion. The assigned value goes
            // through the plain conversion below, so assigning null is allowed.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Storing an object reference goes through il2cpp_gc_wbarrier_set_field and not a raw
            // pointer write, so the native garbage collector sees the new reference. A null value
            // is stored as a zero pointer, which the getter then reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_speakingImageGameObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Native array of UI Image references. Nothing here ties its length or order to
    /// speakingImageGameObjects; the two fields are read and written independently.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> speakingImages
    {
        get {
            // Uses the speakingImages handle, so it gets a different offset from the array above
            // even though the steps are the same.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_speakingImages));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_speakingImages)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// AudioSource reference read and written in the same way. The getter returns null whenever the
    /// native field holds no object.
    /// </summary>
    public unsafe UnityEngine.AudioSource onCharacterLoadedAudioSource
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_onCharacterLoadedAudioSource));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            UnityEngine.AudioSource obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The wrapper is typed as AudioSource. The pointer is not checked against that
                // type here.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_onCharacterLoadedAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    
    /// <summary>
    /// Plain float field. Its value is stored directly in the object and not behind a pointer, so
    /// there is no wrapper, pool lookup or null case.
    /// </summary>
    public unsafe float speakingTolerance
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_speakingTolerance));
            // Reinterprets the four bytes at the field address as a float and returns them.
            return *(float*)(void*)ptr;
        }
        // Writes the float straight into the object with no write barrier, because the value holds
        // no object reference for the collector to track.
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_speakingTolerance)) = value;
        }
    }
    
    /// <summary>
    /// GameObject reference kept in its own field, separate from the blocker field further down.
    /// Assigning one has no effect on the other.
    /// </summary>
    public unsafe UnityEngine.GameObject blockerPrefab
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_blockerPrefab));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            UnityEngine.GameObject obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_blockerPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Int field read and written in place. The setter stores any int it is given, with no range
    /// check, so negative or out-of-range values reach the native object unchanged.
    /// </summary>
    public unsafe int survivalPlayerIndex
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPlayerIndex));
            return *(int*)(void*)ptr;
        }
        // Writes the four-byte int directly at the computed offset.
        set {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPlayerIndex)) = value;
        }
    }
    
    /// <summary>
    /// Exposes the native field of this name directly as a GameObject reference, using the same
    /// null-on-zero getter and write-barrier setter.
    /// </summary>
    public unsafe UnityEngine.GameObject _m_SurvivalPlayer_k__BackingField
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr__m_SurvivalPlayer_k__BackingField));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            UnityEngine.GameObject obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr__m_SurvivalPlayer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Coroutine reference. The setter only writes the field's pointer; assigning null clears the
    /// stored reference and does nothing else.
    /// </summary>
    public unsafe UnityEngine.Coroutine m_SurvivalPlayerRendererCoroutine
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_SurvivalPlayerRendererCoroutine));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            UnityEngine.Coroutine obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_SurvivalPlayerRendererCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Reference to an Il2CppHorror.Menu object, wrapped through the object pool when it is present
    /// and returned as null otherwise.
    /// </summary>
    public unsafe Il2CppHorror.Menu m_Menu
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_Menu));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            Il2CppHorror.Menu obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppHorror.Menu>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_Menu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Bool field stored inline in the object, read and written without a wrapper or barrier.
    /// </summary>
    public unsafe bool m_ready
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_ready));
            // Reads the single byte at the field address as a C# bool.
            return *(bool*)(void*)ptr;
        }
        set {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_ready)) = value;
        }
    }
    
    /// <summary>
    /// Native array of strings. It is wrapped as an Il2CppStringArray, so each element is converted
    /// to a managed string when it is accessed through that wrapper.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_Robes
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_Robes));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The pool is used here as it is for the other arrays. A zero pointer was already
                // turned into null above.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_Robes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// String field. Unlike the object fields, it is converted to and from a managed string and not
    /// wrapped through the object pool.
    /// </summary>
    public unsafe string m_selectedRobe
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_selectedRobe));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            // Il2CppStringToManaged turns the native string into a managed string and gives null
            // for a zero pointer, so the getter needs no null branch of its own.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Each assignment first turns the managed value into a native string, and the result
            // is then stored through the write barrier. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_m_selectedRobe)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// DissonanceComms reference, read with the null-on-zero getter and written through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppDissonance.DissonanceComms dissonanceComms
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_dissonanceComms));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            Il2CppDissonance.DissonanceComms obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDissonance.DissonanceComms>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_dissonanceComms)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// The property name is spelled exactly like the native field handle it uses,
    /// NativeFieldInfoPtr_voiceBroadcastTriggger. RewiredVoiceBroadcastTrigger is written
    /// unqualified and is resolved from the enclosing Il2Cpp namespace.
    /// </summary>
    public unsafe RewiredVoiceBroadcastTrigger voiceBroadcastTriggger
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_voiceBroadcastTriggger));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            RewiredVoiceBroadcastTrigger obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RewiredVoiceBroadcastTrigger>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_voiceBroadcastTriggger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Single UI Image reference, separate from the speakingImages array. The same null and
    /// write-barrier rules apply.
    /// </summary>
    public unsafe UnityEngine.UI.Image localSpeaking
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_localSpeaking));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            UnityEngine.UI.Image obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_localSpeaking)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// VoicePlayerState reference. The getter returns null when the native field is unset.
    /// </summary>
    public unsafe Il2CppDissonance.VoicePlayerState localVoicePlayerState
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_localVoicePlayerState));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            Il2CppDissonance.VoicePlayerState obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDissonance.VoicePlayerState>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_localVoicePlayerState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Native dictionary with int keys and VoicePlayerState values. The getter wraps the dictionary
    /// the field points to, so changes made through that wrapper act on the native dictionary. The
    /// setter replaces the reference that the field holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppDissonance.VoicePlayerState> playersSpeaking
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_playersSpeaking));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppDissonance.VoicePlayerState> obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppDissonance.VoicePlayerState>>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_playersSpeaking)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Struct-typed field that has only a getter, so this property cannot change the stored handle.
    /// </summary>
    public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Material> matHandle
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_matHandle));
            // Because the field is a value type stored inline, ptr is the address of the struct
            // itself and is not dereferenced. il2cpp_value_box, given the handle's native class
            // pointer, makes a boxed object from it, and that box is wrapped as the returned
            // handle.
            return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Material>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Material>>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// GameObject reference separate from blockerPrefab, using the same getter and setter steps as
    /// the other object fields.
    /// </summary>
    public unsafe UnityEngine.GameObject blocker
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_blocker));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptr;
            UnityEngine.GameObject obj;
            if (objectPointer == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            return obj;
        }
        set {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_blocker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Int field read and written in place. Any value, including negative ones, is stored without
    /// checking.
    /// </summary>
    public unsafe int playerDropdownOpenIndex
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_playerDropdownOpenIndex));
            return *(int*)(void*)ptr;
        }
        set {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_playerDropdownOpenIndex)) = value;
        }
    }
    
    /// <summary>
    /// Float field read and written in place, with no barrier because it holds no reference.
    /// </summary>
    public unsafe float lastSpeakingAlphaCheckTime
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_lastSpeakingAlphaCheckTime));
            return *(float*)(void*)ptr;
        }
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_lastSpeakingAlphaCheckTime)) = value;
        }
    }
    
    /// <summary>
    /// Float field read and written directly at its offset, in the same way as the other number
    /// fields.
    /// </summary>
    public unsafe float lobbyStartTime
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_lobbyStartTime));
            return *(float*)(void*)ptr;
        }
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_lobbyStartTime)) = value;
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SurvivalLobbyController+<>c__DisplayClass32_0")]
    public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_index;
        
        /// <summary>
        /// Native field handle that pairs with NativeFieldInfoPtr_index. Both are static, read-only
        /// once initialized, and shared by every instance of this nested class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Native method handle held for a later call into the runtime. Nothing in this file
        /// invokes it or the handles that follow.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;
        
        /// <summary>
        /// Native method handle stored the same way as the one above. None of these handles is used
        /// elsewhere in this file.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__1_Internal_Void_0;
        
        /// <summary>
        /// Static native method handle, read-only once set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__2_Internal_Void_0;
        
        /// <summary>
        /// Static native method handle, held in the same way.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__3_Internal_Void_0;
        
        /// <summary>
        /// Static native method handle of the same kind.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__4_Internal_Void_0;
        
        /// <summary>
        /// The last of the seven static method handles declared in this nested class, counting the
        /// constructor handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__5_Internal_Void_0;
    }
}

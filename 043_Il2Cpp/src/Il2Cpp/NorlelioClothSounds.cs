/*
 * Exposes a native Unity component to managed code. The static constructor resolves the native
 * class, runs its class initializer and caches handles for its fields and methods. Each instance
 * member then applies those cached handles to the object's native Pointer. The methods call into
 * the runtime with no arguments and raise any reported native exception as a managed one.
 * Reference-typed properties read a raw pointer at the field's offset and either map it to a
 * pooled managed wrapper or return null for zero; their setters write through the garbage
 * collector's write barrier, while the float and bool properties read and write native memory in
 * place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over the native NorlelioClothSounds component; every field and method here
    /// forwards to the native object at Pointer.
    /// </summary>
    public class NorlelioClothSounds : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled once by the static constructor. Each property turns its handle into
        /// a byte offset with il2cpp_field_get_offset on every access and adds it to this
        /// instance's Pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_audioSource;
        private static readonly nint NativeFieldInfoPtr_runClips;
        private static readonly nint NativeFieldInfoPtr_walkClips;
        private static readonly nint NativeFieldInfoPtr_jumpClips;
        private static readonly nint NativeFieldInfoPtr_crouchDownClips;
        private static readonly nint NativeFieldInfoPtr_crouchUpClips;
        private static readonly nint NativeFieldInfoPtr_volume;
        private static readonly nint NativeFieldInfoPtr_isSprinting;
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCharacterAbilityActive_Private_Void_Ability_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnLocalPlayerFootstep_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Play_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object. This constructor invokes no native method itself, so
        /// the pointer must already refer to an instance of this class.
        /// </summary>
        public NorlelioClothSounds(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every field and method lookup below is keyed by it. il2cpp_runtime_class_init runs the
        /// native class initializer before any member is accessed.
        /// </summary>
        static NorlelioClothSounds()
        {
            Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioClothSounds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr);
            // A lookup that fails here leaves a handle that only causes trouble later, when a
            // property first uses it.
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_runClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, "runClips");
            NativeFieldInfoPtr_walkClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, "walkClips");
            NativeFieldInfoPtr_jumpClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, "jumpClips");
            NativeFieldInfoPtr_crouchDownClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, "crouchDownClips");
            NativeFieldInfoPtr_crouchUpClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, "crouchUpClips");
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, "volume");
            NativeFieldInfoPtr_isSprinting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, "isSprinting");
            // Methods are found by token rather than by name, so each handle depends on the token
            // matching the loaded assembly.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_OnCharacterAbilityActive_Private_Void_Ability_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_OnLocalPlayerFootstep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_Play_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr, 100665313);
        }
        /// <summary>
        /// Passes null as the argument array because the native method takes no parameters. The
        /// instance pointer comes from Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.NorlelioClothSounds.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Any exception that the native call reported through exc is raised here as a managed
            // exception, so callers see native failures only after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same call pattern as OnEnable: no arguments, and any native exception is rethrown after
        /// the call.
        /// </summary>
        public unsafe void OnLocalPlayerFootstep()
        {
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.NorlelioClothSounds.NativeMethodInfoPtr_OnLocalPlayerFootstep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native Play with no arguments. Which clip plays, and at what volume, is
        /// decided on the native side from the fields exposed below.
        /// </summary>
        public unsafe void Play()
        {
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.NorlelioClothSounds.NativeMethodInfoPtr_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native OnDestroy with no arguments. Calling it by hand runs the native
        /// teardown without destroying the component.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.NorlelioClothSounds.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone does
        /// not run the native constructor body, which is why both steps are needed.
        /// </summary>
        public unsafe NorlelioClothSounds()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.NorlelioClothSounds>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.NorlelioClothSounds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe UnityEngine.AudioSource audioSource
        {
            get
            {
                // The offset is fetched again on every read and added to the object's base
                // address, so the result points into this instance's native memory.
                nint field_Internal = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_audioSource);
                nint num = *(nint*)field_Internal;
                // A zero pointer means the native field is null, and null is returned without
                // going through the pool.
                if (num != 0)
                {
                    // Il2CppObjectPool.Get gives a managed wrapper typed as AudioSource for the
                    // native pointer that was read.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(num);
                }

                return null;
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference. Il2CppObjectBaseToPtr turns
                // a null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as audioSource, applied to a native array of clips. The
        /// getter returns null when the native field holds no array, so callers must check for null
        /// before reading Length or indexing.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> runClips
        {
            get
            {
                nint field_Internal = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_runClips);
                nint num = *(nint*)field_Internal;
                if (num != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(num);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_runClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Array of clips, read and written the same way as runClips. A null result means the
        /// native field is unset, not that the array is empty.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> walkClips
        {
            get
            {
                nint field_Internal = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_walkClips);
                nint num = *(nint*)field_Internal;
                if (num != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(num);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_walkClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Array of clips with the same null rule and write barrier as runClips. Assigning a new
        /// array replaces the native reference; it does not copy into the old array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> jumpClips
        {
            get
            {
                nint field_Internal = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_jumpClips);
                nint num = *(nint*)field_Internal;
                if (num != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(num);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_jumpClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Array of clips handled the same way as runClips.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> crouchDownClips
        {
            get
            {
                nint field_Internal = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_crouchDownClips);
                nint num = *(nint*)field_Internal;
                if (num != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(num);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_crouchDownClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Array of clips handled the same way as runClips. It is read fresh from native memory on
        /// every access, so caching the wrapper can miss later native reassignments.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> crouchUpClips
        {
            get
            {
                nint field_Internal = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_crouchUpClips);
                nint num = *(nint*)field_Internal;
                if (num != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(num);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_crouchUpClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A value-type field needs no pool and no write barrier. The float is read and written in
        /// place at its offset, and no range is enforced here.
        /// </summary>
        public unsafe float volume
        {
            get
            {
                return *(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_volume));
            }
            set
            {
                *(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_volume)) = value;
            }
        }
        /// <summary>
        /// Reads and writes one native bool in place. A value written here changes the native field
        /// directly, so the native code sees it on its next read.
        /// </summary>
        public unsafe bool isSprinting
        {
            get
            {
                return *(bool*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_isSprinting));
            }
            set
            {
                *(bool*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.NorlelioClothSounds.NativeFieldInfoPtr_isSprinting)) = value;
            }
        }
    }
}

/*
 * Exposes a native Unity component from Assembly-CSharp.dll to managed code as a thin proxy: every
 * method and property forwards to the native object, and no data is kept on the managed side. The
 * static constructor resolves the class pointer, field handles by name and method handles by
 * metadata token once. Each method wrapper then packs its arguments into a pointer buffer, calls
 * il2cpp_runtime_invoke on the native instance, rethrows any native exception, and turns a
 * returned pointer into a pooled wrapper or null. Field properties read and write native memory at
 * the offset the runtime reports, and reference stores go through the GC write barrier. Nested
 * types give the same access to the native delegate type, to the __c class, and to the iterator
 * objects returned by LoadRagdoll and LoadRobeTexture.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;
using Photon.Bolt;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0169,CS0649,CS1591,CA1069,CA1416
namespace Il2Cpp
{
    /// <summary>
    /// Derives from the interop MonoBehaviour wrapper, so an instance is only a handle around a
    /// native object pointer. All reads and writes reach that native object, so two wrappers for
    /// the same pointer always see the same field values.
    /// </summary>
    public class ForceLoadRagdoll : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ragdollPrefabs;
        private static readonly nint NativeFieldInfoPtr_knockoutRagdollController;
        private static readonly nint NativeFieldInfoPtr_parent;
        private static readonly nint NativeFieldInfoPtr_activateRagdollImmediately;
        private static readonly nint NativeFieldInfoPtr_enableAIAnimatorAfterRagdollLoaded;
        private static readonly nint NativeFieldInfoPtr_playerPrefab;
        private static readonly nint NativeFieldInfoPtr_playerPickedUpAnimator;
        private static readonly nint NativeFieldInfoPtr_aiAnimator;
        private static readonly nint NativeFieldInfoPtr_knockoutRagdolls;
        private static readonly nint NativeFieldInfoPtr_ragdollHandles;
        private static readonly nint NativeFieldInfoPtr_robeHandles;
        private static readonly nint NativeFieldInfoPtr_OnRagdollLoaded;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each handle
        /// is what il2cpp_runtime_invoke needs to call the matching native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadRagdoll_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_String_Il2CppReferenceArray_1_SkinnedMeshRenderer_0;
        private static readonly nint NativeMethodInfoPtr_GetRagdollPrefab_Private_GameObject_String_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type, so every handle below is set before any
        /// wrapper member can run.
        /// </summary>
        static ForceLoadRagdoll()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForceLoadRagdoll");
            // Runs the native class initializer, so native statics are ready before any wrapper
            // touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr);
            // Fields are found by their native names. If a native field were renamed, that lookup
            // and the property that depends on it would no longer find the field.
            NativeFieldInfoPtr_ragdollPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "ragdollPrefabs");
            NativeFieldInfoPtr_knockoutRagdollController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "knockoutRagdollController");
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_activateRagdollImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "activateRagdollImmediately");
            NativeFieldInfoPtr_enableAIAnimatorAfterRagdollLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "enableAIAnimatorAfterRagdollLoaded");
            NativeFieldInfoPtr_playerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "playerPrefab");
            NativeFieldInfoPtr_playerPickedUpAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "playerPickedUpAnimator");
            NativeFieldInfoPtr_aiAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "aiAnimator");
            NativeFieldInfoPtr_knockoutRagdolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "knockoutRagdolls");
            NativeFieldInfoPtr_ragdollHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "ragdollHandles");
            NativeFieldInfoPtr_robeHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "robeHandles");
            NativeFieldInfoPtr_OnRagdollLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "OnRagdollLoaded");
            // Methods are found by metadata token rather than by name, so these tokens have to
            // match the metadata of the assembly that is actually loaded.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr_LoadRagdoll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, 100664798);
            NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_String_Il2CppReferenceArray_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, 100664799);
            NativeMethodInfoPtr_GetRagdollPrefab_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, 100664800);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, 100664801);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, 100664802);
        }

        /// <summary>
        /// Calls the native Start method on this instance. Calling it from managed code runs the
        /// native body directly, apart from any call the engine makes itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49536, XrefRangeEnd = 49543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // A zero-length argument buffer: the runtime gets a valid pointer but reads no
            // argument slots, because Start takes no parameters.
            IntPtr* intPtr = stackalloc IntPtr[0 * 8];
            IntPtr exceptionPtr;
            // The receiver goes through the NotNull conversion because a native instance method
            // needs a real object. The return value is dropped because the method is void.
            IL2CPP.il2cpp_runtime_invoke(ForceLoadRagdoll.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            // A non-zero exception pointer means the native method threw. The check runs before
            // anything else so that no later step works on a failed call.
            bool flag = exceptionPtr != IntPtr.Zero;
            if (flag)
            {
                // Turns the native exception into a managed one and throws it, so callers can
                // catch native failures with an ordinary try/catch.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Returns the native iterator for LoadRagdoll, typed as
        /// Il2CppSystem.Collections.IEnumerator because that namespace is imported and
        /// System.Collections is not.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49543, XrefRangeEnd = 49546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator LoadRagdoll()
        {
            IntPtr* intPtr = stackalloc IntPtr[0 * 8];
            IntPtr exceptionPtr;
            // This call only creates the native iterator object. Because the native method is an
            // iterator, its body runs step by step, and only when MoveNext is called on the
            // returned object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ForceLoadRagdoll.NativeMethodInfoPtr_LoadRagdoll_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            bool flag = exceptionPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            // Any exception has already been raised at this point, so the pointer here comes from
            // a successful call.
            IntPtr intPtr3 = intPtr2;
            IEnumerator result;
            // A zero pointer means the native method returned null, and it is passed on as a
            // managed null rather than wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get wraps the native pointer in a managed IEnumerator wrapper,
                // reusing a cached wrapper for that pointer when the pool has one.
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Starts the native LoadRobeTexture iterator with a string and an array of
        /// SkinnedMeshRenderer. As with LoadRagdoll, nothing in it runs until the returned iterator
        /// is moved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49546, XrefRangeEnd = 49549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator LoadRobeTexture(string robe, Il2CppReferenceArray<SkinnedMeshRenderer> skinnedMeshRenderers)
        {
            // 1 * 8 reserves eight pointer slots. Only the first two are filled, one for each
            // parameter, in declaration order.
            IntPtr* intPtr = stackalloc IntPtr[1 * 8];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(robe);
            // Arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so a null array
            // reaches the native method as a zero pointer instead of failing here.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderers);
            IntPtr exceptionPtr;
            // The receiver and the two-slot argument buffer go to the native method together. The
            // returned pointer is the native iterator object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ForceLoadRagdoll.NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_String_Il2CppReferenceArray_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            bool flag = exceptionPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            IntPtr intPtr3 = intPtr2;
            IEnumerator result;
            // A null return from the native method is passed back as a managed null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Asks the native object for a ragdoll GameObject by name. The result is null whenever the
        /// native method returns null, for example when it finds no match.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49549, XrefRangeEnd = 49552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject GetRagdollPrefab(string name)
        {
            // Eight slots are reserved and only the first one is used, for the name.
            IntPtr* intPtr = stackalloc IntPtr[1 * 8];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exceptionPtr;
            // Exceptions thrown inside the native lookup come back through exceptionPtr rather
            // than as a return value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ForceLoadRagdoll.NativeMethodInfoPtr_GetRagdollPrefab_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            bool flag = exceptionPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the object pool as a GameObject.
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native OnDestroy body directly. Calling it by hand runs the native teardown
        /// right away, separate from Unity's own destroy call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49552, XrefRangeEnd = 49587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr* intPtr = stackalloc IntPtr[0 * 8];
            IntPtr exceptionPtr;
            // The return value is ignored because the native method is void. Only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(ForceLoadRagdoll.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            bool flag = exceptionPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, binds the wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49587, XrefRangeEnd = 49605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForceLoadRagdoll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[0 * 8];
            IntPtr exceptionPtr;
            // The native .ctor runs only after this(pointer) has bound the wrapper. That order
            // lets NotNull hand the runtime a live object pointer.
            IL2CPP.il2cpp_runtime_invoke(ForceLoadRagdoll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            bool flag = exceptionPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs, so the pointer must refer to a live object of this class.
        /// </summary>
        public ForceLoadRagdoll(nint pointer) : base(pointer) { }

        /// <summary>
        /// Array of ragdoll GameObjects stored in the native field. The getter returns a wrapper
        /// around the same native array, so element writes through it change the native object's
        /// data.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> ragdollPrefabs
        {
            get
            {
                // The field address is the object pointer plus the field offset. The offset is
                // asked from the runtime on every access rather than being cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_ragdollPrefabs));
                // Reads the reference held in the field. Zero means the native field is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array pointer through the object pool, so repeated reads of the
                    // same array can return the same wrapper.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector sees the new reference. A null
                // value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_ragdollPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RuntimeAnimatorController held in the native field. Reads and writes follow the same
        /// offset-and-barrier pattern as ragdollPrefabs.
        /// </summary>
        public unsafe RuntimeAnimatorController knockoutRagdollController
        {
            get
            {
                // The address comes from this object's pointer plus the offset of
                // knockoutRagdollController, looked up anew on each read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_knockoutRagdollController));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RuntimeAnimatorController result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_knockoutRagdollController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Transform held in the native field named parent. Assigning null writes a zero pointer
        /// through the barrier.
        /// </summary>
        public unsafe Transform parent
        {
            get
            {
                // Resolves the slot for the parent field and reads the Transform pointer stored
                // there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_parent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Boolean read directly from native memory as a one-byte value. No runtime call is made
        /// apart from the offset lookup.
        /// </summary>
        public unsafe bool activateRagdollImmediately
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_activateRagdollImmediately));
                // Reinterprets the field address as a bool pointer and reads the value in place.
                return *(bool*)intPtr;
            }
            // Value fields hold no object reference, so the setter writes the byte straight in
            // without a GC write barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_activateRagdollImmediately)) = value;
            }
        }
        /// <summary>
        /// Another raw boolean field, read and written in place like activateRagdollImmediately.
        /// </summary>
        public unsafe bool enableAIAnimatorAfterRagdollLoaded
        {
            get
            {
                // Same address calculation as the other fields, using this field's own handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_enableAIAnimatorAfterRagdollLoaded));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_enableAIAnimatorAfterRagdollLoaded)) = value;
            }
        }
        /// <summary>
        /// Photon Bolt PrefabId stored inline in the native object. The getter returns a copy, so
        /// changing the returned struct does not touch the field, and a whole new value must be
        /// assigned to change it.
        /// </summary>
        public unsafe PrefabId playerPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_playerPrefab));
                // Copies the struct out of native memory by dereferencing the field address as a
                // PrefabId pointer.
                return *(PrefabId*)intPtr;
            }
            // Overwrites the inline struct in place with a direct pointer store, with no write
            // barrier.
            set
            {
                *(PrefabId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_playerPrefab)) = value;
            }
        }
        /// <summary>
        /// Animator reference stored in the native field, returned as a pooled wrapper or null.
        /// </summary>
        public unsafe Animator playerPickedUpAnimator
        {
            get
            {
                // Offset lookup for playerPickedUpAnimator. The slot holds a native Animator
                // pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_playerPickedUpAnimator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_playerPickedUpAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second Animator field, with the same null mapping and write-barrier setter as
        /// playerPickedUpAnimator.
        /// </summary>
        public unsafe Animator aiAnimator
        {
            get
            {
                // Reads the aiAnimator slot at its runtime-reported offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_aiAnimator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_aiAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Array of KnockoutRagdoll references stored on the native object. The getter shares the
        /// native array rather than copying it.
        /// </summary>
        public unsafe Il2CppReferenceArray<KnockoutRagdoll> knockoutRagdolls
        {
            get
            {
                // Locates the knockoutRagdolls slot. The stored value is a pointer to a native
                // array.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_knockoutRagdolls));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<KnockoutRagdoll> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<KnockoutRagdoll>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_knockoutRagdolls)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native list of Addressables handles for GameObjects. The wrapper points at the live
        /// native list, so Add or Remove through it changes what the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AsyncOperationHandle<GameObject>> ragdollHandles
        {
            get
            {
                // Offset lookup for ragdollHandles. The slot holds a pointer to the list object,
                // not the handles themselves.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_ragdollHandles));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<AsyncOperationHandle<GameObject>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool builds a wrapper typed as a native generic List of
                    // AsyncOperationHandle<GameObject> for this pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncOperationHandle<GameObject>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_ragdollHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native list of Addressables handles for Materials, with the same live-list behaviour as
        /// ragdollHandles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AsyncOperationHandle<Material>> robeHandles
        {
            get
            {
                // Reads the robeHandles slot. Zero means no list has been stored yet.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_robeHandles));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<AsyncOperationHandle<Material>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncOperationHandle<Material>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_robeHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate field of type OnRagdollLoadedHandler. Assigning replaces every subscriber at
        /// once, so to add one, combine with the + operator and assign the result back.
        /// </summary>
        public unsafe OnRagdollLoadedHandler OnRagdollLoaded
        {
            get
            {
                // The field holds a native delegate pointer. A zero pointer means there are no
                // subscribers.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_OnRagdollLoaded));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                OnRagdollLoadedHandler result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OnRagdollLoadedHandler>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate through the write barrier. Assigning null removes every
                // handler.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceLoadRagdoll.NativeFieldInfoPtr_OnRagdollLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native delegate type nested in ForceLoadRagdoll, whose Invoke takes a
        /// KnockoutRagdoll and returns nothing. Instances can be made from managed
        /// Action&lt;KnockoutRagdoll&gt; values and combined with the operators below.
        /// </summary>
        public sealed class OnRagdollLoadedHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KnockoutRagdoll_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KnockoutRagdoll_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be set. Unlike the other static constructors, no il2cpp_runtime_class_init call is
            /// made here.
            /// </summary>
            static OnRagdollLoadedHandler()
            {
                // The nested type is looked up by its plain name within ForceLoadRagdoll's native
                // class.
                Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "OnRagdollLoadedHandler");
                OnRagdollLoadedHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr, 100664803);
                OnRagdollLoadedHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KnockoutRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr, 100664804);
                OnRagdollLoadedHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KnockoutRagdoll_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr, 100664805);
                OnRagdollLoadedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr, 100664806);
            }

            /// <summary>
            /// Calls the native Invoke, which runs every target combined into this delegate with
            /// the given ragdoll. An exception thrown by a target comes back through exceptionPtr
            /// and is rethrown here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(KnockoutRagdoll ragdoll)
            {
                // Eight slots are reserved and only the first holds the ragdoll pointer. A null
                // ragdoll is passed as zero.
                IntPtr* intPtr = stackalloc IntPtr[1 * 8];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(OnRagdollLoadedHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KnockoutRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }

            /// <summary>
            /// Native asynchronous begin for the delegate. It takes the ragdoll, a completion
            /// callback and a state object, and returns the native IAsyncResult wrapped, or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(KnockoutRagdoll ragdoll, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // 3 * 8 reserves twenty-four slots. The three arguments fill slots zero to two, in
                // parameter order.
                IntPtr* intPtr = stackalloc IntPtr[3 * 8];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr exceptionPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnRagdollLoadedHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KnockoutRagdoll_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The IAsyncResult pointer is wrapped through the pool, ready to be passed
                    // back to EndInvoke.
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Completes an asynchronous call started by BeginInvoke on the native side. It takes
            /// the IAsyncResult that BeginInvoke returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Only the first of the eight reserved slots is used, for the IAsyncResult
                // pointer.
                IntPtr* intPtr = stackalloc IntPtr[1 * 8];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(OnRagdollLoadedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }
            /// <summary>
            /// Wraps an existing native delegate pointer, for example one read from the
            /// OnRagdollLoaded field.
            /// </summary>
            public OnRagdollLoadedHandler(nint pointer) : base(pointer) { }

            /// <summary>
            /// Lets a managed Action&lt;KnockoutRagdoll&gt; be assigned where this delegate type is
            /// expected. DelegateSupport.ConvertDelegate builds a native delegate that calls back
            /// into the managed action.
            /// </summary>
            public static implicit operator OnRagdollLoadedHandler(Action<KnockoutRagdoll> a)
            {
                return DelegateSupport.ConvertDelegate<ForceLoadRagdoll.OnRagdollLoadedHandler>(a);
            }

            /// <summary>
            /// Combines two delegates with the native Delegate.Combine. Invocation order is a's
            /// targets and then b's, and the combined result is cast back to this wrapper type.
            /// </summary>
            public static OnRagdollLoadedHandler operator +(OnRagdollLoadedHandler a, OnRagdollLoadedHandler b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnRagdollLoadedHandler>();
            }

            /// <summary>
            /// Removes b's targets from a with the native Delegate.Remove. When nothing is left,
            /// Remove returns null.
            /// </summary>
            public static OnRagdollLoadedHandler operator -(OnRagdollLoadedHandler a, OnRagdollLoadedHandler b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // The null check keeps Cast from being called on a null delegate. When every
                // target is gone, the operator returns null.
                bool flag = @delegate != null;
                if (flag)
                {
                    // Cast re-wraps the remaining delegate as OnRagdollLoadedHandler so the caller
                    // gets the typed wrapper.
                    @delegate = @delegate.Cast<OnRagdollLoadedHandler>();
                }
                return (OnRagdollLoadedHandler)@delegate;
            }
        }

        /// <summary>
        /// Wrapper for the native nested class named "&lt;&gt;c". Its static fields and its one
        /// instance method are reached through the handles below.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ForceLoadRagdoll+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__14_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadRagdoll_b__14_0_Internal_SkinnedMeshRenderer_Renderer_0;

            static __c()
            {
                // The nested class is found under ForceLoadRagdoll's class pointer by its native
                // name "<>c", and is then initialized so that its native statics exist before they
                // are read.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Both static fields are found by their exact native names, which the odd property
                // names here mirror.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664808);
                __c.NativeMethodInfoPtr__LoadRagdoll_b__14_0_Internal_SkinnedMeshRenderer_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664809);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor
            /// on it, in the same order as ForceLoadRagdoll's constructor.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }

            /// <summary>
            /// Calls the native method that takes a Renderer and returns a SkinnedMeshRenderer. A
            /// null return is mapped to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49294, XrefRangeEnd = 49296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SkinnedMeshRenderer _LoadRagdoll_b__14_0(Renderer item)
            {
                // The Renderer pointer goes in the first of eight reserved slots. A null Renderer
                // is passed as zero.
                IntPtr* intPtr = stackalloc IntPtr[1 * 8];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr exceptionPtr;
                // An instance method call, so this wrapper's own native object is passed as the
                // receiver.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__LoadRagdoll_b__14_0_Internal_SkinnedMeshRenderer_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                IntPtr intPtr3 = intPtr2;
                SkinnedMeshRenderer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result is wrapped as SkinnedMeshRenderer through the object pool.
                    result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr3);
                }
                return result;
            }
            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// Static native field holding a __c instance. It is read through the runtime's
            /// static-field API because static fields have no object base address to add an offset
            /// to.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the field's contents, here an object
                    // pointer, into the local intPtr.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A stored object is wrapped as __c through the pool. An empty field
                        // yields null.
                        result = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the static field through il2cpp_field_static_set_value, passing the
                    // converted object pointer.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static native field holding an Il2CppSystem.Converter from Renderer to
            /// SkinnedMeshRenderer, the same signature as _LoadRagdoll_b__14_0.
            /// </summary>
            public static unsafe Il2CppSystem.Converter<Renderer, SkinnedMeshRenderer> __9__14_0
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the converter pointer out of the static field into intPtr before the
                    // null check.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Converter<Renderer, SkinnedMeshRenderer> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as a native Converter of Renderer to
                        // SkinnedMeshRenderer.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Converter<Renderer, SkinnedMeshRenderer>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native iterator object behind LoadRagdoll. Its methods drive the
        /// iteration, and its properties expose the iterator's stored fields directly.
        /// </summary>
        [ObfuscatedName("ForceLoadRagdoll+<LoadRagdoll>d__14")]
        public sealed class _LoadRagdoll_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's fields, each resolved by the exact native name given in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__ragdoll_5__2;
            private static readonly nint NativeFieldInfoPtr__knockoutRagdoll_5__3;
            private static readonly nint NativeFieldInfoPtr__ragdollHandle_5__4;
            private static readonly nint NativeFieldInfoPtr__outfit_5__5;
            /// <summary>
            /// Method handles for the iterator's constructor and its IDisposable and IEnumerator
            /// members, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _LoadRagdoll_d__14()
            {
                // The iterator class is found by its native nested name under ForceLoadRagdoll and
                // then initialized.
                Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "<LoadRagdoll>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr);
                // Field names such as "<>1__state" are looked up exactly as they appear in native
                // metadata.
                _LoadRagdoll_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, "<>1__state");
                _LoadRagdoll_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, "<>2__current");
                _LoadRagdoll_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, "<>4__this");
                _LoadRagdoll_d__14.NativeFieldInfoPtr__ragdoll_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, "<ragdoll>5__2");
                _LoadRagdoll_d__14.NativeFieldInfoPtr__knockoutRagdoll_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, "<knockoutRagdoll>5__3");
                _LoadRagdoll_d__14.NativeFieldInfoPtr__ragdollHandle_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, "<ragdollHandle>5__4");
                _LoadRagdoll_d__14.NativeFieldInfoPtr__outfit_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, "<outfit>5__5");
                // Token lookups for the iterator's methods. Each property and method below depends
                // on its handle being set here.
                _LoadRagdoll_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, 100664810);
                _LoadRagdoll_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, 100664811);
                _LoadRagdoll_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, 100664812);
                _LoadRagdoll_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, 100664813);
                _LoadRagdoll_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, 100664814);
                _LoadRagdoll_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdoll_d__14>.NativeClassPtr, 100664815);
            }

            /// <summary>
            /// Calls the iterator's native IDisposable.Dispose. Any exception comes back through
            /// exceptionPtr and is rethrown.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_LoadRagdoll_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }

            /// <summary>
            /// Advances the native iterator by one step. It returns true when a new Current value
            /// is available and false when the iterator has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49296, XrefRangeEnd = 49470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                IntPtr exceptionPtr;
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so obj here
                // is a boxed bool rather than the bool itself.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_LoadRagdoll_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                // il2cpp_object_unbox gives the address of the boxed payload, which is then read
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Calls the native get_Current of the generic IEnumerator interface, which yields the
            /// value produced by the last MoveNext that returned true, or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                    IntPtr exceptionPtr;
                    // A separate native method handle is used from the non-generic Current getter,
                    // though both return an object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LoadRagdoll_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                    bool flag = exceptionPtr != IntPtr.Zero;
                    if (flag)
                    {
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset. Whatever the native method throws is rethrown
            /// here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49470, XrefRangeEnd = 49475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_LoadRagdoll_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }

            /// <summary>
            /// Calls the native get_Current of the non-generic IEnumerator interface.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                    IntPtr exceptionPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LoadRagdoll_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                    bool flag = exceptionPtr != IntPtr.Zero;
                    if (flag)
                    {
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The yielded object is wrapped as a plain Il2CppSystem.Object, so callers
                        // must cast it to its real type themselves.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Wraps an existing native iterator, such as the pointer that LoadRagdoll returns.
            /// </summary>
            public _LoadRagdoll_d__14(nint pointer) : base(pointer) { }

            /// <summary>
            /// Raw integer field read and written in place with no write barrier. Writing it
            /// changes the native iterator's stored state directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads four bytes at the field address as an int.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reads the stored current-value field directly from memory, without calling either
            /// native Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The stored object is written through the GC write barrier, like every other
                    // reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference back to the ForceLoadRagdoll instance, wrapped as ForceLoadRagdoll through
            /// the pool.
            /// </summary>
            public unsafe ForceLoadRagdoll __4__this
            {
                get
                {
                    // Reads the native object pointer from the slot whose field handle is
                    // ___4__this.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ForceLoadRagdoll result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ForceLoadRagdoll>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// GameObject stored in the iterator's field, wrapped through the pool or returned as
            /// null.
            /// </summary>
            public unsafe GameObject _ragdoll_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr__ragdoll_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameObject result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr__ragdoll_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// KnockoutRagdoll stored in the iterator's field, wrapped through the pool or returned
            /// as null.
            /// </summary>
            public unsafe KnockoutRagdoll _knockoutRagdoll_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr__knockoutRagdoll_5__3));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    KnockoutRagdoll result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<KnockoutRagdoll>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr__knockoutRagdoll_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An Addressables handle stored inline in the iterator. The property is read-only, and
            /// each read returns a copy.
            /// </summary>
            public unsafe AsyncOperationHandle<GameObject> _ragdollHandle_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr__ragdollHandle_5__4));
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // native object, which the handle wrapper then takes. Changes to the returned
                    // handle are not written back.
                    return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Second GameObject field of the iterator, read and written like _ragdoll_5__2.
            /// </summary>
            public unsafe GameObject _outfit_5__5
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr__outfit_5__5));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameObject result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadRagdoll_d__14.NativeFieldInfoPtr__outfit_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native iterator object behind LoadRobeTexture, with the same method and
        /// field access pattern as _LoadRagdoll_d__14.
        /// </summary>
        [ObfuscatedName("ForceLoadRagdoll+<LoadRobeTexture>d__15")]
        public sealed class _LoadRobeTexture_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's state, current value, its robe and
            /// skinnedMeshRenderers fields, the owner reference and a Material handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_robe;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_skinnedMeshRenderers;
            private static readonly nint NativeFieldInfoPtr__robeHandle_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _LoadRobeTexture_d__15()
            {
                // Finds the "<LoadRobeTexture>d__15" nested class by name under ForceLoadRagdoll
                // and then initializes it.
                Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceLoadRagdoll>.NativeClassPtr, "<LoadRobeTexture>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr);
                _LoadRobeTexture_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "<>1__state");
                _LoadRobeTexture_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "<>2__current");
                // The robe and skinnedMeshRenderers fields are looked up by their plain names,
                // unlike the fields whose names use angle brackets.
                _LoadRobeTexture_d__15.NativeFieldInfoPtr_robe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "robe");
                _LoadRobeTexture_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "<>4__this");
                _LoadRobeTexture_d__15.NativeFieldInfoPtr_skinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "skinnedMeshRenderers");
                _LoadRobeTexture_d__15.NativeFieldInfoPtr__robeHandle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "<robeHandle>5__2");
                // Method handles for this iterator, resolved by token in the same order as those
                // of the LoadRagdoll iterator.
                _LoadRobeTexture_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664816);
                _LoadRobeTexture_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664817);
                _LoadRobeTexture_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664818);
                _LoadRobeTexture_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664819);
                _LoadRobeTexture_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664820);
                _LoadRobeTexture_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664821);
            }

            /// <summary>
            /// Calls the iterator's native IDisposable.Dispose and rethrows any native exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_LoadRobeTexture_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }

            /// <summary>
            /// Advances the LoadRobeTexture iterator by one step. It returns false once the
            /// iterator has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49475, XrefRangeEnd = 49531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                IntPtr exceptionPtr;
                // The bool result comes back boxed from il2cpp_runtime_invoke and has to be
                // unboxed before it is read.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_LoadRobeTexture_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                // Dereferences the unboxed payload address as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Invokes the native generic get_Current and wraps the returned object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                    IntPtr exceptionPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LoadRobeTexture_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                    bool flag = exceptionPtr != IntPtr.Zero;
                    if (flag)
                    {
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset on this iterator. Native exceptions are rethrown
            /// as managed ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49531, XrefRangeEnd = 49536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_LoadRobeTexture_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                bool flag = exceptionPtr != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }

            /// <summary>
            /// Invokes the native non-generic get_Current, which returns the yielded object as
            /// Il2CppSystem.Object or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr* intPtr = stackalloc IntPtr[0 * 8];
                    IntPtr exceptionPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LoadRobeTexture_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                    bool flag = exceptionPtr != IntPtr.Zero;
                    if (flag)
                    {
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Wraps an existing native iterator, such as the pointer that LoadRobeTexture returns.
            /// </summary>
            public _LoadRobeTexture_d__15(nint pointer) : base(pointer) { }

            /// <summary>
            /// Integer state field accessed in place with no runtime call beyond the offset lookup.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Stored current-value field, read directly rather than through the Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// String field of the iterator. Each read converts the native string into a new
            /// managed string, so the two never share storage.
            /// </summary>
            public unsafe string robe
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr_robe));
                    // Il2CppStringToManaged converts the native string pointer held in the slot.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter allocates a new native string from the managed value and stores
                    // it through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr_robe)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Reference to the owning ForceLoadRagdoll, wrapped as ForceLoadRagdoll through the
            /// object pool.
            /// </summary>
            public unsafe ForceLoadRagdoll __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ForceLoadRagdoll result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ForceLoadRagdoll>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native SkinnedMeshRenderer array held by the iterator. The getter wraps the same
            /// array rather than a copy.
            /// </summary>
            public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> skinnedMeshRenderers
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr_skinnedMeshRenderers));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppReferenceArray<SkinnedMeshRenderer> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr_skinnedMeshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Addressables Material handle stored inline in the iterator. It is read-only and
            /// returned as a boxed copy.
            /// </summary>
            public unsafe AsyncOperationHandle<Material> _robeHandle_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadRobeTexture_d__15.NativeFieldInfoPtr__robeHandle_5__2));
                    // Boxing copies the struct out of the field, so later changes made by the
                    // native iterator do not show up in an earlier returned handle.
                    return new AsyncOperationHandle<Material>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Material>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}

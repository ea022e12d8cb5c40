/*
 * Exposes a native Unity lockbox component, which listens for networked door state through Photon
 * Bolt, to managed code running on the IL2CPP runtime. The static constructor runs first. It
 * resolves the native class, then caches one handle per exposed field and one handle per wrapped
 * method; every later call depends on those handles. Each method converts its arguments to native
 * pointers, invokes the cached native method on this object's native pointer, rethrows any native
 * exception as a managed one and converts the result back. Each property reads or writes the
 * native field at the object's address plus that field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist;
using Il2Cpp;

namespace Il2CppHorror
{
    /// <summary>
    /// Derives from Bolt's EntityEventListener specialised to IDoorState. Attached and Detached
    /// below therefore override members of that base, and their native calls go through virtual
    /// dispatch rather than a fixed method.
    /// </summary>
    public class LockboxBehaviour : EntityEventListener<IDoorState>
    {
        /// <summary>
        /// Runs once, before any member of this type is used, so every static handle below is
        /// filled before a wrapper reads it. The class is found by assembly file, native namespace
        /// and class name. il2cpp_runtime_class_init then runs the native class's static
        /// initialisation so its static state exists before any instance call.
        /// </summary>
        static LockboxBehaviour()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "LockboxBehaviour");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr);
            // Field handles are looked up by exact native field name. Each property below computes
            // its offset from the handle found here, so these strings must match the native names
            // character for character.
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "animator");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_openLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "m_openLeft");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_lockedInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "lockedInteractable");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "m_Survival");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_AudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "m_AudioSource");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_PrefabToSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "m_PrefabToSpawn");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_SpawnPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "m_SpawnPoint");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_ItemMetadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "m_ItemMetadata");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_Lock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "m_Lock");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_LockboxInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "m_LockboxInteractable");
            global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_Outline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, "m_Outline");
            // Method handles are looked up by numeric token rather than by name, and each number
            // ties exactly one wrapper below to one native method. The lines may run in any order
            // among themselves, but all must finish before the first wrapper call, which the
            // static constructor guarantees.
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671761);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671762);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671763);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_OnOpenLeft_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671764);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_LockAnimComplete_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671765);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671766);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_OnLocked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671767);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Unlock_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671768);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Lock_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671769);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671770);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671771);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_KeyName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671772);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671773);
            global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr, 100671774);
        }

        /// <summary>
        /// Invokes the native Awake directly through its cached handle. The handle is not passed
        /// through a virtual lookup, so a native subclass override of Awake would not be reached
        /// through this wrapper. The argument array is null because the native method takes no
        /// parameters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151598, XrefRangeEnd = 151618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The NotNull conversion throws when this wrapper has no native object behind it,
            // stopping the call before il2cpp_runtime_invoke is reached; its return value is
            // discarded here and fetched again for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The out parameter receives the native exception object, or zero when the call
            // returned normally. The next line turns a non-zero value into a managed exception, so
            // the invoke result is only meaningful after that check passes.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike Awake, resolves the implementation through il2cpp_object_get_virtual_method on
        /// this object's native class before invoking. A native subclass that overrides Attached
        /// therefore runs its own version, matching the managed override keyword on this wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151618, XrefRangeEnd = 151677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The virtual lookup uses the plain pointer conversion, but the NotNull check on the
            // line above has already rejected a wrapper without a native object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors Attached: virtual lookup on the object's own class, no arguments, and any native
        /// exception is rethrown before returning.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151677, XrefRangeEnd = 151695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Detached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnOpenLeft directly with no arguments. The invoke result is ignored,
        /// as in every void wrapper here, because a void native method returns nothing to convert.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151754, RefRangeEnd = 151755, XrefRangeStart = 151695, XrefRangeEnd = 151754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOpenLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_OnOpenLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native LockAnimComplete directly with no arguments; exceptions thrown inside
        /// the native method surface here as managed exceptions.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151755, XrefRangeEnd = 151760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LockAnimComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_LockAnimComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnLocked directly, without virtual lookup and with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151771, XrefRangeEnd = 151778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLocked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_OnLocked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Unlock directly with no arguments; whatever state change it makes
        /// happens entirely in native code, so no managed field is updated here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151807, RefRangeEnd = 151808, XrefRangeStart = 151778, XrefRangeEnd = 151807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes keyName as the single native argument. When the caller omits it, the default
        /// empty string is converted like any explicit value before the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151834, RefRangeEnd = 151835, XrefRangeStart = 151808, XrefRangeEnd = 151834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Lock(string keyName = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One slot because the native method takes one reference-type parameter. For reference
            // types il2cpp_runtime_invoke expects the object pointer itself in the slot, not a
            // pointer to it, so the converted string pointer is stored directly.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(keyName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_Lock_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151835, XrefRangeEnd = 151854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsOpen()
        {
            // Invokes the native IsOpen with no arguments and returns its bool.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed in a native object, so the box is unwrapped and
            // its payload read as a bool; this read happens only after the exception check, when
            // the result pointer is valid.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151854, XrefRangeEnd = 151873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLocked()
        {
            // Same call-and-unbox sequence as IsOpen, reading the native IsLocked result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Invokes the native KeyName and returns its native string converted to a managed copy.
        /// Each call produces a new copy, so two calls can compare equal without being the same
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151892, RefRangeEnd = 151896, XrefRangeStart = 151873, XrefRangeEnd = 151892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string KeyName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_KeyName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Passes two arguments in parameter order: the name string in slot 0 and the character
        /// object in slot 1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151896, XrefRangeEnd = 151927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSingleInteract(string name, GameObject character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
            // Uses the plain conversion rather than the NotNull one, so a null character is passed
            // on as a zero pointer instead of being rejected here; what the native method does
            // with it decides the outcome.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
        /// constructor below binds this wrapper to it, and only then is the native constructor
        /// invoked on that pointer. The order matters: the constructor needs an existing object to
        /// run on, and allocation alone does not run the native constructor body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151927, XrefRangeEnd = 151931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LockboxBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppHorror.LockboxBehaviour>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.LockboxBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool builds wrappers through a constructor of this shape, as the getters
        /// below do for their own field types.
        /// </summary>
        public LockboxBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter takes this object's native address, adds the runtime offset of the animator
        /// field and reads the pointer stored there. For example, an object at 0x1000 with an
        /// offset of 0x20 reads address 0x1020. A zero pointer means the field is unset and maps to
        /// null; any other value goes through Il2CppObjectPool.Get to obtain a managed wrapper.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_animator));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(fieldPtr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write so the
            // native garbage collector records the new reference. A null value becomes a zero
            // pointer through the plain conversion.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read as animator, but the stored pointer is wrapped as an animated
        /// interactable component. The field offset is queried on every access rather than cached.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.AnimatedInteractable m_openLeft
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_openLeft));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.AnimatedInteractable>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_openLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a LockedInteractable reference. The getter returns null for an unset field instead
        /// of a wrapper around a zero pointer.
        /// </summary>
        public unsafe Il2Cpp.LockedInteractable lockedInteractable
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_lockedInteractable));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.LockedInteractable>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_lockedInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Survival reference. Assigning through the setter changes the native field
        /// directly, so native methods see the new value on their next read.
        /// </summary>
        public unsafe global::Il2Cpp.Survival m_Survival
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_Survival));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Survival>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the AudioSource reference; reads and writes follow the animator pattern with their
        /// own field handle.
        /// </summary>
        public unsafe UnityEngine.AudioSource m_AudioSource
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_AudioSource));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_AudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameObject reference used as a prefab by its name. Setting it to null stores a
        /// zero pointer, which the getter later reports as null.
        /// </summary>
        public unsafe UnityEngine.GameObject m_PrefabToSpawn
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_PrefabToSpawn));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_PrefabToSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Transform reference. Both accessors require a live native object for this
        /// wrapper, because each starts with the NotNull conversion.
        /// </summary>
        public unsafe UnityEngine.Transform m_SpawnPoint
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_SpawnPoint));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_SpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the object fields, the string getter has no zero check of its own. It hands the
        /// raw field pointer straight to Il2CppStringToManaged, which produces a managed copy, so
        /// editing that copy leaves the native field unchanged.
        /// </summary>
        public unsafe string m_ItemMetadata
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_ItemMetadata)));
            }
            // Each assignment allocates a new native string from value and stores its pointer with
            // a write barrier. The native field then refers to that new string, not to the managed
            // one.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_ItemMetadata)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a GameObject reference. The getter can return different wrapper instances over
        /// time if the native field is reassigned between reads.
        /// </summary>
        public unsafe UnityEngine.GameObject m_Lock
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_Lock));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a second GameObject reference, kept separate from m_Lock by its own field handle
        /// and offset.
        /// </summary>
        public unsafe UnityEngine.GameObject m_LockboxInteractable
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_LockboxInteractable));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_LockboxInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Outline reference; reads and writes follow the same offset and write-barrier
        /// rules as the other object fields.
        /// </summary>
        public unsafe Il2Cpp.Outline m_Outline
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_Outline));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Outline>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.LockboxBehaviour.NativeFieldInfoPtr_m_Outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and stay read-only. Properties
        /// pass them to il2cpp_field_get_offset on each access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_m_openLeft;

        private static readonly IntPtr NativeFieldInfoPtr_lockedInteractable;

        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

        private static readonly IntPtr NativeFieldInfoPtr_m_AudioSource;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrefabToSpawn;

        private static readonly IntPtr NativeFieldInfoPtr_m_SpawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemMetadata;

        private static readonly IntPtr NativeFieldInfoPtr_m_Lock;

        private static readonly IntPtr NativeFieldInfoPtr_m_LockboxInteractable;

        private static readonly IntPtr NativeFieldInfoPtr_m_Outline;

        /// <summary>
        /// Method handles serve as the call targets for il2cpp_runtime_invoke in the wrappers of
        /// matching name. Attached and Detached use theirs only as the key for a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpenLeft_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LockAnimComplete_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLocked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeyName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Gives managed code access to a native IL2CPP object of class NorlelioNameplateController by
 * passing every call and field access to the IL2CPP runtime. The static constructor runs first. It
 * resolves the class pointer, then one field-info pointer per field by name and one method-info
 * pointer per method by metadata token, and every member below relies on those cached pointers.
 * Methods pack their arguments into a stack array of object pointers, call il2cpp_runtime_invoke
 * and rethrow any native exception in managed code. Properties read and write the native object's
 * memory at offsets the runtime reports, so field values are never cached in the wrapper.
 */
#nullable enable
#pragma warning disable CS1591

using System;

namespace Il2Cpp;

/// <summary>
/// Derives from the Bolt entity listener typed to IPlayerState, so Attached and Detached below
/// override that base's virtual hooks. The class declares only static pointers of its own, and each
/// instance reaches its native object through the pointer handed to the base constructor.
/// </summary>
public unsafe class NorlelioNameplateController : Photon.Bolt.EntityEventListener<Photon.Bolt.IPlayerState> {
    /// <summary>
    /// Field-info handles, one per native field, are filled once in the static constructor. Every
    /// property access reads the matching handle to ask the runtime for that field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NameplateText;
    private static readonly IntPtr NativeFieldInfoPtr_NameplateTransform;
    private static readonly IntPtr NativeFieldInfoPtr_NameplateMaxVisDistance;
    private static readonly IntPtr NativeFieldInfoPtr_NameplateRankImage;
    private static readonly IntPtr NativeFieldInfoPtr_m_CameraTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_NameplateTextColor;
    private static readonly IntPtr NativeFieldInfoPtr_m_NameplateGO;
    private static readonly IntPtr NativeFieldInfoPtr_m_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_m_CameraController;
    private static readonly IntPtr NativeFieldInfoPtr_m_CutscenePlaying;
    private static readonly IntPtr NativeFieldInfoPtr_m_Hidden;
    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;
    /// <summary>
    /// Method-info handles are resolved by metadata token. Attached and Detached are looked up
    /// again against the object's actual class at call time, while the non-virtual ones are invoked
    /// as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNameplate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCutscenePlaying_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attached_b__13_0_Private_Void_PlayableDirector_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialised before the lookups that follow, because each GetIl2CppField and
    /// GetIl2CppMethodByToken call takes __classPtr as its class.
    /// </summary>
    static NorlelioNameplateController() {
        // Storing the pointer in Il2CppClassPointerStore is what lets the parameterless
        // constructor allocate objects of this class with il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioNameplateController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioNameplateController");
        var __classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioNameplateController>.NativeClassPtr;
        // Runs the native class's static initialisation now, so native methods invoked later find
        // it already done.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(__classPtr);
        // Fields are found by their native names. Renaming a managed property does no harm, but
        // these strings must match the native field names exactly.
        NativeFieldInfoPtr_NameplateText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "NameplateText");
        NativeFieldInfoPtr_NameplateTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "NameplateTransform");
        NativeFieldInfoPtr_NameplateMaxVisDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "NameplateMaxVisDistance");
        NativeFieldInfoPtr_NameplateRankImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "NameplateRankImage");
        NativeFieldInfoPtr_m_CameraTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "m_CameraTransform");
        NativeFieldInfoPtr_m_NameplateTextColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "m_NameplateTextColor");
        NativeFieldInfoPtr_m_NameplateGO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "m_NameplateGO");
        NativeFieldInfoPtr_m_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "m_IsEnabled");
        NativeFieldInfoPtr_m_CameraController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "m_CameraController");
        NativeFieldInfoPtr_m_CutscenePlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "m_CutscenePlaying");
        NativeFieldInfoPtr_m_Hidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "m_Hidden");
        NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "m_Survival");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the same assembly the class pointer came from.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668220);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668221);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668222);
        NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668223);
        NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668224);
        NativeMethodInfoPtr_SetNameplate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668225);
        NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668226);
        NativeMethodInfoPtr_SetEnabled_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668227);
        NativeMethodInfoPtr_SetCutscenePlaying_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668228);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668229);
        NativeMethodInfoPtr__Attached_b__13_0_Private_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668230);
    }

    /// <summary>
    /// This constructor wraps a native object that already exists and does not run the native
    /// constructor. Use it only with a pointer to a live NorlelioNameplateController.
    /// </summary>
    public NorlelioNameplateController(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Passes both entities to the native revive handler and returns nothing. All behaviour lives
    /// in native code, and this wrapper only marshals the two references and surfaces any
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97730, XrefRangeEnd = 97747, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public void OnReviveEvent(Photon.Bolt.BoltEntity player, Photon.Bolt.BoltEntity reviver) {
        // Gets the native pointer of this wrapper to pass as the receiver of the call.
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots on the stack, filled in native parameter order: player first, then
        // reviver. Swapping them would swap the roles inside the native method. A null BoltEntity
        // is passed as a zero pointer.
        var __args = stackalloc IntPtr[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reviver);
        IntPtr __exception = default;
        // Invokes the stored method info directly, not through the object's vtable. For this void
        // method the returned pointer carries no value.
        IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0, __thisPtr, (void**) __args, out __exception);
        // Turns a non-zero native exception pointer into a managed exception thrown at this point,
        // so native failures reach the caller instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native Awake. Passing null as the argument array is valid only because the
    /// native method takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97557, XrefRangeEnd = 97565, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public void Awake() {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __thisPtr, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Resolves the virtual method against the object's runtime class before invoking it. If the
    /// native object belongs to a subclass that overrides Attached, that override runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97565, XrefRangeEnd = 97688, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override void Attached() {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // il2cpp_object_get_virtual_method picks the slot for this object's class. Using the
        // stored pointer directly would always run this class's version.
        IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), __thisPtr, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards one call to the native Update with no arguments. Each call crosses into native code
    /// once.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97688, XrefRangeEnd = 97713, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public void Update() {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __thisPtr, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native SetNameplate with no arguments. Whatever it writes to the nameplate
    /// fields can be read back through the properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97747, XrefRangeEnd = 97767, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public void SetNameplate() {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameplate_Private_Void_0, __thisPtr, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Like Attached, this is dispatched through the object's vtable, so a native override in a
    /// subclass is honoured.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97767, XrefRangeEnd = 97794, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override void Detached() {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), __thisPtr, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native SetEnabled with no arguments. Its CallerCount attribute records seven
    /// callers, the only non-zero count among these methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97811, RefRangeEnd = 97818, XrefRangeStart = 97794, XrefRangeEnd = 97811, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public void SetEnabled() {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabled_Public_Void_0, __thisPtr, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes one PlayableDirector pointer to the native method of the same name. A null director
    /// is sent as a zero pointer, and the native code decides how to handle it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97823, XrefRangeEnd = 97824, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public void _Attached_b__13_0(UnityEngine.Playables.PlayableDirector d) {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
        IntPtr __exception = default;
        IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attached_b__13_0_Private_Void_PlayableDirector_0, __thisPtr, (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native instance constructor on it. Allocation alone would leave the object
    /// without the setup its native constructor performs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97819, XrefRangeEnd = 97823, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public NorlelioNameplateController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioNameplateController>.NativeClassPtr)) {
        // By this point the chained constructor has bound the wrapper to the freshly allocated
        // object, so this pointer is that object.
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // Receives the null argument array because the native constructor takes no parameters.
        IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Each get reads the reference stored in the native object, so the result always reflects the
    /// native field and not an earlier read.
    /// </summary>
    public unsafe UnityEngine.UI.Text NameplateText {
        get {
            // The field address is the object pointer plus the offset the runtime reports. For
            // example, an offset of 0x20 on an object at 0x1000 reads the pointer stored at
            // 0x1020.
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateText));
            var __pointer = *(IntPtr*) __thisPtr;
            // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper for
            // that native Text.
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__pointer);
        }
        // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
        // reference. Assigning null stores a zero pointer and clears the field.
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as NameplateText, for a Transform reference held by the native
    /// object.
    /// </summary>
    public unsafe UnityEngine.Transform NameplateTransform {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateTransform));
            var __pointer = *(IntPtr*) __thisPtr;
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__pointer);
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field: the float is stored inline in the native object, so reads and writes go
    /// straight to memory and need no write barrier.
    /// </summary>
    public unsafe float NameplateMaxVisDistance {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateMaxVisDistance));
            // Reinterprets the four bytes at the field address as a float. No range check is
            // applied, so any value the native side stored comes back unchanged.
            return *(float*)__thisPtr;
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateMaxVisDistance)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an Image. It follows the same null mapping and write barrier as the
    /// other reference properties.
    /// </summary>
    public unsafe UnityEngine.UI.Image NameplateRankImage {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateRankImage));
            var __pointer = *(IntPtr*) __thisPtr;
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__pointer);
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateRankImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Transform. A zero pointer reads as null, and assigning null clears
    /// it.
    /// </summary>
    public unsafe UnityEngine.Transform m_CameraTransform {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraTransform));
            var __pointer = *(IntPtr*) __thisPtr;
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__pointer);
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is copied in and out by value. Changing a component of the returned Color leaves the
    /// native field untouched, so assign the whole Color back to change it.
    /// </summary>
    public unsafe UnityEngine.Color m_NameplateTextColor {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameplateTextColor));
            // Reads the struct inline from the object's memory, with no wrapper object involved.
            return *(UnityEngine.Color*)__thisPtr;
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Color*)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameplateTextColor)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a GameObject. Reads go through the object pool, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject m_NameplateGO {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameplateGO));
            var __pointer = *(IntPtr*) __thisPtr;
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__pointer);
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameplateGO)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean value field read and written inline at its offset. Setting it from managed code
    /// changes only memory and calls no native method.
    /// </summary>
    public unsafe bool m_IsEnabled {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnabled));
            return *(bool*)__thisPtr;
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a camera controller. It uses the same pool lookup on read and
    /// barrier on write as the other reference fields.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Camera.CameraController m_CameraController {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraController));
            var __pointer = *(IntPtr*) __thisPtr;
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(__pointer);
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean value field, stored inline. Writing it directly only changes the flag, without
    /// anything the native SetCutscenePlaying method might do beyond that.
    /// </summary>
    public unsafe bool m_CutscenePlaying {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CutscenePlaying));
            return *(bool*)__thisPtr;
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CutscenePlaying)) = value;
        }
    }

    /// <summary>
    /// Boolean value field read and written inline, with no write barrier since it holds no
    /// reference.
    /// </summary>
    public unsafe bool m_Hidden {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hidden));
            return *(bool*)__thisPtr;
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hidden)) = value;
        }
    }

    /// <summary>
    /// Reference field typed Survival. A zero pointer maps to null, and any other value is wrapped
    /// through the object pool.
    /// </summary>
    public unsafe Survival m_Survival {
        get {
            var __thisPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
            var __pointer = *(IntPtr*) __thisPtr;
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(__pointer);
        }
        set {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null as a zero pointer through the write barrier, which clears the native
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

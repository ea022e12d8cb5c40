/*
 * Lets managed code drive a native EquipScroll object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once and caches field offsets' handles and method handles,
 * and every instance member depends on those handles. Method wrappers call into the runtime with
 * an empty argument list, turn any native exception into a managed one, and unbox the returned
 * value. The two field properties do not invoke anything: they read or write raw memory at the
 * runtime-reported offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;

public unsafe class EquipScroll : ItemSetAbilityBase
{
    /// <summary>
    /// Handle for the native float field; the m_ScrollSensitivity property asks the runtime for its
    /// byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ScrollSensitivity;

    /// <summary>
    /// Handle for the native int field behind the m_ScrollItemSetIndex property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ScrollItemSetIndex;

    private static readonly nint NativeMethodInfoPtr_get_ScrollSensitivity_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ScrollSensitivity_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter method rather than the raw field, so any logic inside that
    /// getter runs; m_ScrollSensitivity below reads the stored value directly.
    /// </summary>
    public float ScrollSensitivity
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument block is passed because the getter takes no parameters.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollSensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back a boxed float; unboxing yields a pointer to its payload,
            // which is read as a 4-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537388, XrefRangeEnd = 537400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The method is resolved against the object's actual native class, so an override in a
        // native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537400, XrefRangeEnd = 537402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override bool CanStartAbility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Same dispatch as Awake; the boxed result is unboxed and read as a bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void AbilityStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537402, XrefRangeEnd = 537403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EquipScroll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run.
    /// </summary>
    public EquipScroll(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be set first because every later lookup takes it, and the class
    /// initializer runs before the handles are fetched.
    /// </summary>
    static EquipScroll()
    {
        Il2CppClassPointerStore<EquipScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "EquipScroll");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr);
        NativeFieldInfoPtr_m_ScrollSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr, "m_ScrollSensitivity");
        NativeFieldInfoPtr_m_ScrollItemSetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr, "m_ScrollItemSetIndex");
        // Methods are found by metadata token rather than by name, so each handle matches exactly
        // one native method.
        NativeMethodInfoPtr_get_ScrollSensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr, 100668281);
        NativeMethodInfoPtr_set_ScrollSensitivity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr, 100668282);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr, 100668283);
        NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr, 100668284);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr, 100668285);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipScroll>.NativeClassPtr, 100668286);
    }

    public float m_ScrollSensitivity
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads 4 bytes as a
            // float; the setter writes to the same address.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollSensitivity));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollSensitivity)) = value;
        }
    }

    public int m_ScrollItemSetIndex
    {
        get
        {
            // Same offset arithmetic as m_ScrollSensitivity, reading and writing a 4-byte int.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollItemSetIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollItemSetIndex)) = value;
        }
    }
}

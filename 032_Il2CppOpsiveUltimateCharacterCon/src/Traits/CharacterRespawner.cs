/*
 * Wraps a native IL2CPP CharacterRespawner object so managed code can reach it. The static
 * constructor runs first and resolves the native class, the m_Active field and the method handles.
 * Instance members then use those handles: the property reads and writes the field's bytes inside
 * the native object, and the lifecycle overrides call the native methods through the runtime. A
 * native exception thrown by any invoked method comes back as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Traits;

public unsafe class CharacterRespawner : Il2CppOpsive.UltimateCharacterController.Traits.Respawner
{
    /// <summary>
    /// Works on native memory directly, with no managed copy, so a write is seen by native code at
    /// once and a read always reflects the native value.
    /// </summary>
    public bool m_Active
    {
        get
        {
            // The field offset is fetched on every access from the handle resolved in the static
            // constructor, then added to the object's base address.
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active);
            return *(bool*)fieldPtr;
        }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502478, XrefRangeEnd = 502492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        // The result is discarded; the call only obtains the native pointer, which needs a native
        // object behind this wrapper, before Pointer is used below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out var ___exception);
        // If the native call threw, this rethrows it on the managed side instead of returning
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502501, XrefRangeEnd = 502509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), this.Pointer, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502509, XrefRangeEnd = 502538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), this.Pointer, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502538, XrefRangeEnd = 502542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CharacterRespawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterRespawner>.NativeClassPtr))
    {
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Each handle below is assigned once, in the static constructor, and read by the members
    /// above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Active;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Respawn_Public_Virtual_Void_Vector3_Quaternion_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnActivate_Private_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterRespawner()
    {
        // The class pointer has to be stored and the class initialised before the lookups below,
        // because each lookup takes that pointer.
        Il2CppClassPointerStore<CharacterRespawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", @"Opsive.UltimateCharacterController.Traits", "CharacterRespawner"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRespawner>.NativeClassPtr);
        NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRespawner>.NativeClassPtr, "m_Active");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Traits.CharacterRespawner>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_Respawn_Public_Virtual_Void_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Traits.CharacterRespawner>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Traits.CharacterRespawner>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_OnActivate_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Traits.CharacterRespawner>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Traits.CharacterRespawner>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Traits.CharacterRespawner>.NativeClassPtr, 100663742);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor, unlike
    /// the parameterless constructor.
    /// </summary>
    public CharacterRespawner(System.IntPtr pointer) : base(pointer) { }
}

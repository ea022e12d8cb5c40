/*
 * Exposes the native IL2CPP ItemAbility class to managed code through Il2CppInterop. A static
 * constructor resolves the native class, one field and several methods once, and it must finish
 * before any member runs. Each wrapper member then sends its call across to the native object. The
 * virtual members resolve the override for the object's runtime type, so subclass behaviour still
 * applies. The m_ItemStateIndex property skips method calls entirely and reads or writes the
 * object's memory at the field's offset.
 */
namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;

public unsafe class ItemAbility : Ability
{
    /// <summary>
    /// Field handle used with il2cpp_field_get_offset to find where m_ItemStateIndex sits inside
    /// each native instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ItemStateIndex;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper passes its
    /// handle to the runtime to find or invoke the native method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemStateIndex_Public_Virtual_New_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemStateIndex_Public_Virtual_New_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetItemStateIndex_Public_Virtual_New_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetItemSubstateIndex_Public_Virtual_New_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ItemAbility()
    {
        // The class is found by assembly, namespace and class name; every later lookup below uses
        // this pointer, so it must be set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "ItemAbility");
        // Runs the native class initializer before any field or method of the class is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr);
        NativeFieldInfoPtr_m_ItemStateIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr, "m_ItemStateIndex");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_ItemStateIndex_Public_Virtual_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr, 100668345);
        NativeMethodInfoPtr_set_ItemStateIndex_Public_Virtual_New_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr, 100668346);
        NativeMethodInfoPtr_GetItemStateIndex_Public_Virtual_New_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr, 100668347);
        NativeMethodInfoPtr_GetItemSubstateIndex_Public_Virtual_New_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr, 100668348);
        NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr, 100668349);
        NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr, 100668350);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr, 100668351);
    }

    public virtual int ItemStateIndex
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The return value is discarded; the call only checks that this wrapper is bound to a
            // native object before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            global::System.IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // type, so a subclass's native getter runs instead of the base one.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemStateIndex_Public_Virtual_New_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a native exception into a managed throw before the result pointer is touched,
            // since the result is not usable after a failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read through the
            // pointer that unboxing yields.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538616, XrefRangeEnd = 538618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool ShouldBlockAbilityStart(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability startingAbility)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // One stack slot holds the only argument. It is released on return, which is safe because
        // the invoke below is synchronous.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(startingAbility);
        // The argument is converted with Il2CppObjectBaseToPtr and not the NotNull variant, so a
        // null startingAbility goes to the native method as a zero pointer.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed native bool is unboxed and read the same way as the int getter above.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538618, XrefRangeEnd = 538620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool ShouldStopActiveAbility(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability activeAbility)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // Same marshalling as ShouldBlockAbilityStart: a null activeAbility becomes a zero
        // pointer, and the resolved override receives it.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activeAbility);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. Both steps are needed; the
    /// pointer constructor alone would leave the object allocated but not constructed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ItemAbility() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbility>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        global::System.IntPtr* args = null;
        // The constructor handle is invoked directly with no virtual lookup, because the
        // constructor of this exact class is the one that must run.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an instance of this class or a subclass, or the field reads below will hit the
    /// wrong memory.
    /// </summary>
    public ItemAbility(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native field that sits behind the state index. It bypasses the virtual
    /// ItemStateIndex getter, so subclass overrides play no part here.
    /// </summary>
    public int m_ItemStateIndex
    {
        get
        {
            // The offset is fetched on each access and added to the object's base address; the int
            // is read straight from that address.
            global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemStateIndex));
            return *(int*)fieldAddress;
        }
        // Writes the four bytes in place. No native method runs, so any logic the native code
        // would attach to a change is skipped.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemStateIndex)) = value;
        }
    }
}

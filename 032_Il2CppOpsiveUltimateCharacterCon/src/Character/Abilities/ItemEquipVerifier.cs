/*
 * Wraps a native IL2CPP ItemEquipVerifier object so managed code can call its methods and read or
 * write its fields through a pointer to it. The static constructor resolves the native class
 * first, then caches a handle for each field by name and each method by metadata token; every
 * later call depends on those handles. Method wrappers go through Invoke, which picks the runtime
 * override for virtual calls and turns native exceptions into managed ones. Properties read and
 * write the object's memory at each field's runtime offset, using the garbage collector's write
 * barrier only for reference fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    /// <summary>
    /// Holds no managed state of its own: every property and method acts on the native object
    /// behind the pointer given to the base class.
    /// </summary>
    public class ItemEquipVerifier : Ability
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and passed to FieldAddress,
        /// GetObjectField or SetObjectField to locate each field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EquipUnequipAbilities;
        private static readonly IntPtr NativeFieldInfoPtr_m_Equip;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartingAbility;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnequippedItems;
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemSetManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_CanToggleItem;
        private static readonly IntPtr NativeFieldInfoPtr_m_CanStopAbility;
        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveEquipUnequipAbilities;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartEquippedSlotMask;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartAllowPositionalInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartAllowRotationalInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartingItemSetIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_TargetItemSetIndex;

        /// <summary>
        /// Native method handles, also resolved once by the static constructor; Invoke receives one
        /// of these and may swap it for the runtime override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent;
        private static readonly IntPtr NativeMethodInfoPtr_Awake;
        private static readonly IntPtr NativeMethodInfoPtr_TryToggleItem;
        private static readonly IntPtr NativeMethodInfoPtr_IsDefaultItemIdentifier;
        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted;
        private static readonly IntPtr NativeMethodInfoPtr_StartEquipUnequip;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemAbilityActive;
        private static readonly IntPtr NativeMethodInfoPtr_ItemToggled;
        private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeath;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static ItemEquipVerifier()
        {
            // This must come before every Field or Method call below, because both helpers read
            // NativeClassPtr to find the class they search.
            Il2CppClassPointerStore<ItemEquipVerifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "ItemEquipVerifier");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipVerifier>.NativeClassPtr);

            NativeFieldInfoPtr_m_EquipUnequipAbilities = Field("m_EquipUnequipAbilities");
            NativeFieldInfoPtr_m_Equip = Field("m_Equip");
            NativeFieldInfoPtr_m_StartingAbility = Field("m_StartingAbility");
            NativeFieldInfoPtr_m_UnequippedItems = Field("m_UnequippedItems");
            NativeFieldInfoPtr_m_ItemSetManager = Field("m_ItemSetManager");
            NativeFieldInfoPtr_m_CanToggleItem = Field("m_CanToggleItem");
            NativeFieldInfoPtr_m_CanStopAbility = Field("m_CanStopAbility");
            NativeFieldInfoPtr_m_ActiveEquipUnequipAbilities = Field("m_ActiveEquipUnequipAbilities");
            NativeFieldInfoPtr_m_StartEquippedSlotMask = Field("m_StartEquippedSlotMask");
            NativeFieldInfoPtr_m_StartAllowPositionalInput = Field("m_StartAllowPositionalInput");
            NativeFieldInfoPtr_m_StartAllowRotationalInput = Field("m_StartAllowRotationalInput");
            NativeFieldInfoPtr_m_StartingItemSetIndex = Field("m_StartingItemSetIndex");
            NativeFieldInfoPtr_m_TargetItemSetIndex = Field("m_TargetItemSetIndex");

            // Methods are found by metadata token rather than by name, so each number has to match
            // the native assembly.
            NativeMethodInfoPtr_get_IsConcurrent = Method(100667832);
            NativeMethodInfoPtr_Awake = Method(100667833);
            NativeMethodInfoPtr_TryToggleItem = Method(100667834);
            NativeMethodInfoPtr_IsDefaultItemIdentifier = Method(100667835);
            NativeMethodInfoPtr_AbilityStarted = Method(100667836);
            NativeMethodInfoPtr_StartEquipUnequip = Method(100667837);
            NativeMethodInfoPtr_OnItemAbilityActive = Method(100667838);
            NativeMethodInfoPtr_ItemToggled = Method(100667839);
            NativeMethodInfoPtr_AbilityStopped = Method(100667840);
            NativeMethodInfoPtr_OnDeath = Method(100667841);
            NativeMethodInfoPtr_Reset = Method(100667842);
            NativeMethodInfoPtr_OnDestroy = Method(100667843);
            NativeMethodInfoPtr_ctor = Method(100667844);
        }

        private static IntPtr Field(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipVerifier>.NativeClassPtr, name);
        }

        /// <summary>
        /// Looks a method up by token inside the class resolved in the static constructor.
        /// </summary>
        private static IntPtr Method(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipVerifier>.NativeClassPtr, token);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it.
        /// </summary>
        public unsafe ItemEquipVerifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipVerifier>.NativeClassPtr))
        {
            // Called non-virtually so that exactly this class's constructor runs, not an override.
            Invoke(NativeMethodInfoPtr_ctor, false, null);
        }

        /// <summary>
        /// Wraps an object that already exists: nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public ItemEquipVerifier(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe bool IsConcurrent
        {
            // The native call returns the bool boxed as an object, so the result is unboxed and
            // read through a bool pointer.
            get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_IsConcurrent, true, null));
        }

        public override unsafe void Awake() { Invoke(NativeMethodInfoPtr_Awake, true, null); }

        public unsafe bool IsDefaultItemIdentifier(Il2CppOpsive.Shared.Inventory.IItemIdentifier itemIdentifier)
        {
            // One pointer slot per native argument; stackalloc keeps it on the stack for the
            // length of the call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null itemIdentifier becomes a zero pointer here, so the native method receives
            // null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemIdentifier);
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsDefaultItemIdentifier, false, (void**)args));
        }

        /// <summary>
        /// AbilityStarted and OnDestroy are dispatched virtually, while ItemToggled and Reset call
        /// this class's native method directly.
        /// </summary>
        public override unsafe void AbilityStarted() { Invoke(NativeMethodInfoPtr_AbilityStarted, true, null); }
        public unsafe void ItemToggled() { Invoke(NativeMethodInfoPtr_ItemToggled, false, null); }
        public unsafe void Reset() { Invoke(NativeMethodInfoPtr_Reset, false, null); }
        public override unsafe void OnDestroy() { Invoke(NativeMethodInfoPtr_OnDestroy, true, null); }

        private unsafe IntPtr Invoke(IntPtr method, bool isVirtual, void** args)
        {
            // The NotNull conversion rejects a wrapper with no native object instead of passing a
            // null instance to the runtime.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (isVirtual)
            {
                // Replaces the handle with the override for the object's actual runtime class, so
                // a derived native class's version runs.
                method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            }
            IntPtr exception;
            // args may be null for parameterless methods; the result is a pointer to the returned
            // object, boxed for value types.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // Any exception the native code raised is rethrown here as a managed exception before
            // a result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // Adds the field's byte offset to the object's address; for example, an object at
            // address A with a field offset of 0x20 gives A + 0x20.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // Reads the raw reference stored in the field.
            IntPtr value = *(IntPtr*)FieldAddress(field);
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper of
            // type T for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference;
            // passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The array wrapper this returns points at the native array, so element writes go to
        /// native memory, while assigning the property replaces the whole array reference.
        /// </summary>
        public Il2CppReferenceArray<Items.EquipUnequip> m_EquipUnequipAbilities
        {
            get => GetObjectField<Il2CppReferenceArray<Items.EquipUnequip>>(NativeFieldInfoPtr_m_EquipUnequipAbilities);
            set => SetObjectField(NativeFieldInfoPtr_m_EquipUnequipAbilities, value);
        }

        /// <summary>
        /// Value-type fields like this bool are read and written straight at their address, with no
        /// write barrier since they hold no reference.
        /// </summary>
        public unsafe bool m_Equip
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_Equip);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_Equip) = value;
        }

        public Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability m_StartingAbility
        {
            get => GetObjectField<Ability>(NativeFieldInfoPtr_m_StartingAbility);
            set => SetObjectField(NativeFieldInfoPtr_m_StartingAbility, value);
        }

        public unsafe bool m_UnequippedItems
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_UnequippedItems);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_UnequippedItems) = value;
        }

        public Il2CppOpsive.UltimateCharacterController.Inventory.ItemSetManagerBase m_ItemSetManager
        {
            get => GetObjectField<Il2CppOpsive.UltimateCharacterController.Inventory.ItemSetManagerBase>(NativeFieldInfoPtr_m_ItemSetManager);
            set => SetObjectField(NativeFieldInfoPtr_m_ItemSetManager, value);
        }

        public unsafe bool m_CanToggleItem
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_CanToggleItem);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_CanToggleItem) = value;
        }

        public unsafe bool m_CanStopAbility
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_CanStopAbility);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_CanStopAbility) = value;
        }

        /// <summary>
        /// Returns a wrapper over the native set that the object itself holds, so adding or
        /// removing items changes its state directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.ItemAbility> m_ActiveEquipUnequipAbilities
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.ItemAbility>>(NativeFieldInfoPtr_m_ActiveEquipUnequipAbilities);
            set => SetObjectField(NativeFieldInfoPtr_m_ActiveEquipUnequipAbilities, value);
        }

        /// <summary>
        /// Stored as a plain 32-bit int and read and written directly at the field's offset.
        /// </summary>
        public unsafe int m_StartEquippedSlotMask
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_m_StartEquippedSlotMask);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_m_StartEquippedSlotMask) = value;
        }

        public unsafe bool m_StartAllowPositionalInput
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_StartAllowPositionalInput);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_StartAllowPositionalInput) = value;
        }

        public unsafe bool m_StartAllowRotationalInput
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_StartAllowRotationalInput);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_StartAllowRotationalInput) = value;
        }

        /// <summary>
        /// Both index arrays hold plain ints inside a native array object, so the field itself is a
        /// reference and goes through the write barrier.
        /// </summary>
        public Il2CppStructArray<int> m_StartingItemSetIndex
        {
            get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_m_StartingItemSetIndex);
            set => SetObjectField(NativeFieldInfoPtr_m_StartingItemSetIndex, value);
        }

        public Il2CppStructArray<int> m_TargetItemSetIndex
        {
            get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_m_TargetItemSetIndex);
            set => SetObjectField(NativeFieldInfoPtr_m_TargetItemSetIndex, value);
        }
    }
}

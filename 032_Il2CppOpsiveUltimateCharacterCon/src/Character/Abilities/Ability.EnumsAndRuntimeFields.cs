/*
 * Exposes an ability's native IL2CPP object fields as managed properties by reading and writing
 * memory at each field's offset from the object pointer, and resolves native pointers for generic
 * methods closed over a managed type argument. Value-typed properties go through GetValueField and
 * SetValueField, which copy raw unmanaged bytes. Reference-typed properties go through
 * GetReferenceField, which wraps a nonzero pointer through the object pool, and SetReferenceField,
 * which stores through the garbage collector's write barrier. Each nested MethodInfoStoreGeneric
 * class holds one static pointer per type argument T, filled by MakeGenericMethodPointer during
 * that closed type's static initialization.
 */
namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    [global::System.Serializable()]
    public partial class Ability : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
    {
        /// <summary>
        /// The attribute ties this enum to the native type of that name in the named assembly, so
        /// the numeric values here must line up with the native ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Opsive.UltimateCharacterController.dll", "", "AbilityStartType")]
        public enum AbilityStartType
        {
            Automatic = 0,
            Manual = 1,
            ButtonDown = 2,
            ButtonDownContinuous = 3,
            DoublePress = 4,
            LongPress = 5,
            Tap = 6,
            Axis = 7,
            Custom = 8,
        }

        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Opsive.UltimateCharacterController.dll", "", "AbilityStopType")]
        public enum AbilityStopType
        {
            Automatic = 0,
            Manual = 1,
            ButtonUp = 2,
            ButtonDown = 3,
            ButtonToggle = 4,
            LongPress = 5,
            Axis = 6,
        }

        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Opsive.UltimateCharacterController.dll", "", "AbilityBoolOverride")]
        public enum AbilityBoolOverride
        {
            /// <summary>
            /// Zero, so a default-initialized field of this type means no override.
            /// </summary>
            NoOverride = 0,
            True = 1,
            False = 2,
        }

        /// <summary>
        /// Reads as null when the native field holds a zero pointer, through GetReferenceField.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Inventory.InventoryBase m_Inventory
        {
            get { return GetReferenceField<Il2CppOpsive.UltimateCharacterController.Inventory.InventoryBase>(NativeFieldInfoPtr_m_Inventory); }
            set { SetReferenceField(NativeFieldInfoPtr_m_Inventory, value); }
        }

        public bool m_CheckForAbilityMessage
        {
            get { return GetValueField<bool>(NativeFieldInfoPtr_m_CheckForAbilityMessage); }
            set { SetValueField(NativeFieldInfoPtr_m_CheckForAbilityMessage, value); }
        }

        public bool m_AbilityMessageCanStart
        {
            get { return GetValueField<bool>(NativeFieldInfoPtr_m_AbilityMessageCanStart); }
            set { SetValueField(NativeFieldInfoPtr_m_AbilityMessageCanStart, value); }
        }

        /// <summary>
        /// Assigning replaces the native array reference through the write barrier; it does not
        /// copy elements into the existing array.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> m_ButtonUp
        {
            get { return GetReferenceField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(NativeFieldInfoPtr_m_ButtonUp); }
            set { SetReferenceField(NativeFieldInfoPtr_m_ButtonUp, value); }
        }

        public int m_Index
        {
            get { return GetValueField<int>(NativeFieldInfoPtr_m_Index); }
            set { SetValueField(NativeFieldInfoPtr_m_Index, value); }
        }

        public int m_ActiveIndex
        {
            get { return GetValueField<int>(NativeFieldInfoPtr_m_ActiveIndex); }
            set { SetValueField(NativeFieldInfoPtr_m_ActiveIndex, value); }
        }

        public int m_InputIndex
        {
            get { return GetValueField<int>(NativeFieldInfoPtr_m_InputIndex); }
            set { SetValueField(NativeFieldInfoPtr_m_InputIndex, value); }
        }

        public float m_InputAxisValue
        {
            get { return GetValueField<float>(NativeFieldInfoPtr_m_InputAxisValue); }
            set { SetValueField(NativeFieldInfoPtr_m_InputAxisValue, value); }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> m_ActiveInput
        {
            get { return GetReferenceField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(NativeFieldInfoPtr_m_ActiveInput); }
            set { SetReferenceField(NativeFieldInfoPtr_m_ActiveInput, value); }
        }

        public float m_StartTime
        {
            get { return GetValueField<float>(NativeFieldInfoPtr_m_StartTime); }
            set { SetValueField(NativeFieldInfoPtr_m_StartTime, value); }
        }

        public int m_ActiveCount
        {
            get { return GetValueField<int>(NativeFieldInfoPtr_m_ActiveCount); }
            set { SetValueField(NativeFieldInfoPtr_m_ActiveCount, value); }
        }

        public Il2CppOpsive.UltimateCharacterController.Character.Effects.Effect m_StartEffect
        {
            get { return GetReferenceField<Il2CppOpsive.UltimateCharacterController.Character.Effects.Effect>(NativeFieldInfoPtr_m_StartEffect); }
            set { SetReferenceField(NativeFieldInfoPtr_m_StartEffect, value); }
        }

        public Il2CppOpsive.UltimateCharacterController.Character.Abilities.Starters.AbilityStarter m_Starter
        {
            get { return GetReferenceField<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Starters.AbilityStarter>(NativeFieldInfoPtr_m_Starter); }
            set { SetReferenceField(NativeFieldInfoPtr_m_Starter, value); }
        }

        public UnityEngine.AudioSource m_StartAudioSource
        {
            get { return GetReferenceField<UnityEngine.AudioSource>(NativeFieldInfoPtr_m_StartAudioSource); }
            set { SetReferenceField(NativeFieldInfoPtr_m_StartAudioSource, value); }
        }

        /// <summary>
        /// Adds the field's byte offset to this object's native address, e.g. an object at 0x1000
        /// with a field offset of 0x18 gives 0x1018. The NotNull conversion refuses a zero object
        /// pointer, so an offset is never added to a null address.
        /// </summary>
        private nint GetFieldAddress(nint fieldInfo)
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reinterprets sizeof(T) bytes at the field address, so T must match the native field's
        /// type exactly; a bool reads one byte and an int reads four, and a wider T would also take
        /// in neighbouring fields.
        /// </summary>
        private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
        {
            return *(T*)GetFieldAddress(fieldInfo);
        }

        /// <summary>
        /// Plain unmanaged bytes are written with no write barrier, which is enough only because
        /// such values carry no object references.
        /// </summary>
        private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)GetFieldAddress(fieldInfo) = value;
        }

        private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // The field slot holds a raw native object pointer, not an inline value.
            nint pointer = *(nint*)GetFieldAddress(fieldInfo);
            // A zero slot yields null instead of a wrapper around an invalid pointer.
            if (pointer == 0)
            {
                return null;
            }
            // The pool maps the native pointer to a managed wrapper of type T.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            // The object pointer is kept separately because the write barrier needs both the
            // owning object and the slot address.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // Storing through the barrier lets the garbage collector see the new reference; the
            // non-NotNull conversion turns a null value into a zero pointer, which clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Builds a native method pointer for one closing type T in four steps: wrap the open
        /// method info as a reflection MethodInfo using Ability's class, turn T's native class into
        /// a Type, close the method over that single type argument, and convert the resulting
        /// reflection object back to a native method pointer.
        /// </summary>
        private static nint MakeGenericMethodPointer<T>(nint genericMethodInfo)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(genericMethodInfo, Il2CppInterop.Runtime.Il2CppClassPointerStore<Ability>.NativeClassPtr));
            var typeArgument = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            var typeArguments = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
            var genericMethod = method.MakeGenericMethod(typeArguments);
            return Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Caches the closed GetComponent method pointer per T; each distinct T gets its own static
        /// field, so the reflection work runs once per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponent_Protected_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponent_Protected_T_0);
        }

        /// <summary>
        /// Same per-T cache for the single-result GetAbility method without an index argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAbility_Protected_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAbility_Protected_T_0);
        }

        /// <summary>
        /// Same per-T cache for the GetAbility overload that also takes an Int32.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAbility_Protected_T_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAbility_Protected_T_Int32_0);
        }

        /// <summary>
        /// Same per-T cache for the GetAbilities method that returns an array of T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAbilities_Protected_Il2CppArrayBase_1_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAbilities_Protected_Il2CppArrayBase_1_T_0);
        }

        /// <summary>
        /// Same per-T cache for the GetAbilities overload that also takes an Int32.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAbilities_Protected_Il2CppArrayBase_1_T_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAbilities_Protected_Il2CppArrayBase_1_T_Int32_0);
        }

        /// <summary>
        /// Same per-T cache for the GetEffect method, using the same MakeGenericMethodPointer path
        /// as the other stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEffect_Protected_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetEffect_Protected_T_0);
        }
    }
}

/*
 * Exposes the native IL2CPP Aim class to managed code by forwarding calls and field access through
 * the IL2CPP runtime API. The static constructor finds the native class, runs its class
 * initializer, and caches the field and method handles that every instance member reuses. Methods
 * and getters go through InvokeNative, which resolves overrides for virtual calls, invokes the
 * native method on this object and raises any native exception; UnboxBool turns boxed results into
 * bools. The m_ properties read and write memory at the object's address plus each field's offset,
 * and the reference-typed look source is stored through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items
{
    public class Aim : ItemAbility
    {
        /// <summary>
        /// Native field handles, set once by the static constructor and used only to get each
        /// field's byte offset within an instance.
        /// </summary>
        private static readonly IntPtr StopSpeedChangeField;
        private static readonly IntPtr ActivateInFirstPersonField;
        private static readonly IntPtr RotateTowardsLookSourceTargetField;
        private static readonly IntPtr LookSourceField;
        private static readonly IntPtr FirstPersonPerspectiveField;
        private static readonly IntPtr InputStartField;
        private static readonly IntPtr PerspectiveSwitchField;

        /// <summary>
        /// Native method handles found by metadata token; when passed to InvokeNative with
        /// isVirtual true, each is resolved again against the runtime class of the instance.
        /// </summary>
        private static readonly IntPtr GetStopSpeedChangeMethod;
        private static readonly IntPtr GetActivateInFirstPersonMethod;
        private static readonly IntPtr GetRotateTowardsLookSourceTargetMethod;
        private static readonly IntPtr GetCanReceiveMultipleStartsMethod;
        private static readonly IntPtr GetInputStartMethod;
        private static readonly IntPtr AwakeMethod;
        private static readonly IntPtr OnAttachLookSourceMethod;
        private static readonly IntPtr CanStartAbilityMethod;
        private static readonly IntPtr ShouldBlockAbilityStartMethod;
        private static readonly IntPtr ShouldStopActiveAbilityMethod;
        private static readonly IntPtr PreventAbilityMethod;
        private static readonly IntPtr AbilityStartedMethod;
        private static readonly IntPtr UpdateRotationMethod;
        private static readonly IntPtr CanInputStopAbilityMethod;
        private static readonly IntPtr CanStopAbilityMethod;
        private static readonly IntPtr ShouldCheckInputMethod;
        private static readonly IntPtr OnRespawnMethod;
        private static readonly IntPtr OnDestroyMethod;
        private static readonly IntPtr ConstructorMethod;

        static Aim()
        {
            // The assembly, namespace and class names must match the native metadata exactly,
            // because every field and method lookup below searches this class pointer.
            Il2CppClassPointerStore<Aim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "Aim");
            IntPtr classPointer = Il2CppClassPointerStore<Aim>.NativeClassPtr;
            // Runs the native class's static initialization before any handle is used, so native
            // static state is ready before instances call into it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            StopSpeedChangeField = IL2CPP.GetIl2CppField(classPointer, "m_StopSpeedChange");
            ActivateInFirstPersonField = IL2CPP.GetIl2CppField(classPointer, "m_ActivateInFirstPerson");
            RotateTowardsLookSourceTargetField = IL2CPP.GetIl2CppField(classPointer, "m_RotateTowardsLookSourceTarget");
            LookSourceField = IL2CPP.GetIl2CppField(classPointer, "m_LookSource");
            FirstPersonPerspectiveField = IL2CPP.GetIl2CppField(classPointer, "m_FirstPersonPerspective");
            InputStartField = IL2CPP.GetIl2CppField(classPointer, "m_InputStart");
            PerspectiveSwitchField = IL2CPP.GetIl2CppField(classPointer, "m_PerspectiveSwitch");

            // Each handle is tied to its wrapper member only by the token given here, so changing
            // a token changes which native method that member calls.
            GetStopSpeedChangeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668222);
            GetActivateInFirstPersonMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668224);
            GetRotateTowardsLookSourceTargetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668226);
            GetCanReceiveMultipleStartsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668228);
            GetInputStartMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668229);
            AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668230);
            OnAttachLookSourceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668231);
            CanStartAbilityMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668235);
            ShouldBlockAbilityStartMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668236);
            ShouldStopActiveAbilityMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668237);
            PreventAbilityMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668238);
            AbilityStartedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668239);
            UpdateRotationMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668240);
            CanInputStopAbilityMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668241);
            CanStopAbilityMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668242);
            ShouldCheckInputMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668244);
            OnRespawnMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668247);
            OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668248);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668249);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it non-virtually so this class's own constructor
        /// runs.
        /// </summary>
        public unsafe Aim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Aim>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, false, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the pointer goes to the
        /// base class unchanged.
        /// </summary>
        public Aim(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These getters call native accessor methods instead of reading memory, so any logic in
        /// the native getter applies; the m_ properties below read the fields directly and skip it.
        /// </summary>
        public unsafe bool StopSpeedChange => UnboxBool(InvokeNative(GetStopSpeedChangeMethod, false, null));

        public unsafe bool ActivateInFirstPerson => UnboxBool(InvokeNative(GetActivateInFirstPersonMethod, false, null));

        public unsafe bool RotateTowardsLookSourceTarget => UnboxBool(InvokeNative(GetRotateTowardsLookSourceTargetMethod, false, null));

        /// <summary>
        /// Invoked virtually, so an override on the object's runtime class decides the result.
        /// </summary>
        public override unsafe bool CanReceiveMultipleStarts => UnboxBool(InvokeNative(GetCanReceiveMultipleStartsMethod, true, null));

        public unsafe bool InputStart => UnboxBool(InvokeNative(GetInputStartMethod, false, null));

        public override unsafe void Awake()
        {
            InvokeNative(AwakeMethod, true, null);
        }

        public unsafe void OnAttachLookSource(ILookSource lookSource)
        {
            // One slot, matching the native method's single parameter; stackalloc memory lives
            // until this method returns, after the native call has completed.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(lookSource);
            InvokeNative(OnAttachLookSourceMethod, false, args);
        }

        public override unsafe bool CanStartAbility()
        {
            return UnboxBool(InvokeNative(CanStartAbilityMethod, true, null));
        }

        public override unsafe bool ShouldBlockAbilityStart(Ability startingAbility)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(startingAbility);
            return UnboxBool(InvokeNative(ShouldBlockAbilityStartMethod, true, args));
        }

        public override unsafe bool ShouldStopActiveAbility(Ability activeAbility)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(activeAbility);
            return UnboxBool(InvokeNative(ShouldStopActiveAbilityMethod, true, args));
        }

        /// <summary>
        /// Non-virtual, unlike the overrides around it, so this class's native implementation runs
        /// even when the object's runtime class is a subclass.
        /// </summary>
        public unsafe bool PreventAbility(Ability activeAbility)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(activeAbility);
            return UnboxBool(InvokeNative(PreventAbilityMethod, false, args));
        }

        public override unsafe void AbilityStarted()
        {
            InvokeNative(AbilityStartedMethod, true, null);
        }

        public override unsafe void UpdateRotation()
        {
            InvokeNative(UpdateRotationMethod, true, null);
        }

        public override unsafe bool CanInputStopAbility(Il2CppOpsive.UltimateCharacterController.Input.PlayerInput playerInput)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
            return UnboxBool(InvokeNative(CanInputStopAbilityMethod, true, args));
        }

        public override unsafe bool CanStopAbility()
        {
            return UnboxBool(InvokeNative(CanStopAbilityMethod, true, null));
        }

        public override unsafe bool ShouldCheckInput()
        {
            return UnboxBool(InvokeNative(ShouldCheckInputMethod, true, null));
        }

        /// <summary>
        /// Also invoked non-virtually, so this class's native implementation runs regardless of the
        /// runtime class.
        /// </summary>
        public unsafe void OnRespawn()
        {
            InvokeNative(OnRespawnMethod, false, null);
        }

        public override unsafe void OnDestroy()
        {
            InvokeNative(OnDestroyMethod, true, null);
        }

        public unsafe bool m_StopSpeedChange
        {
            // Reads the bool straight from object memory at the field's offset, with no native
            // call and no accessor logic.
            get { return *(bool*)FieldAddress(StopSpeedChangeField); }
            set { *(bool*)FieldAddress(StopSpeedChangeField) = value; }
        }

        public unsafe bool m_ActivateInFirstPerson
        {
            get { return *(bool*)FieldAddress(ActivateInFirstPersonField); }
            set { *(bool*)FieldAddress(ActivateInFirstPersonField) = value; }
        }

        public unsafe bool m_RotateTowardsLookSourceTarget
        {
            get { return *(bool*)FieldAddress(RotateTowardsLookSourceTargetField); }
            set { *(bool*)FieldAddress(RotateTowardsLookSourceTargetField) = value; }
        }

        public unsafe ILookSource m_LookSource
        {
            get
            {
                // A zero pointer means the native field holds no object and is returned as null;
                // otherwise the object pool supplies a managed wrapper for that pointer.
                IntPtr pointer = *(IntPtr*)FieldAddress(LookSourceField);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILookSource>(pointer);
            }
            set
            {
                // The address is computed as in FieldAddress, but the store goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
                // which a plain pointer write would not do.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LookSourceField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_FirstPersonPerspective
        {
            get { return *(bool*)FieldAddress(FirstPersonPerspectiveField); }
            set { *(bool*)FieldAddress(FirstPersonPerspectiveField) = value; }
        }

        public unsafe bool m_InputStart
        {
            get { return *(bool*)FieldAddress(InputStartField); }
            set { *(bool*)FieldAddress(InputStartField) = value; }
        }

        public unsafe bool m_PerspectiveSwitch
        {
            get { return *(bool*)FieldAddress(PerspectiveSwitchField); }
            set { *(bool*)FieldAddress(PerspectiveSwitchField) = value; }
        }

        /// <summary>
        /// Shared call path for all native methods. For virtual calls, the cached handle is
        /// replaced by the override found on the object's runtime class. For example, if a subclass
        /// overrides CanStartAbility, that subclass's version runs. Non-virtual calls use the
        /// cached handle as is.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, IntPtr* args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (isVirtual)
            {
                method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            }
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // The exception pointer is checked before the result is returned, so a call that threw
            // natively raises here instead of passing its result on to UnboxBool.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe bool UnboxBool(IntPtr boxed)
        {
            // Native invoke returns bool results boxed, and unboxing gives a pointer to the value,
            // read here as one bool. It is used only on results of methods that the wrapper
            // exposes as returning bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // Object base address plus the field's byte offset. For example, an object at 0x1000
            // with a field offset of 0x30 gives 0x1030.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}

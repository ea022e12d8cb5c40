/*
 * Lets managed code drive a native IL2CPP object of the class VRUIActions from
 * Assembly-CSharp.dll, whose members deal with input actions and cancel flags. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * other member depends on those handles being set. Each method passes the wrapped object's pointer
 * to il2cpp_runtime_invoke, then turns any native exception into a managed one. Each property
 * reads or writes native memory at the object pointer plus the field's offset. Reference fields
 * are stored through the GC write barrier, while bool fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Il2Cpp
{
    public class VRUIActions : MonoBehaviour
    {
        static VRUIActions()
        {
            // The class is looked up by assembly and type name with an empty namespace. Every
            // field and method lookup below is made against this pointer, so this step must come
            // first.
            Il2CppClassPointerStore<VRUIActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRUIActions");
            // Runs the native class's static initialisation before any field offset or method
            // handle is used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr);
            // Fields are resolved by name. The getters and setters ask il2cpp_field_get_offset for
            // the offset on each access rather than caching it.
            VRUIActions.NativeFieldInfoPtr_vrUICancelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, "vrUICancelAction");
            VRUIActions.NativeFieldInfoPtr_vrCancelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, "vrCancelAction");
            VRUIActions.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, "actions");
            VRUIActions.NativeFieldInfoPtr_vrUICancelPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, "vrUICancelPressed");
            VRUIActions.NativeFieldInfoPtr_vrCancelPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, "vrCancelPressed");
            VRUIActions.NativeFieldInfoPtr_vrCancelHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, "vrCancelHeld");
            // Methods are resolved by metadata token, not by name. Each handle is valid only for
            // the assembly these tokens were taken from.
            VRUIActions.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671609);
            VRUIActions.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671610);
            VRUIActions.NativeMethodInfoPtr_UICancelPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671611);
            VRUIActions.NativeMethodInfoPtr_CancelPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671612);
            VRUIActions.NativeMethodInfoPtr_CancelHeld_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671613);
            VRUIActions.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671614);
            VRUIActions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671615);
            VRUIActions.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671616);
            VRUIActions.NativeMethodInfoPtr__Awake_b__6_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671617);
            VRUIActions.NativeMethodInfoPtr__Awake_b__6_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671618);
            VRUIActions.NativeMethodInfoPtr__Awake_b__6_3_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr, 100671619);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149144, XrefRangeEnd = 149183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The out pointer receives the native exception object, or zero when the call
            // completed normally.
            IntPtr ptr;
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out ptr);
            // Throws a managed wrapper of the native exception when the pointer is non-zero, so a
            // failure inside native code surfaces here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149183, XrefRangeEnd = 149191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr ptr;
            // Same pattern as Awake: no arguments, and the exception pointer is checked right
            // after the call.
            IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe bool UICancelPressed()
        {
            IntPtr ptr;
            // For a bool return, il2cpp_runtime_invoke yields a boxed object, not the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr_UICancelPressed_Public_Boolean_0, base.Pointer, null, out ptr);
            // The exception check runs before unboxing, so the unbox below is reached only when
            // the call produced a result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the box's data, and the first byte is read
            // as the bool.
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        public unsafe bool CancelPressed()
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr_CancelPressed_Public_Boolean_0, base.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxed and read the same way as in UICancelPressed.
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        public unsafe bool CancelHeld()
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr_CancelHeld_Public_Boolean_0, base.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxed and read the same way as in UICancelPressed.
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149191, XrefRangeEnd = 149197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr ptr;
            // Invoked with no arguments, like OnEnable, and any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new only
        /// allocates memory. The pointer constructor then binds this wrapper to that memory, and
        /// the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VRUIActions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRUIActions>.NativeClassPtr))
        {
            IntPtr ptr;
            // Without this invoke, the native constructor's initialisation of the new object would
            // not run.
            IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe InputAction vrUICancelAction
        {
            get
            {
                // Reads the reference stored at the object's base address plus the field offset.
                IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrUICancelAction));
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around a null pointer.
                if (value != IntPtr.Zero)
                {
                    // Il2CppObjectPool supplies the managed wrapper for the native pointer.
                    return Il2CppObjectPool.Get<InputAction>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrUICancelAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InputAction vrCancelAction
        {
            get
            {
                // Read the same way as vrUICancelAction, from this field's own offset.
                IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrCancelAction));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<InputAction>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Written through the GC write barrier, for the same reason as the
                // vrUICancelAction setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrCancelAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<InputAction> actions
        {
            get
            {
                // The field holds a pointer to a native array, which is wrapped as a whole rather
                // than copied element by element.
                IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_actions));
                if (value != IntPtr.Zero)
                {
                    // Each element of the returned Il2CppReferenceArray is a native InputAction
                    // reference.
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<InputAction>>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The array reference goes through the write barrier, like the single-action
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool vrUICancelPressed
        {
            get
            {
                // A bool sits inline in the object, so it is read directly at the offset. No
                // wrapper or barrier is needed because it is not a reference.
                return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrUICancelPressed));
            }
            // Writes the byte in place. This is a plain store with no write barrier, since the
            // value holds no object reference.
            set
            {
                *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrUICancelPressed)) = value;
            }
        }

        public unsafe bool vrCancelPressed
        {
            get
            {
                // Inline bool, read directly like vrUICancelPressed.
                return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrCancelPressed));
            }
            set
            {
                *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrCancelPressed)) = value;
            }
        }

        public unsafe bool vrCancelHeld
        {
            get
            {
                // Inline bool, read directly like vrUICancelPressed.
                return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrCancelHeld));
            }
            set
            {
                *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VRUIActions.NativeFieldInfoPtr_vrCancelHeld)) = value;
            }
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__6_0(InputAction.CallbackContext ctx)
        {
            // A one-slot argument array is allocated on the stack, which matches the single
            // CallbackContext parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
            IntPtr ptr;
            // The instance pointer is passed together with the argument array, and the exception
            // pointer is checked right after.
            IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_CallbackContext_0, base.Pointer, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__6_1(InputAction.CallbackContext ctx)
        {
            // Builds its argument the same way as _Awake_b__6_0.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr__Awake_b__6_1_Private_Void_CallbackContext_0, base.Pointer, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__6_2(InputAction.CallbackContext ctx)
        {
            // Builds its argument the same way as _Awake_b__6_0.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr__Awake_b__6_2_Private_Void_CallbackContext_0, base.Pointer, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__6_3(InputAction.CallbackContext ctx)
        {
            // Builds its argument the same way as _Awake_b__6_0.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(VRUIActions.NativeMethodInfoPtr__Awake_b__6_3_Private_Void_CallbackContext_0, base.Pointer, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public VRUIActions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle, set once by the static constructor and used by the matching
        /// property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vrUICancelAction;

        private static readonly IntPtr NativeFieldInfoPtr_vrCancelAction;

        private static readonly IntPtr NativeFieldInfoPtr_actions;

        private static readonly IntPtr NativeFieldInfoPtr_vrUICancelPressed;

        private static readonly IntPtr NativeFieldInfoPtr_vrCancelPressed;

        private static readonly IntPtr NativeFieldInfoPtr_vrCancelHeld;

        /// <summary>
        /// Native method handle, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by Awake.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UICancelPressed_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelPressed_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelHeld_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by _Awake_b__6_0, which forwards a CallbackContext to the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_1_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_2_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_3_Private_Void_CallbackContext_0;
    }
}

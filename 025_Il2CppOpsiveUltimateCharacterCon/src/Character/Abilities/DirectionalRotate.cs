/*
 * Exposes a native IL2CPP DirectionalRotate ability object to managed code as a subclass of
 * Ability, so its fields and methods can be used from C#. Each m_-prefixed property reads or
 * writes the native field directly in the object's memory, at an offset looked up from a field
 * handle. The unprefixed properties and the methods instead call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. All handles are static
 * and are filled once by the static constructor, which the C# runtime runs before any member can
 * touch them. An instance either wraps an existing native object through the IntPtr constructor or
 * allocates a new one and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Input;
using System;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// Holds no values of its own beyond the native pointer passed to the base constructor. Two
    /// wrappers over the same pointer therefore always see the same field values.
    /// </summary>
    public class DirectionalRotate : Ability
    {
        /// <summary>
        /// Reads and writes the native float in place, at the object's base address plus the
        /// runtime offset of m_InputThreshold. Nothing is cached, so each read sees the current
        /// native value and each write reaches native code at once. Every value-type field property
        /// below follows this same pattern.
        /// </summary>
        public unsafe float m_InputThreshold
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_InputThreshold));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_InputThreshold)) = value;
            }
        }

        /// <summary>
        /// A bool field is read and written as a single byte at its offset, like the other bool
        /// fields here.
        /// </summary>
        public unsafe bool m_WaitForFade
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_WaitForFade));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_WaitForFade)) = value;
            }
        }

        /// <summary>
        /// Returns the raw stored value. FadeDuration below instead calls the native getter method,
        /// so use that where the getter's own result is wanted.
        /// </summary>
        public unsafe float m_FadeDuration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_FadeDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_FadeDuration)) = value;
            }
        }

        /// <summary>
        /// Raw float storage for m_Degrees. Degrees below obtains its value through the native
        /// getter method instead.
        /// </summary>
        public unsafe float m_Degrees
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_Degrees));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_Degrees)) = value;
            }
        }

        /// <summary>
        /// Raw bool storage. PitchRotation below calls the native getter method instead.
        /// </summary>
        public unsafe bool m_PitchRotation
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_PitchRotation));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_PitchRotation)) = value;
            }
        }

        /// <summary>
        /// Reference-type field: the slot holds a pointer to a native object, not the object
        /// itself.
        /// </summary>
        public unsafe UltimateCharacterLocomotionHandler m_Handler
        {
            get
            {
                // Reads the raw pointer stored in the field slot.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_Handler));
                UltimateCharacterLocomotionHandler result;
                // A zero pointer means the native field is empty, so null is returned rather than
                // a wrapper around address zero.
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Maps the non-zero native pointer to a managed
                    // UltimateCharacterLocomotionHandler wrapper.
                    result = Il2CppObjectPool.Get<UltimateCharacterLocomotionHandler>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer
                // write, so the native garbage collector is told about the new reference. A raw
                // store could let the collector miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-check-then-wrap read and barrier-guarded write as m_Handler, applied
        /// to the horizontal input event reference.
        /// </summary>
        public unsafe ActiveInputEvent m_HorizontalAxisInput 
        { 
            get 
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_HorizontalAxisInput));
                ActiveInputEvent result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ActiveInputEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_HorizontalAxisInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_HorizontalAxisInput but on its own field handle. If the two properties
        /// shared a handle, both would touch one slot.
        /// </summary>
        public unsafe ActiveInputEvent m_VerticalAxisInput 
        { 
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_VerticalAxisInput));
                ActiveInputEvent result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ActiveInputEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_VerticalAxisInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing this flag from managed code changes the native object's state directly, and no
        /// native method runs alongside the write.
        /// </summary>
        public unsafe bool m_Rotating
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_Rotating));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_Rotating)) = value;
            }
        }

        /// <summary>
        /// Raw bool state flag, read and written in place like m_Rotating.
        /// </summary>
        public unsafe bool m_ApplyRotation
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_ApplyRotation));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_ApplyRotation)) = value;
            }
        }

        /// <summary>
        /// Vector2 is copied out by value, so changing x or y on the returned struct does not reach
        /// native memory. To change a component, assign a whole Vector2 back through the setter.
        /// The read relies on the managed Vector2 layout matching the native one at that offset.
        /// </summary>
        public unsafe Vector2 m_InputValue 
        { 
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_InputValue));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_InputValue)) = value;
            }
        }


        /// <summary>
        /// Raw bool flag, read and written directly at its offset.
        /// </summary>
        public unsafe bool m_QuickTurn
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_QuickTurn));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalRotate.NativeFieldInfoPtr_m_QuickTurn)) = value;
            }
        }

        /// <summary>
        /// Calls the native get_InputThreshold method instead of reading m_InputThreshold, so it
        /// returns whatever that method produces.
        /// </summary>
        public unsafe float InputThreshold
        {
            [CallerCount(0)]
            get
            {
                // Converts this to its native pointer and rejects a null one. The result is not
                // kept, so the line serves only as that check before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any native exception object that the call raises. It starts as
                // IntPtr.Zero, so a call that succeeds leaves it empty.
                IntPtr zero = IntPtr.Zero;
                // The argument array is null because the getter takes no parameters.
                IntPtr * param = null;
                // il2cpp_runtime_invoke hands back a value-type result boxed, as a pointer to a
                // native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalRotate.NativeMethodInfoPtr_get_InputThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                // Turns a non-zero exception pointer into a managed exception. This has to run
                // before the unbox, because after a failed call intPtr holds no usable boxed
                // float.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_object_unbox yields the address of the float inside the box, and the
                // float is read from there.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as InputThreshold, but reads a bool
        /// out of the returned box.
        /// </summary>
        public unsafe bool PitchRotation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr * param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalRotate.NativeMethodInfoPtr_get_PitchRotation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        /// <summary>
        /// Native getter call that unboxes a float, as InputThreshold does.
        /// </summary>
        public unsafe float FadeDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr * param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalRotate.NativeMethodInfoPtr_get_FadeDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        /// <summary>
        /// Native getter call that unboxes a bool, as PitchRotation does.
        /// </summary>
        public unsafe bool WaitForFade
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr * param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalRotate.NativeMethodInfoPtr_get_WaitForFade_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        /// <summary>
        /// Native getter call that unboxes a float. Compare m_Degrees, which reads the stored field
        /// directly.
        /// </summary>
        public unsafe float Degrees
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr * param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalRotate.NativeMethodInfoPtr_get_Degrees_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The caller must
        /// supply a live pointer, since every member then addresses that object's memory.
        /// </summary>
        public DirectionalRotate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Non-virtual call: the method handle goes straight to il2cpp_runtime_invoke, so only the
        /// DirectionalRotate implementation runs and no override is looked up. A native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnFade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr * param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalRotate.NativeMethodInfoPtr_OnFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Fills every static handle once, before the type is first used.
        /// </summary>
        static DirectionalRotate()
        {
            // Resolves the native class from its assembly, namespace and name. Every later lookup
            // is made relative to this pointer, so this assignment must come first.
            Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "DirectionalRotate");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr);
            // Field handles are found by name, and the field properties pass them to
            // il2cpp_field_get_offset on each access.
            DirectionalRotate.NativeFieldInfoPtr_m_InputThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_InputThreshold");
            DirectionalRotate.NativeFieldInfoPtr_m_WaitForFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_WaitForFade");
            DirectionalRotate.NativeFieldInfoPtr_m_FadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_FadeDuration");
            DirectionalRotate.NativeFieldInfoPtr_m_Degrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_Degrees");
            DirectionalRotate.NativeFieldInfoPtr_m_PitchRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_PitchRotation");
            DirectionalRotate.NativeFieldInfoPtr_m_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_Handler");
            DirectionalRotate.NativeFieldInfoPtr_m_HorizontalAxisInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_HorizontalAxisInput");
            DirectionalRotate.NativeFieldInfoPtr_m_VerticalAxisInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_VerticalAxisInput");
            DirectionalRotate.NativeFieldInfoPtr_m_Rotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_Rotating");
            DirectionalRotate.NativeFieldInfoPtr_m_ApplyRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_ApplyRotation");
            DirectionalRotate.NativeFieldInfoPtr_m_InputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_InputValue");
            DirectionalRotate.NativeFieldInfoPtr_m_QuickTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, "m_QuickTurn");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // belong to this class in the loaded assembly for its handle to point at the intended
            // method.
            DirectionalRotate.NativeMethodInfoPtr_get_InputThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663458);
            DirectionalRotate.NativeMethodInfoPtr_set_InputThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663459);
            DirectionalRotate.NativeMethodInfoPtr_get_WaitForFade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663460);
            DirectionalRotate.NativeMethodInfoPtr_set_WaitForFade_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663461);
            DirectionalRotate.NativeMethodInfoPtr_get_FadeDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663462);
            DirectionalRotate.NativeMethodInfoPtr_set_FadeDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663463);
            DirectionalRotate.NativeMethodInfoPtr_get_Degrees_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663464);
            DirectionalRotate.NativeMethodInfoPtr_set_Degrees_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663465);
            DirectionalRotate.NativeMethodInfoPtr_get_PitchRotation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663466);
            DirectionalRotate.NativeMethodInfoPtr_set_PitchRotation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663467);
            // Handles for virtual methods are later passed to il2cpp_object_get_virtual_method, so
            // each one names a method slot rather than the final implementation that runs.
            DirectionalRotate.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663468);
            DirectionalRotate.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663469);
            DirectionalRotate.NativeMethodInfoPtr_OnHorizontalAxisInput_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663470);
            DirectionalRotate.NativeMethodInfoPtr_OnVerticalAxisInput_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663471);
            DirectionalRotate.NativeMethodInfoPtr_OnFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663472);
            DirectionalRotate.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663473);
            DirectionalRotate.NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663474);
            DirectionalRotate.NativeMethodInfoPtr_OnFadeComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663475);
            DirectionalRotate.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663476);
            DirectionalRotate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr, 100663477);
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
        /// object's actual native class, so a native subclass override runs in place of
        /// DirectionalRotate's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488925, XrefRangeEnd = 488931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr * param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectionalRotate.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Awake. No arguments are passed, and the returned
        /// pointer is ignored because the native method returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488931, XrefRangeEnd = 488989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void AbilityStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr * param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectionalRotate.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Dispatches virtually like Awake, so the most-derived native override of UpdateRotation
        /// runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488995, XrefRangeEnd = 488996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void UpdateRotation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr * param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectionalRotate.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Dispatches virtually like Awake. Any native exception is rethrown here after the call
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488996, XrefRangeEnd = 489005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr * param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectionalRotate.NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct, non-virtual invoke, like OnFade.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnFadeComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr * param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalRotate.NativeMethodInfoPtr_OnFadeComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, hands it to the IntPtr
        /// constructor, and then runs the native parameterless constructor on it. The order
        /// matters, because the wrapper must hold the pointer before the constructor can be invoked
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489068, XrefRangeEnd = 489069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectionalRotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionalRotate>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr * param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalRotate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Field handle set once in the static constructor. The matching property passes it to
        /// il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_InputThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_m_WaitForFade;

        private static readonly IntPtr NativeFieldInfoPtr_m_FadeDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_Degrees;

        private static readonly IntPtr NativeFieldInfoPtr_m_PitchRotation;

        /// <summary>
        /// Handles for reference-type fields are used both for the read offset and, in setters, to
        /// form the slot address given to the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Handler;

        private static readonly IntPtr NativeFieldInfoPtr_m_HorizontalAxisInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_VerticalAxisInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_Rotating;

        private static readonly IntPtr NativeFieldInfoPtr_m_ApplyRotation;

        private static readonly IntPtr NativeFieldInfoPtr_m_InputValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_QuickTurn;

        /// <summary>
        /// Native method handles. The getters and methods above pass them to il2cpp_runtime_invoke,
        /// and the virtual ones first go through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InputThreshold_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputThreshold_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WaitForFade_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WaitForFade_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FadeDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FadeDuration_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Degrees_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Degrees_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PitchRotation_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PitchRotation_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHorizontalAxisInput_Protected_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVerticalAxisInput_Protected_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFade_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFadeComplete_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

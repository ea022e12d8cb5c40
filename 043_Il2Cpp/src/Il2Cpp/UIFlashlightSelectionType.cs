/*
 * Wraps a native IL2CPP UI component so managed code can use it. The static constructor resolves
 * the native class once, initialises it, and caches handles to its fields and methods. Each
 * property reads or writes the native object's memory at the offset the runtime reports for its
 * field. Each method forwards to the native method through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Every instance member depends on those cached static
 * handles, and the static constructor fills them before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class UIFlashlightSelectionType : MonoBehaviour
    {
        /// <summary>
        /// The class pointer must be resolved first, because every field and method lookup below
        /// takes it as input. il2cpp_runtime_class_init then runs the native class's own static
        /// initialisation before any instance is touched.
        /// </summary>
        static UIFlashlightSelectionType()
        {
            Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFlashlightSelectionType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr);
            // Field handles are looked up by name, so each string must exactly match a field name
            // in the native class. Their offsets are read at each access rather than stored here.
            NativeFieldInfoPtr_flashlightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, "flashlightType");
            NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, "selection");
            NativeFieldInfoPtr_flashlightCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, "flashlightCost");
            NativeFieldInfoPtr_flashlightCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, "flashlightCostText");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, "button");
            NativeFieldInfoPtr_owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, "owned");
            // Method handles are found by metadata token rather than by name, so these numbers
            // must match the metadata of the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, 100670223);
            NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, 100670224);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, 100670225);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr, 100670226);
        }

        public unsafe CharacterFlashlight flashlightType
        {
            get
            {
                // Adds the field's offset to the native object's address and reads the pointer
                // stored there. For example, with the object at address A and an offset of 24, it
                // reads the pointer-sized value at A+24. Il2CppObjectBaseToPtrNotNull throws if
                // this wrapper has no native object.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightType));
                nint intPtr = *(nint*)fieldAddress;
                // A zero pointer means the native field holds null, so null is returned without a
                // lookup. Any other pointer goes to Il2CppObjectPool to get a managed
                // CharacterFlashlight wrapper.
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterFlashlight>(intPtr);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the IL2CPP garbage collector records the new reference. The value is converted
                // with Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // stores a zero pointer.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject selection
        {
            get
            {
                // Same read path as flashlightType: a zero pointer gives null, and any other
                // pointer gives a GameObject wrapper.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                nint intPtr = *(nint*)fieldAddress;
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject flashlightCost
        {
            get
            {
                // Reads the GameObject field the same way, with the offset taken from
                // NativeFieldInfoPtr_flashlightCost.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightCost));
                nint intPtr = *(nint*)fieldAddress;
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text flashlightCostText
        {
            get
            {
                // The native field holds a UnityEngine.UI.Text, so the pool is asked for a Text
                // wrapper.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightCostText));
                nint intPtr = *(nint*)fieldAddress;
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightCostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button button
        {
            get
            {
                // The native field holds a UnityEngine.UI.Button, so the pool is asked for a
                // Button wrapper.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                nint intPtr = *(nint*)fieldAddress;
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject owned
        {
            get
            {
                // Same read path again, with the offset taken from NativeFieldInfoPtr_owned.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned));
                nint intPtr = *(nint*)fieldAddress;
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor below passes its freshly allocated object through here.
        /// </summary>
        public UIFlashlightSelectionType(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128679, XrefRangeEnd = 128682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // Awake takes no arguments, so null is passed as the argument array. Any exception the
            // native method throws comes back through obj.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // If obj is non-zero, the native exception is rethrown here as a managed exception.
            // Otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128691, XrefRangeEnd = 128697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnSelect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // Native arguments are passed as an array of pointers, so a single stack slot holds
            // the event data's native address.
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr accepts null, so a null eventData reaches the native method as
            // a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIFlashlightSelectionType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFlashlightSelectionType>.NativeClassPtr))
        {
            nint obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Native field handles, written only by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flashlightType;

        private static readonly IntPtr NativeFieldInfoPtr_selection;

        private static readonly IntPtr NativeFieldInfoPtr_flashlightCost;

        private static readonly IntPtr NativeFieldInfoPtr_flashlightCostText;

        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr_owned;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

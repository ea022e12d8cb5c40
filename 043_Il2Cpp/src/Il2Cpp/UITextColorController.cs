/*
 * Exposes the native UITextColorController object, found under that name in Assembly-CSharp.dll,
 * so that managed code can read and write its fields and call its methods. The static constructor
 * runs first. It resolves the class pointer, runs the class's static initialisation, and stores
 * one pointer for each field and each method. Every property and method depends on those stored
 * pointers. A property computes the field's address as the object pointer plus the field offset.
 * Object fields go through the object pool on read and through the GC write barrier on write,
 * while Color and bool fields are copied directly. Each method passes its arguments as an array of
 * pointers to il2cpp_runtime_invoke and then rethrows any native exception.
 */
#pragma warning disable 0659

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
    /// <summary>
    /// An instance is a managed handle on one native object, and every member works on that
    /// object's memory through the pointer held by the base class.
    /// </summary>
    public class UITextColorController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor below uses this one after it allocates a fresh object.
        /// </summary>
        public unsafe UITextColorController(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. The getter turns the stored native pointer into a wrapper, and
        /// the setter stores the native pointer of the given wrapper.
        /// </summary>
        public unsafe UnityEngine.UI.Text textElement
        {
            get
            {
                // The wrapper's own native pointer is the base address, because every field
                // address is computed from it.
                var __0 = Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is queried on every access rather than cached. The slot at base
                // plus offset holds a pointer-sized reference. For example, an object at 0x1000
                // with offset 0x18 reads the slot at 0x1018.
                var __1 = *(System.IntPtr*) ((long) __0 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_textElement));
                // A zero slot becomes null. Any other value is handed to the object pool, which
                // supplies a managed wrapper of the requested type for that pointer.
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }

            set
            {
                var __0 = Il2CppObjectBaseToPtrNotNull(this);
                // This is the slot's address, not its contents, because the write barrier needs
                // the destination location.
                var __1 = (IntPtr) ((long) __0 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_textElement));
                // Uses the non-NotNull conversion so that assigning null stores a zero pointer and
                // clears the field instead of failing.
                var __2 = Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native garbage collector is told about the new reference held by this
                // object.
                il2cpp_gc_wbarrier_set_field(__0, __1, __2);
            }
        }

        /// <summary>
        /// Same read and write pattern as textElement, but the field holds a TMP_Text reference, so
        /// the pool is asked for that wrapper type.
        /// </summary>
        public unsafe Il2CppTMPro.TMP_Text tmpTextElement
        {
            get
            {
                var __0 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = *(System.IntPtr*) ((long) __0 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_tmpTextElement));
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(__1);
            }

            set
            {
                var __0 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __0 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_tmpTextElement));
                var __2 = Il2CppObjectBaseToPtr(value);
                il2cpp_gc_wbarrier_set_field(__0, __1, __2);
            }
        }

        /// <summary>
        /// Value-typed Color field. It is copied in and out at the field address, and no write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe UnityEngine.Color normalColor
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
                // Returns a copy of the struct, so changing the returned Color does not change the
                // native field until it is assigned back through the setter.
                return *(UnityEngine.Color*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
                *(UnityEngine.Color*) __1 = value;
            }
        }

        /// <summary>
        /// Color field read and written by the same direct copy as normalColor.
        /// </summary>
        public unsafe UnityEngine.Color highlightedColor
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_highlightedColor));
                return *(UnityEngine.Color*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_highlightedColor));
                *(UnityEngine.Color*) __1 = value;
            }
        }

        /// <summary>
        /// Color field read and written by the same direct copy as normalColor.
        /// </summary>
        public unsafe UnityEngine.Color pressedColor
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_pressedColor));
                return *(UnityEngine.Color*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_pressedColor));
                *(UnityEngine.Color*) __1 = value;
            }
        }

        /// <summary>
        /// Color field read and written by the same direct copy as normalColor.
        /// </summary>
        public unsafe UnityEngine.Color selectedColor
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor));
                return *(UnityEngine.Color*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor));
                *(UnityEngine.Color*) __1 = value;
            }
        }

        /// <summary>
        /// Boolean field read and written in place as a System.Boolean at the field address, with
        /// no conversion or barrier.
        /// </summary>
        public unsafe System.Boolean HoverOnly
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_HoverOnly));
                return *(System.Boolean*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_HoverOnly));
                *(System.Boolean*) __1 = value;
            }
        }

        /// <summary>
        /// Boolean field with the same direct access as HoverOnly.
        /// </summary>
        public unsafe System.Boolean IgnoreControllerSelectionTransition
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreControllerSelectionTransition));
                return *(System.Boolean*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreControllerSelectionTransition));
                *(System.Boolean*) __1 = value;
            }
        }

        /// <summary>
        /// Boolean field with the same direct access as HoverOnly. Native code can change it
        /// between reads, so each get reflects the current memory.
        /// </summary>
        public unsafe System.Boolean mouseIsOver
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_mouseIsOver));
                return *(System.Boolean*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_mouseIsOver));
                *(System.Boolean*) __1 = value;
            }
        }

        /// <summary>
        /// Boolean field with the same direct access as HoverOnly. As with mouseIsOver, every read
        /// goes to native memory, so the value is not held in managed state.
        /// </summary>
        public unsafe System.Boolean isSelected
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected));
                return *(System.Boolean*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected));
                *(System.Boolean*) __1 = value;
            }
        }

        /// <summary>
        /// Reference field holding a Selectable. It uses the pool-based read and the
        /// barrier-protected write described for textElement, and a zero slot reads as null.
        /// </summary>
        public unsafe UnityEngine.UI.Selectable selectable
        {
            get
            {
                var __0 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = *(System.IntPtr*) ((long) __0 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_selectable));
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(__1);
            }

            set
            {
                var __0 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __0 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_selectable));
                var __2 = Il2CppObjectBaseToPtr(value);
                il2cpp_gc_wbarrier_set_field(__0, __1, __2);
            }
        }

        /// <summary>
        /// Boolean field with the same direct access as HoverOnly.
        /// </summary>
        public unsafe System.Boolean isDisabled
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_isDisabled));
                return *(System.Boolean*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_isDisabled));
                *(System.Boolean*) __1 = value;
            }
        }

        /// <summary>
        /// Color field with the same direct copy as normalColor.
        /// </summary>
        public unsafe UnityEngine.Color disabledColor
        {
            get
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_disabledColor));
                return *(UnityEngine.Color*) __1;
            }

            set
            {
                var __2 = Il2CppObjectBaseToPtrNotNull(this);
                var __1 = (IntPtr) ((long) __2 + (long) il2cpp_field_get_offset(NativeFieldInfoPtr_disabledColor));
                *(UnityEngine.Color*) __1 = value;
            }
        }

        /// <summary>
        /// Runs once, before the first use of any member of this type. The order matters: the class
        /// pointer must be stored first because every lookup after it takes that pointer as input.
        /// </summary>
        static UITextColorController()
        {
            // Looks up the native class by assembly file, namespace and class name. The namespace
            // argument is an empty string here.
            Il2CppClassPointerStore<UITextColorController>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "UITextColorController");
            // Forces the native class's static initialisation before any of its fields or methods
            // are used through this wrapper.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr);
            // Field handles are looked up by field name on the class. The property getters and
            // setters later pass these handles to il2cpp_field_get_offset.
            NativeFieldInfoPtr_textElement = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "textElement");
            NativeFieldInfoPtr_tmpTextElement = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "tmpTextElement");
            NativeFieldInfoPtr_normalColor = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "normalColor");
            NativeFieldInfoPtr_highlightedColor = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "highlightedColor");
            NativeFieldInfoPtr_pressedColor = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "pressedColor");
            NativeFieldInfoPtr_selectedColor = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "selectedColor");
            NativeFieldInfoPtr_HoverOnly = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "HoverOnly");
            NativeFieldInfoPtr_IgnoreControllerSelectionTransition = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "IgnoreControllerSelectionTransition");
            NativeFieldInfoPtr_mouseIsOver = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "mouseIsOver");
            NativeFieldInfoPtr_isSelected = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "isSelected");
            NativeFieldInfoPtr_selectable = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "selectable");
            NativeFieldInfoPtr_isDisabled = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "isDisabled");
            NativeFieldInfoPtr_disabledColor = GetIl2CppField(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, "disabledColor");
            // Method handles are looked up by a numeric token instead of by name, and each method
            // here has its own token.
            NativeMethodInfoPtr_Awake_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670263);
            NativeMethodInfoPtr_Update_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670264);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670265);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670266);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670267);
            NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670268);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670269);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670270);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670271);
            NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr, 100670272);
        }

        /// <summary>
        /// Calls the native Awake on this object. It takes no arguments, so a null argument array
        /// is passed. Its result is discarded because the method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128913, XrefRangeEnd = 128916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            var __0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __1);
            // The native call reports an exception through the out parameter instead of throwing.
            // This line turns it into a managed exception, so a failure in native code surfaces at
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Calls the native Update on this object, with no arguments. Native exceptions are
        /// rethrown as for Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128916, XrefRangeEnd = 128933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var __0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Forwards the pointer-enter event to the native method. A single-slot argument array is
        /// built on the stack for the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128933, XrefRangeEnd = 128958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // Stack storage is enough because il2cpp_runtime_invoke finishes before this method
            // returns. The array is not used after that point.
            var __1 = stackalloc void*[1];
            var __0 = __1;
            *__0 = (void*) Il2CppObjectBaseToPtr(eventData);
            // The slot holds eventData's native pointer, or zero when eventData is null, and the
            // array is passed as the argument list for the one parameter.
            var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out var __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        /// <summary>
        /// Forwards the pointer-exit event, building the argument array the same way as
        /// OnPointerEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128958, XrefRangeEnd = 129001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var __1 = stackalloc void*[1];
            var __0 = __1;
            *__0 = (void*) Il2CppObjectBaseToPtr(eventData);
            var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out var __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        /// <summary>
        /// Forwards the select event. The parameter is a BaseEventData rather than a
        /// PointerEventData, and the argument is marshalled the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129001, XrefRangeEnd = 129008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
        {
            var __1 = stackalloc void*[1];
            var __0 = __1;
            *__0 = (void*) Il2CppObjectBaseToPtr(eventData);
            var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out var __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        /// <summary>
        /// Forwards the deselect event, with a BaseEventData argument marshalled as in OnSelect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129008, XrefRangeEnd = 129015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
        {
            var __1 = stackalloc void*[1];
            var __0 = __1;
            *__0 = (void*) Il2CppObjectBaseToPtr(eventData);
            var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out var __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        /// <summary>
        /// Forwards the pointer-down event, with the argument marshalled as in OnPointerEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129015, XrefRangeEnd = 129030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var __1 = stackalloc void*[1];
            var __0 = __1;
            *__0 = (void*) Il2CppObjectBaseToPtr(eventData);
            var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out var __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        /// <summary>
        /// Forwards the pointer-up event, with the argument marshalled as in OnPointerEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129030, XrefRangeEnd = 129047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var __1 = stackalloc void*[1];
            var __0 = __1;
            *__0 = (void*) Il2CppObjectBaseToPtr(eventData);
            var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out var __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        /// <summary>
        /// Calls the native OnDisable on this object, with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129047, XrefRangeEnd = 129066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            var __0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the stored class
        /// pointer, the pointer constructor wraps it, and the body then runs the native constructor
        /// on it. Allocation has to come before the native constructor call, because that call
        /// needs this object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UITextColorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextColorController>.NativeClassPtr))
        {
            var __0 = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Handles for the native fields, each assigned once in the static constructor and read by
        /// the matching property on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_textElement;
        private static readonly System.IntPtr NativeFieldInfoPtr_tmpTextElement;
        private static readonly System.IntPtr NativeFieldInfoPtr_normalColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_highlightedColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_pressedColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_selectedColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_HoverOnly;
        private static readonly System.IntPtr NativeFieldInfoPtr_IgnoreControllerSelectionTransition;
        private static readonly System.IntPtr NativeFieldInfoPtr_mouseIsOver;
        private static readonly System.IntPtr NativeFieldInfoPtr_isSelected;
        private static readonly System.IntPtr NativeFieldInfoPtr_selectable;
        private static readonly System.IntPtr NativeFieldInfoPtr_isDisabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_disabledColor;
        /// <summary>
        /// Handles for the native methods, each assigned once in the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore 0659

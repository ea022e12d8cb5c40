/*
 * Wraps a native Segment object that lives in the IL2CPP runtime, so managed code can read its
 * state and call its methods. The static constructor resolves the native class, its fields and its
 * methods once and caches the handles; every other member depends on those handles. Properties
 * tied to plain fields read or write memory at the field's offset inside the native object. The
 * rest forward to the native implementation through il2cpp_runtime_invoke, then rethrow any native
 * exception. Native references are turned into pooled managed wrappers, and a zero pointer becomes
 * null. The nested _DelayedInit_d__14 wraps the native nested type <DelayedInit>d__14 in the same
 * way, exposing its state, current and owner fields and its enumerator-style methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections;
using UnityEngine.Events;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.Serialization;
using static Il2CppInterop.Runtime.IL2CPP;

namespace UnityEngine.UI.Extensions
{
    // UnityEngine.UI.Extensions.Segment
    public class Segment : UIBehaviour
    {
        /// <summary>
        /// Cached native field and method handles. They are readonly, so only the static
        /// constructor assigns them. Every accessor and wrapper method below passes one of them to
        /// the runtime, so none of them can work before the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_segmentedControl;
        private static readonly IntPtr NativeFieldInfoPtr_cutSprite;
        private static readonly IntPtr NativeMethodInfoPtr_get_leftmost_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rightmost_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_selected_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_selected_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_button_Internal_get_Selectable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_BaseEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_New_Void_BaseEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deselect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MaintainSelection_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionButton_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionButton_Internal_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartColorTween_Private_Void_Color_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeTextColor_Private_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSpriteSwap_Private_Void_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerAnimation_Private_Void_String_0;

        /// <summary>
        /// Runs once before first use of Segment and fills the handle cache. It resolves the class
        /// by assembly file, namespace and name, and initializes it. It then looks up the fields by
        /// name and the methods by metadata token. Each token must match the assembly actually
        /// loaded, or the wrapper would call a different or missing method.
        /// </summary>
        static Segment()
        {
            // The class pointer is stored in the shared per-type store rather than in a field
            // here. The parameterless constructor reads it from there to allocate instances, and
            // the nested type reads it to find itself under Segment.
            Il2CppClassPointerStore<Segment>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "Segment");
            // The native class is initialized before any field or method metadata is read, so its
            // static state is ready before any instance is created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Segment>.NativeClassPtr;
            // Fields are found by their native names. Only the offset stored in each handle is
            // used later, when the property accessors compute addresses.
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr_segmentedControl = IL2CPP.GetIl2CppField(classPtr, "segmentedControl");
            NativeFieldInfoPtr_cutSprite = IL2CPP.GetIl2CppField(classPtr, "cutSprite");
            // Methods are resolved by numeric metadata token, not by name. Overloads such as the
            // two TransitionButton variants get distinct tokens, which is why each has its own
            // handle.
            NativeMethodInfoPtr_get_leftmost_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
            NativeMethodInfoPtr_get_rightmost_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
            NativeMethodInfoPtr_get_selected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
            NativeMethodInfoPtr_set_selected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
            NativeMethodInfoPtr_get_button_Internal_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
            NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
            NativeMethodInfoPtr_OnDeselect_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
            NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
            NativeMethodInfoPtr_SetSelected_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
            NativeMethodInfoPtr_Deselect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
            NativeMethodInfoPtr_MaintainSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
            NativeMethodInfoPtr_TransitionButton_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
            NativeMethodInfoPtr_TransitionButton_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
            NativeMethodInfoPtr_StartColorTween_Private_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
            NativeMethodInfoPtr_ChangeTextColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
            NativeMethodInfoPtr_DoSpriteSwap_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
            NativeMethodInfoPtr_TriggerAnimation_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
        }

        /// <summary>
        /// Creates a brand-new native Segment. The chained IntPtr constructor first wraps a freshly
        /// allocated, still unconstructed native object. This body then runs the native
        /// parameterless constructor on it. Allocation has to come first, because the invoke needs
        /// an instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Segment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Segment>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null. Any exception thrown
            // natively is returned through exc instead of being thrown, and the next line turns it
            // into a managed exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Plain int field accessed straight in native memory, without calling any native getter or
        /// setter. The field offset is queried again on every access, not cached.
        /// </summary>
        public unsafe int index
        {
            get
            {
                // The address is the object's base plus the field offset. For example, an offset
                // of 24 means the int sits 24 bytes past the object start. Four bytes are read
                // from there.
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)ptr;
            }

            // Writes four bytes in place. No native logic runs, so nothing else in the object is
            // updated. No GC write barrier is needed, because an int holds no reference.
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Read-only value computed by the native getter rather than stored in a field. The result
        /// comes back boxed and is unboxed to a bool.
        /// </summary>
        public unsafe bool leftmost
        {
            [CallerCount(0)]
            get
            {
                // The getter is invoked non-virtually on the cached method handle, with no
                // arguments. Native exceptions surface on the next line.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_leftmost_Internal_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the returned box.
                // Reading it as bool gives the getter's result.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Same pattern as leftmost: the native getter is invoked, and its boxed bool result is
        /// unboxed and returned.
        /// </summary>
        public unsafe bool rightmost
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253947, XrefRangeEnd = 1253948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rightmost_Internal_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Reference field read straight from native memory. The stored pointer is mapped to a
        /// managed SegmentedControl wrapper, or to null when the field holds zero.
        /// </summary>
        public unsafe SegmentedControl segmentedControl
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentedControl));
                SegmentedControl def;
                var val = *(IntPtr*)ptr;
                // Zero is the native null. It is checked first, so the pool is asked only for real
                // objects.
                if (val == IntPtr.Zero)
                    def = null;
                else
                    def = Il2CppObjectPool.Get<SegmentedControl>(val);
                return def;
            }

            // Stores the native pointer of value in the field through the GC write barrier. The
            // barrier lets the native collector see the new reference; a raw memory write would
            // bypass it.
            set
            {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                // this is converted with the NotNull form, while value uses Il2CppObjectBaseToPtr.
                // The value side therefore permits a null assignment, which is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentedControl)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite-typed reference field with the same access pattern as segmentedControl. Reads map
        /// zero to null and anything else to a pooled Sprite wrapper. Writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe Sprite cutSprite
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutSprite));
                Sprite def;
                var val = *(IntPtr*)ptr;
                // An empty field yields null rather than a wrapper around a zero pointer.
                if (val == IntPtr.Zero)
                    def = null;
                else
                    def = Il2CppObjectPool.Get<Sprite>(val);
                return def;
            }

            // The setter writes only the field. No native method runs, so no sprite swap or redraw
            // happens as a side effect of assigning here.
            set
            {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutSprite)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed. It runs the native getter each time and unboxes its bool
        /// result, so the value reflects native state at the moment of the call.
        /// </summary>
        public unsafe bool selected
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1253958, RefRangeEnd = 1253963, XrefRangeStart = 1253948, XrefRangeEnd = 1253958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selected_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Calls the native getter, which returns an object reference directly. Because it is not
        /// boxed, no unboxing is needed, only the null check and the pool lookup.
        /// </summary>
        public unsafe Selectable button
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 1253967, RefRangeEnd = 1253977, XrefRangeStart = 1253964, XrefRangeEnd = 1253967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_button_Internal_get_Selectable_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = ptr;
                Selectable def;
                // A zero result from the native getter becomes null. Callers must handle a segment
                // without a Selectable.
                if (ptr == IntPtr.Zero)
                    def = null;
                else
                    def = Il2CppObjectPool.Get<Selectable>(val);
                return def;
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// object pool uses it to create wrappers for pointers it returns, and the parameterless
        /// constructor chains to it after allocation.
        /// </summary>
        public unsafe Segment(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Overrides the managed base Start and forwards to the native Start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253977, XrefRangeEnd = 1253981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            // The method is resolved against the object's actual runtime class with
            // il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
            // runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native DelayedInit non-virtually and returns its enumerator as an
        /// Il2CppSystem.Collections.IEnumerator wrapper. It returns null if the native call gives a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253981, XrefRangeEnd = 1253984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayedInit()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = ptr;
            Il2CppSystem.Collections.IEnumerator def;
            // Same zero-to-null rule as the reference properties. A non-null result is a pooled
            // wrapper typed only as the interface.
            if (ptr == IntPtr.Zero)
                def = null;
            else
                def = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
            return def;
        }

        /// <summary>
        /// Forwards a pointer click to the native handler, dispatched virtually. Passing a null
        /// eventData sends a zero pointer to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253984, XrefRangeEnd = 1253985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            // The argument array holds one native pointer per parameter, in signature order. It is
            // stack-allocated and lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(eventData);
            // Virtual lookup first, then invoke with the instance and the argument array. The same
            // two-step call is used by every event handler below.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards pointer-enter to the native handler through virtual dispatch, with the event
        /// data as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253985, XrefRangeEnd = 1253986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards pointer-exit the same way. The native implementation decides any visual change.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerExit(PointerEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards pointer-down with the same single-argument virtual call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerDown(PointerEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards pointer-up with the same single-argument virtual call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerUp(PointerEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a select event. It takes BaseEventData, not PointerEventData, so the argument
        /// is passed as that base type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnSelect(BaseEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_BaseEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a deselect event with a BaseEventData argument through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDeselect(BaseEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselect_Public_Virtual_New_Void_BaseEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the managed base OnEnable and runs the most-derived native OnEnable through
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253986, XrefRangeEnd = 1253996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a submit event, with its BaseEventData argument, to the native handler through
        /// virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253996, XrefRangeEnd = 1253997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnSubmit(BaseEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(eventData);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Deselect directly on its cached handle, without a virtual lookup. A
        /// native subclass override would not be picked up here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254041, XrefRangeEnd = 1254046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Deselect()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native MaintainSelection directly. Like Deselect, it passes no arguments and
        /// uses non-virtual dispatch.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1254063, RefRangeEnd = 1254071, XrefRangeStart = 1254046, XrefRangeEnd = 1254063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MaintainSelection()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaintainSelection_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the parameterless TransitionButton overload only. It is invoked non-virtually on
        /// its own token-resolved handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254071, XrefRangeEnd = 1254072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TransitionButton()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionButton_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the sprite's native pointer as the only argument. A null sprite is sent as a zero
        /// pointer, and native code decides what that means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254216, XrefRangeEnd = 1254234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoSpriteSwap(Sprite newSprite)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(newSprite);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSpriteSwap_Private_Void_Sprite_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a trigger name to the native TriggerAnimation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1254284, RefRangeEnd = 1254285, XrefRangeStart = 1254234, XrefRangeEnd = 1254284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TriggerAnimation(string triggername)
        {
            // The managed string is copied into a new native string on every call, and that
            // pointer is the argument. A null triggername is passed on as whatever the conversion
            // yields.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(triggername);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAnimation_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Nested type: UnityEngine.UI.Extensions.Segment.<DelayedInit>d__14
        [ObfuscatedName("UnityEngine.UI.Extensions.Segment+<DelayedInit>d__14")]
        public sealed class _DelayedInit_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's native fields and methods. They are assigned only in
            /// its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested native type under Segment's class pointer by its native name,
            /// initializes it, then resolves its fields by name and its methods by token. It
            /// depends on Segment's class pointer already being set.
            /// </summary>
            static _DelayedInit_d__14()
            {
                // The lookup starts from the parent class. A zero parent pointer would make this
                // lookup fail.
                Il2CppClassPointerStore<_DelayedInit_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Segment>.NativeClassPtr, "<DelayedInit>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedInit_d__14>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<_DelayedInit_d__14>.NativeClassPtr;
                // These field names are the literal native names, angle brackets included. The
                // lookup must match them exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Constructor, Dispose, MoveNext, both Current getters and Reset are resolved by
                // consecutive tokens. Each must match the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
            }

            /// <summary>
            /// Integer state field read and written directly at its native offset, with no native
            /// code running. Changing it from outside alters what the next MoveNext sees.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }

                set
                {
                    *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object field read from native memory and mapped to a pooled wrapper, or null for
            /// zero. Writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object def;
                    var val = *(IntPtr*)ptr;
                    if (val == IntPtr.Zero)
                        def = null;
                    else
                        def = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                    return def;
                }

                set
                {
                    var ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a Segment. Reading it maps the stored pointer back to a
            /// pooled Segment wrapper, or to null when the field holds zero.
            /// </summary>
            public unsafe Segment __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Segment def;
                    var val = *(IntPtr*)ptr;
                    if (val == IntPtr.Zero)
                        def = null;
                    else
                        def = Il2CppObjectPool.Get<Segment>(val);
                    return def;
                }

                set
                {
                    var ptr = Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is required here too, since the field holds an object
                    // reference the native collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
            /// the current field directly. Zero maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr val = ptr;
                    Il2CppSystem.Object def;
                    if (ptr == IntPtr.Zero)
                        def = null;
                    else
                        def = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                    return def;
                }
            }

            /// <summary>
            /// Calls the non-generic IEnumerator.Current getter. It returns the same stored value
            /// as System_Collections_Generic_IEnumerator_System_Object__Current, reached through the
            /// other interface.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    // Same invoke, null check and pool lookup as the generic Current getter above,
                    // using the other getter's handle.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr val = ptr;
                    Il2CppSystem.Object def;
                    if (ptr == IntPtr.Zero)
                        def = null;
                    else
                        def = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                    return def;
                }
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native implementation, with no arguments and
            /// non-virtual dispatch.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. The boxed bool result is unboxed: true when a new
            /// Current is available, false when it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253935, XrefRangeEnd = 1253942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Forwards IEnumerator.Reset. Any exception the native implementation raises is
            /// rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253942, XrefRangeEnd = 1253947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type. The pool uses it when
            /// converting native pointers of this type.
            /// </summary>
            public unsafe _DelayedInit_d__14(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

/*
 * Exposes a native IL2CPP component to managed code as a wrapper object, and forwards every
 * method, the constructor and the ss field to the native object. The static constructor runs once,
 * before any member is used. It resolves the native class and caches a pointer to one field and to
 * each method. Each method uses one of those cached method pointers to call the native method
 * through il2cpp_runtime_invoke, passing the native pointers of this object and its arguments. A
 * native exception comes back as a pointer and is rethrown as a managed exception. The ss property
 * reads and writes the native field directly in the object's memory, at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions
{
    public class ScrollSnapScrollbarHelper : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// constructing anything native. The parameterless constructor also chains here, once it
        /// has allocated a new object.
        /// </summary>
        public ScrollSnapScrollbarHelper(IntPtr pointer)
            : base(pointer) { }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1261444, XrefRangeEnd = 1261445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeginDrag(EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A one-slot stack array carries the single argument to the native method.
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null eventData
            // is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Invokes the native method through the method pointer cached by the static
            // constructor. A native exception is not thrown across the boundary; it is returned
            // through exceptionPtr instead.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Raises a managed exception only when exceptionPtr is non-zero, so a native failure
            // shows up to the caller as a normal exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1261445, XrefRangeEnd = 1261449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrag(EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Marshals the argument the same way as OnBeginDrag, differing only in which cached
            // method pointer is invoked.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1261449, XrefRangeEnd = 1261450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEndDrag(EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Same single-argument pattern, so a null eventData again reaches native code as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerDown(EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Invokes the native pointer-down handler, and a native exception surfaces from the
            // next line.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerUp(EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the event data, passed by pointer exactly like the drag handlers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 1261455, RefRangeEnd = 1261457, XrefRangeStart = 1261450, XrefRangeEnd = 1261455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnScrollBarDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The native method takes no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            IntPtr* args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnScrollBarDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 1261465, RefRangeEnd = 1261467, XrefRangeStart = 1261457, XrefRangeEnd = 1261465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnScrollBarUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = null;
            // Uses the parameterless invoke pattern, like OnScrollBarDown, but with its own cached
            // method pointer.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnScrollBarUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The chained constructor call allocates a new native instance of the class resolved in
        /// the static constructor. The body then runs the native constructor on that instance, so a
        /// new wrapper always has both a native object and an initialized one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollSnapScrollbarHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ScrollSnapScrollbarHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static unsafe ScrollSnapScrollbarHelper()
        {
            // Looks up the native class by assembly, namespace and class name. It stores the
            // result in the shared pointer store, which the parameterless constructor reads when
            // it allocates.
            IntPtr classPtr = Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "ScrollSnapScrollbarHelper");
            // Runs the native class initializer before any field or method is looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr);
            // Only the field's descriptor is cached here; the field's byte offset is fetched from
            // it each time the ss property is accessed.
            ScrollSnapScrollbarHelper.NativeFieldInfoPtr_ss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, "ss");
            // Methods are resolved by metadata token rather than by name. Each token fills exactly
            // one of the method pointer fields declared below.
            ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100664449);
            ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100664450);
            ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100664451);
            ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100664452);
            ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100664453);
            ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnScrollBarDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100664454);
            ScrollSnapScrollbarHelper.NativeMethodInfoPtr_OnScrollBarUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100664455);
            ScrollSnapScrollbarHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollSnapScrollbarHelper>.NativeClassPtr, 100664456);
        }

        public unsafe IScrollSnap ss
        {
            get
            {
                // The field's address is the native object's base address plus the field's offset
                // taken from the cached field descriptor.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollSnapScrollbarHelper.NativeFieldInfoPtr_ss));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                IScrollSnap scrollSnap;
                // A zero pointer in the field maps to a managed null rather than to a wrapper
                // around nothing.
                if (valuePtr == IntPtr.Zero)
                {
                    scrollSnap = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed IScrollSnap through the object
                    // pool.
                    scrollSnap = Il2CppObjectPool.Get<IScrollSnap>(valuePtr);
                }
                return scrollSnap;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a plain
                // memory write, so the native collector is told about the new reference. A null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollSnapScrollbarHelper.NativeFieldInfoPtr_ss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only by the static constructor, and read by both ss accessors to find the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ss;

        /// <summary>
        /// Cached native method pointer for OnBeginDrag, filled from its token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

        /// <summary>
        /// The method pointers for OnScrollBarDown and OnScrollBarUp are invoked with no argument
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnScrollBarDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollBarUp_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

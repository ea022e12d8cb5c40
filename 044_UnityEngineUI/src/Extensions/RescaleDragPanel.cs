/*
 * Wraps a native IL2CPP object of the RescaleDragPanel class from UnityUIExtensions.dll, so
 * managed code can read its four fields and call its methods. The static constructor resolves the
 * class pointer once, runs the runtime's class initializer and caches field and method handles,
 * which every later property and method depends on. Method calls go through InvokeNative, which
 * passes this object's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke. Field access works on the object's native address plus the field offset
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using Vector2 = UnityEngine.Vector2;
using RectTransform = UnityEngine.RectTransform;
using Transform = UnityEngine.Transform;
namespace UnityEngine.UI.Extensions
{
    public class RescaleDragPanel : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_pointerOffset;
        private static readonly IntPtr NativeFieldInfoPtr_canvasRectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_panelRectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_goTransform;
        private static readonly IntPtr NativeMethodInfoPtr_Awake;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrag;
        private static readonly IntPtr NativeMethodInfoPtr_ClampToWindow;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup below takes it. Methods are found by metadata token, not
        /// by name.
        /// </summary>
        static RescaleDragPanel()
        {
            Il2CppClassPointerStore<RescaleDragPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "RescaleDragPanel");
            IntPtr classPtr = Il2CppClassPointerStore<RescaleDragPanel>.NativeClassPtr;
            // Has the runtime run the native class's static initialization before any cached
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_pointerOffset = IL2CPP.GetIl2CppField(classPtr, "pointerOffset");
            NativeFieldInfoPtr_canvasRectTransform = IL2CPP.GetIl2CppField(classPtr, "canvasRectTransform");
            NativeFieldInfoPtr_panelRectTransform = IL2CPP.GetIl2CppField(classPtr, "panelRectTransform");
            NativeFieldInfoPtr_goTransform = IL2CPP.GetIl2CppField(classPtr, "goTransform");
            NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
            NativeMethodInfoPtr_OnPointerDown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
            NativeMethodInfoPtr_OnDrag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
            NativeMethodInfoPtr_ClampToWindow = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
        }

        // Vector2
        public unsafe Vector2 pointerOffset
        {
            // Vector2 is a value type, so it is read and written in place in the object's memory,
            // with no write barrier, unlike the reference fields below.
            get => *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_pointerOffset);
            set => *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_pointerOffset) = value;
        }
        // RectTransform
        public RectTransform canvasRectTransform
        {
            // A zero native slot comes back as null. Any other pointer is turned into a managed
            // wrapper by the object pool.
            get => GetObjectField<RectTransform>(NativeFieldInfoPtr_canvasRectTransform);
            set => SetObjectField(NativeFieldInfoPtr_canvasRectTransform, value);
        }
        // RectTransform
        public RectTransform panelRectTransform
        {
            get => GetObjectField<RectTransform>(NativeFieldInfoPtr_panelRectTransform);
            set => SetObjectField(NativeFieldInfoPtr_panelRectTransform, value);
        }
        // Transform
        public Transform goTransform
        {
            get => GetObjectField<Transform>(NativeFieldInfoPtr_goTransform);
            set => SetObjectField(NativeFieldInfoPtr_goTransform, value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253790, XrefRangeEnd = 1253815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            InvokeNative(NativeMethodInfoPtr_Awake, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253815, XrefRangeEnd = 1253822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerDown(PointerEventData data)
        {
            // Holds one native pointer per parameter. Stack memory is enough because
            // il2cpp_runtime_invoke finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeNative(NativeMethodInfoPtr_OnPointerDown, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253822, XrefRangeEnd = 1253848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrag(PointerEventData data)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeNative(NativeMethodInfoPtr_OnDrag, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253848, XrefRangeEnd = 1253854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 ClampToWindow(PointerEventData data)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The runtime returns value-type results boxed, so the Vector2 is copied out of the
            // unboxed data pointer.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_ClampToWindow, (void**)args);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RescaleDragPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RescaleDragPanel>.NativeClassPtr))
        {
            // The chained constructor has already allocated and wrapped a new native object of the
            // cached class; this runs the native constructor on it.
            InvokeNative(NativeMethodInfoPtr_Constructor, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this to attach to the object it allocates.
        /// </summary>
        public RescaleDragPanel(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls a cached method handle on this object's native instance. The args array must hold
        /// one native pointer per parameter, or be null when the method takes none. Callers of void
        /// methods ignore the raw result.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // If the native call raised an exception, this turns it into a managed throw at this
            // call, so the result is never returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* GetFieldAddress(IntPtr field)
        {
            // Field offsets are counted in bytes, so the pointer is cast to byte* before adding.
            // For example, offset 24 on an object at 0x1000 gives 0x1018.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)GetFieldAddress(field);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Writes through the GC write barrier rather than with a plain store, so the collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

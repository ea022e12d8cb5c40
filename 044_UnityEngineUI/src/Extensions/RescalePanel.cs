/*
 * Lets managed code work with a native IL2CPP RescalePanel component. Each property reads or
 * writes a field in place in the native object's memory, at a byte offset found from a field
 * handle. Each method passes the call to the native implementation through il2cpp_runtime_invoke.
 * The static constructor has to finish before any member is used, because it resolves the class
 * pointer and fills every field and method handle. Vector2 fields are copied in and out by
 * pointer, while object fields go through the object pool on read and a GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI.Extensions;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.EventSystems;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;
namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// The instance data lives in the native object this wrapper points to, so each property read
    /// sees the current native value rather than a managed copy.
    /// </summary>
    public class RescalePanel : MonoBehaviour
    {
        /// <summary>
        /// Field handle resolved once in the static constructor; il2cpp_field_get_offset turns it
        /// into the field's byte offset from the start of the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minSize;
        public unsafe Vector2 minSize
        {
            get
            {
                // Address is the native object pointer plus the field offset, and the Vector2 is
                // returned by value, so changing the returned copy does not change the native
                // field; assign through the setter instead.
                return *(Vector2*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize));
            }

            // A plain store is enough here because a Vector2 holds no object references for the
            // garbage collector to track.
            set
            {
                *(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize)) = value;
            }
        }

        /// <summary>
        /// Resolved and accessed the same way as minSize, through its own offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxSize;
        public unsafe Vector2 maxSize
        {
            get
            {
                return *(Vector2*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
            }

            set
            {
                *(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
        public unsafe RectTransform rectTransform
        {
            get
            {
                // The slot at this offset holds a pointer to a native object rather than the value
                // itself.
                var ptr = (IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform);
                var objectPointer = *(IntPtr*)ptr;
                // A zero pointer maps to null; otherwise the pool supplies a managed RectTransform
                // wrapper for that native pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPointer);
            }

            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as rectTransform, typed as Transform.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goTransform;
        public unsafe Transform goTransform
        {
            get
            {
                var ptr = (IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTransform);
                var objectPointer = *(IntPtr*)ptr;
                // Zero reads back as null; any other pointer is wrapped as a Transform through the
                // pool.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }

            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier for the same reason as the rectTransform
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goTransform)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain Vector2 stored in the native object, read and written in place like minSize.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentPointerPosition;
        public unsafe Vector2 currentPointerPosition
        {
            get
            {
                return *(Vector2*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPointerPosition));
            }

            set
            {
                *(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPointerPosition)) = value;
            }
        }

        /// <summary>
        /// Separate Vector2 slot with its own offset, so it can hold a different value from
        /// currentPointerPosition.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_previousPointerPosition;
        public unsafe Vector2 previousPointerPosition
        {
            get
            {
                return *(Vector2*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPointerPosition));
            }

            set
            {
                *(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPointerPosition)) = value;
            }
        }

        /// <summary>
        /// A second RectTransform reference with its own offset, independent of rectTransform.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thisRectTransform;
        public unsafe RectTransform thisRectTransform
        {
            get
            {
                var ptr = (IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRectTransform);
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPointer);
            }

            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRectTransform)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 read and written in place; a value obtained from the getter is a snapshot, not a
        /// live view.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sizeDelta;
        public unsafe Vector2 sizeDelta
        {
            get
            {
                return *(Vector2*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeDelta));
            }

            set
            {
                *(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeDelta)) = value;
            }
        }

        /// <summary>
        /// Method handle resolved by token in the static constructor and used as the target of the
        /// native invoke below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253854, XrefRangeEnd = 1253869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr ptr;
            // No parameters, so a null argument array is passed; the out pointer receives a native
            // exception object, or zero if none was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a non-zero exception pointer from the native call into a managed exception
            // thrown here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253869, XrefRangeEnd = 1253876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerDown(PointerEventData data)
        {
            // One-slot argument array on the stack holding the native pointer of data. It only has
            // to stay valid for the duration of the synchronous invoke call.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(data);
            IntPtr ptr;
            // The stack slot is passed as the void** argument list that il2cpp_runtime_invoke
            // expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253876, XrefRangeEnd = 1253899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrag(PointerEventData data)
        {
            // Argument setup matches OnPointerDown: a single stack slot carrying the native
            // pointer of data.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(data);
            IntPtr ptr;
            // Runs the native OnDrag on this object with that one argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// First allocates a fresh native object of this class with il2cpp_object_new and wraps it
        /// through the pointer constructor, then runs the native constructor on it in the body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RescalePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native constructor on the object just allocated; without this step the
            // native fields keep their freshly allocated state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor also chains through here.
        /// </summary>
        public RescalePanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use and sets up every handle that the properties and methods
        /// depend on.
        /// </summary>
        static RescalePanel()
        {
            // The class is located by assembly file, namespace and type name, and this pointer is
            // what the later field and method lookups search.
            Il2CppClassPointerStore<RescalePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "RescalePanel");
            // Runs the native class initialization so its static state is ready before any field
            // offset is read or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr);

            // Field lookups are by exact native field name; each result feeds
            // il2cpp_field_get_offset in the matching property.
            NativeFieldInfoPtr_minSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "minSize");
            NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "maxSize");
            NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "rectTransform");
            NativeFieldInfoPtr_goTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "goTransform");
            NativeFieldInfoPtr_currentPointerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "currentPointerPosition");
            NativeFieldInfoPtr_previousPointerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "previousPointerPosition");
            NativeFieldInfoPtr_thisRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "thisRectTransform");
            NativeFieldInfoPtr_sizeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, "sizeDelta");

            // Methods are looked up by metadata token instead of by name, and each handle is later
            // passed to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RescalePanel>.NativeClassPtr, 100663663);
        }
    }
}

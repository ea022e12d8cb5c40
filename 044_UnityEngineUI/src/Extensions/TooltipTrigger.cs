/*
 * Exposes a native IL2CPP TooltipTrigger component from UnityUIExtensions.dll to managed code. Its
 * five fields are read and written straight in native object memory, at offsets looked up through
 * field handles. Its methods forward to the native implementations through il2cpp_runtime_invoke.
 * The static constructor fills every field and method handle before any member can use them,
 * because the runtime runs it before the first access to those static fields. Each call passes
 * this object's native pointer, then turns a reported native exception into a managed throw. The
 * nested type exposes an enumerator object's state, current value and owner in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Managed view of one native TooltipTrigger object: the instance holds only the native
    /// pointer, and every property or method reaches through it, so state set here is visible to
    /// native code and the reverse.
    /// </summary>
    public class TooltipTrigger : MonoBehaviour
    {
        /// <summary>
        /// Native field handle used only to ask il2cpp_field_get_offset where the field sits inside
        /// an object; it stays the same for all instances once the static constructor has resolved
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_tooltipPositioningType;

        private static readonly IntPtr NativeFieldInfoPtr_isChildOfOverlayCanvas;

        private static readonly IntPtr NativeFieldInfoPtr_hovered;

        private static readonly IntPtr NativeFieldInfoPtr_offset;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke; a handle that never resolved would make its wrapper method
        /// fail at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WorldToScreenIsRequired_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HoveredMouseFollowingLoop_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartHover_Private_Void_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopHover_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds a native string reference, so unlike the value fields below it is converted on
        /// every read and write rather than copied as raw bytes.
        /// </summary>
        public unsafe string text
        {
            get
            {
                // Field address is the object's base pointer plus the field's byte offset; the
                // slot holds a pointer to a native string object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_text));
                // Each read builds a new managed string from the native one, so two reads give
                // equal but separate string instances.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is first copied into a native string, then stored through the
                // write barrier so the native garbage collector records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum is read and written as raw memory at the field offset, so it relies on the
        /// managed enum having the same underlying values and size as the native one.
        /// </summary>
        public unsafe TooltipTrigger.TooltipPositioningType tooltipPositioningType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_tooltipPositioningType));
                // Reinterprets the bytes at the field address as the enum; a value outside the
                // three declared members comes through unchanged rather than failing.
                return *(TooltipTrigger.TooltipPositioningType*)intPtr;
            }
            set
            {
                *(TooltipTrigger.TooltipPositioningType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_tooltipPositioningType)) = value;
            }
        }

        /// <summary>
        /// Plain bool field: no write barrier is needed because the slot holds no object reference.
        /// </summary>
        public unsafe bool isChildOfOverlayCanvas
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_isChildOfOverlayCanvas));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_isChildOfOverlayCanvas)) = value;
            }
        }

        /// <summary>
        /// Read and written as raw memory like isChildOfOverlayCanvas; the native hover methods may
        /// change it between two reads made here.
        /// </summary>
        public unsafe bool hovered
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_hovered));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_hovered)) = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy: changing the returned vector's
        /// components does not touch the native field, and the whole value must be assigned back
        /// through the setter.
        /// </summary>
        public unsafe Vector3 offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_offset));
                // Copies the Vector3 bytes out of native memory at the field offset.
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger.NativeFieldInfoPtr_offset)) = value;
            }
        }

        /// <summary>
        /// Computed on the native side rather than read from a field, so each read is a full
        /// runtime invoke.
        /// </summary>
        public unsafe bool WorldToScreenIsRequired
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1264345, RefRangeEnd = 1264346, XrefRangeStart = 1264344, XrefRangeEnd = 1264345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result is discarded; the pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed; the native result comes back as a boxed object and any
                // thrown native exception lands in intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TooltipTrigger.NativeMethodInfoPtr_get_WorldToScreenIsRequired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool is read from the boxed result's payload obtained by
                // il2cpp_object_unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Start body on this object; calling it from managed code performs that
        /// native setup again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264330, XrefRangeEnd = 1264344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TooltipTrigger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a pointer-enter event to the native handler, which reads the event data and the
        /// fields above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264346, XrefRangeEnd = 1264360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack, holding the native pointer of each argument in
            // order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, passes a null
            // eventData on as a zero pointer, leaving the native handler to deal with it.
            IL2CPP.il2cpp_runtime_invoke(TooltipTrigger.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side to create its enumerator and wraps the result; it does not start or
        /// step the loop, so the caller must drive it, for example by starting it as a coroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264360, XrefRangeEnd = 1264363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator HoveredMouseFollowingLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TooltipTrigger.NativeMethodInfoPtr_HoveredMouseFollowingLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero pointer from native code maps to null instead of a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native pointer, typed as
                // the IL2CPP IEnumerator interface.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Forwards a selection event with the same one-argument call as OnPointerEnter, so
        /// keyboard or controller selection reaches the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264363, XrefRangeEnd = 1264380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnSelect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(TooltipTrigger.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a pointer-exit event to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264380, XrefRangeEnd = 1264381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(TooltipTrigger.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a deselection event to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDeselect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(TooltipTrigger.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native StopHover with no arguments; any effect on hovered or on the shown
        /// tooltip happens on the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1264388, RefRangeEnd = 1264390, XrefRangeStart = 1264383, XrefRangeEnd = 1264388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TooltipTrigger.NativeMethodInfoPtr_StopHover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it; allocation
        /// happens before the constructor call so the invoke has a target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TooltipTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Native constructor body; an exception thrown there propagates as managed after the
            // object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(TooltipTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; used
        /// when the object pool or other code hands out a wrapper for a known pointer.
        /// </summary>
        public TooltipTrigger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class and every handle this type uses; the order matters because
        /// each lookup below needs the class pointer stored on the first line.
        /// </summary>
        static TooltipTrigger()
        {
            // Locates the native class by assembly file, namespace and class name; the shared
            // class pointer store is then used by the constructors and the nested type.
            Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "TooltipTrigger");
            // Runs the native class initializer so the class's static state is ready before any
            // field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr);
            // Field handles are looked up by their native field names, so a renamed native field
            // would leave its handle unresolved.
            TooltipTrigger.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "text");
            TooltipTrigger.NativeFieldInfoPtr_tooltipPositioningType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "tooltipPositioningType");
            TooltipTrigger.NativeFieldInfoPtr_isChildOfOverlayCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "isChildOfOverlayCanvas");
            TooltipTrigger.NativeFieldInfoPtr_hovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "hovered");
            TooltipTrigger.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "offset");
            // Method handles are looked up by metadata token rather than by name, pairing each
            // wrapper above with one native method.
            TooltipTrigger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664755);
            TooltipTrigger.NativeMethodInfoPtr_get_WorldToScreenIsRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664756);
            TooltipTrigger.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664757);
            TooltipTrigger.NativeMethodInfoPtr_HoveredMouseFollowingLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664758);
            TooltipTrigger.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664759);
            TooltipTrigger.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664760);
            TooltipTrigger.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664761);
            TooltipTrigger.NativeMethodInfoPtr_StartHover_Private_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664762);
            TooltipTrigger.NativeMethodInfoPtr_StopHover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664763);
            TooltipTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, 100664764);
        }

        /// <summary>
        /// Managed copy of the native enum used by tooltipPositioningType, with values 0, 1 and 2
        /// in declaration order; for example a stored 1 reads back as mousePositionAndFollow.
        /// </summary>
        [OriginalName("UnityUIExtensions.dll", "", "TooltipPositioningType")]
        public enum TooltipPositioningType
        {
            /// <summary>
            /// Value 0.
            /// </summary>
            mousePosition,
            /// <summary>
            /// Value 1.
            /// </summary>
            mousePositionAndFollow,
            /// <summary>
            /// Value 2.
            /// </summary>
            transformPosition
        }

        /// <summary>
        /// Managed view of the native nested enumerator type, reached by name from the
        /// TooltipTrigger class; its fields and methods work like those of the outer class.
        /// </summary>
        [ObfuscatedName("UnityEngine.UI.Extensions.TooltipTrigger+<HoveredMouseFollowingLoop>d__10")]
        public sealed class _HoveredMouseFollowingLoop_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// The enumerator's progress counter, read and written as a raw int; writing it changes
            /// where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last value yielded by the enumerator; a zero pointer reads as null, anything else is
            /// wrapped through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Object @object;
                    // A zero slot means nothing has been yielded or the value was null.
                    if (intPtr == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because the slot holds an object reference
                    // the native collector must track; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TooltipTrigger that owns this enumerator; reading it returns a wrapper for the
            /// same native component the loop works on.
            /// </summary>
            public unsafe TooltipTrigger __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    TooltipTrigger tooltipTrigger;
                    if (intPtr == IntPtr.Zero)
                    {
                        tooltipTrigger = null;
                    }
                    else
                    {
                        tooltipTrigger = Il2CppObjectPool.Get<TooltipTrigger>(intPtr);
                    }
                    return tooltipTrigger;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native Dispose on the enumerator with no arguments.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step; true means a new current value is available
            /// and the loop should be stepped again later, false means it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264321, XrefRangeEnd = 1264325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result arrives boxed and is unboxed before reading.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current accessor; it calls a separate native method from the untyped Current
            /// below, and both wrap the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; its behavior, including whether it throws, is decided
            /// entirely by the native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264325, XrefRangeEnd = 1264330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped Current accessor; a zero result gives null, any other pointer is wrapped
            /// through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Resolves the nested class and its handles; it depends on the outer class pointer,
            /// which the outer static constructor stores.
            /// </summary>
            static _HoveredMouseFollowingLoop_d__10()
            {
                // Looks the nested type up by name inside the outer class, not by assembly and
                // namespace.
                Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TooltipTrigger>.NativeClassPtr, "<HoveredMouseFollowingLoop>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr);
                // Field handles use the native field names, which differ from the managed property
                // names.
                TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr, "<>1__state");
                TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr, "<>2__current");
                TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr, "<>4__this");
                TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr, 100664765);
                TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr, 100664766);
                TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr, 100664767);
                TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr, 100664768);
                TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr, 100664769);
                TooltipTrigger._HoveredMouseFollowingLoop_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipTrigger._HoveredMouseFollowingLoop_d__10>.NativeClassPtr, 100664770);
            }

            /// <summary>
            /// Wraps an existing native enumerator object; no native constructor is run.
            /// </summary>
            public _HoveredMouseFollowingLoop_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the three enumerator fields, filled once by the nested static
            /// constructor.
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
        }
    }
}

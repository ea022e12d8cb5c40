/*
 * Gives managed code access to a native Rewired joystick element-identifier component: its tool
 * reference through the ElementTool property, its lifecycle methods and its joystick-activity
 * check. The static constructor resolves the native class, field and method handles once, and
 * every accessor and call uses them. ElementTool reads and writes the native field in place at its
 * runtime offset. Each method runs through il2cpp_runtime_invoke on this object's pointer,
 * followed by a check that rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Interfaces;
using UnityEngine;

namespace Il2CppRewired.Dev.Tools
{
    public sealed class JoystickElementIdentifier : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native field behind ElementTool. The property resolves its byte offset
        /// through the runtime on each get and set.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_ElementTool;

        /// <summary>
        /// Method handles used by the wrappers below; each one stays zero until the static
        /// constructor has run.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_IsJoystickActive_Private_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JoystickElementIdentifier()
        {
            // Everything after this line takes the class pointer as input, so it has to be
            // resolved and stored before the other lookups.
            Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "JoystickElementIdentifier");
            // Triggers the native static initialisation for the class before its members are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr);
            // The field is resolved by its exact native name, while the method lookups that follow
            // use metadata tokens.
            JoystickElementIdentifier.NativeFieldInfoPtr_ElementTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, "VrHYnAAvrdcupUyAMvWABBvSEEagA");
            JoystickElementIdentifier.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100677306);
            JoystickElementIdentifier.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100677307);
            JoystickElementIdentifier.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100677308);
            JoystickElementIdentifier.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100677309);
            JoystickElementIdentifier.NativeMethodInfoPtr_IsJoystickActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100677310);
            JoystickElementIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr, 100677311);
        }

        public unsafe IElementIdentifierTool ElementTool
        {
            get
            {
                // Adds the field's runtime offset to the object's base address and reads the
                // reference stored there.
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(JoystickElementIdentifier.NativeFieldInfoPtr_ElementTool));
                // A zero reference yields null; any other value is mapped to a managed wrapper
                // through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IElementIdentifierTool>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(JoystickElementIdentifier.NativeFieldInfoPtr_ElementTool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Awake on this object. Il2CppObjectBaseToPtrNotNull throws first if the
        /// wrapper has no native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670161, XrefRangeEnd = 670293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(JoystickElementIdentifier.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception when the native call reported one, and otherwise returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Start on this object, checking for a native exception afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670293, XrefRangeEnd = 670296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(JoystickElementIdentifier.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Update on this object with the same exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670296, XrefRangeEnd = 670299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(JoystickElementIdentifier.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy on this object with the same exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670299, XrefRangeEnd = 670302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(JoystickElementIdentifier.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670302, XrefRangeEnd = 670310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsJoystickActive()
        {
            IntPtr intPtr = default(IntPtr);
            // The bool result comes back boxed, so the returned pointer refers to a native object
            // rather than to the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickElementIdentifier.NativeMethodInfoPtr_IsJoystickActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Only the first byte of the unboxed value is read. A stored 1 returns true and 0
            // returns false; a native exception would already have been thrown above.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Creates a new native instance, binds this wrapper to it, and then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoystickElementIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickElementIdentifier>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(JoystickElementIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no allocation happens and no native
        /// constructor runs.
        /// </summary>
        public JoystickElementIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}

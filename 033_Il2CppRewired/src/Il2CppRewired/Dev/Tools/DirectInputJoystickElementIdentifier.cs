/*
 * Wraps a native Rewired component object so managed code can read and write its
 * element-identifier tool reference, and call its Unity lifecycle methods and its DirectInput
 * check. The static constructor resolves the native class, field and method handles once, and
 * every member below depends on them being set. The property reads and writes the native object's
 * memory directly at the field's runtime offset. Each method call goes through
 * il2cpp_runtime_invoke on this object's native pointer, then turns any native exception into a
 * managed one.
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
    public sealed class DirectInputJoystickElementIdentifier : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for the tool reference; the property asks the runtime for its offset
        /// on every access rather than caching it.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierTool;

        /// <summary>
        /// Native method handles, one per wrapped method. The static constructor fills them, and
        /// each wrapper passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_IsDirectInputActive_Private_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DirectInputJoystickElementIdentifier()
        {
            // The class pointer must be stored first, because the class init and each field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "DirectInputJoystickElementIdentifier");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr);
            // The field is looked up by its native name, so this string must match the native
            // field exactly; the method handles after it are found by metadata token instead.
            DirectInputJoystickElementIdentifier.NativeFieldInfoPtr_ElementIdentifierTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, "gIiQVGwALfCnaLllScpPzvQHthwX");
            DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100677300);
            DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100677301);
            DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100677302);
            DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100677303);
            DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_IsDirectInputActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100677304);
            DirectInputJoystickElementIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100677305);
        }

        public unsafe IElementIdentifierTool ElementIdentifierTool
        {
            get
            {
                // Reads the pointer-sized value at the object's address plus the field offset. For
                // example, with an offset of 0x18 the reference is read from 0x18 bytes past the
                // start of the native object.
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputJoystickElementIdentifier.NativeFieldInfoPtr_ElementIdentifierTool));
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // object pool supplies a managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IElementIdentifierTool>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr rather than the NotNull variant is used, so
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputJoystickElementIdentifier.NativeFieldInfoPtr_ElementIdentifierTool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Awake on this object with no arguments. Il2CppObjectBaseToPtrNotNull
        /// throws rather than passing a zero pointer into the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670080, XrefRangeEnd = 670134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // on success.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer becomes a thrown managed exception, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Start on this object, with the same exception handling as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670134, XrefRangeEnd = 670137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Update on this object using the same invoke-then-check pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670137, XrefRangeEnd = 670140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDestroy on this object using the same invoke-then-check pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670140, XrefRangeEnd = 670143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670143, XrefRangeEnd = 670161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsDirectInputActive()
        {
            IntPtr intPtr = default(IntPtr);
            // For a bool return, il2cpp_runtime_invoke hands back a boxed value object, not the
            // bool itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectInputJoystickElementIdentifier.NativeMethodInfoPtr_IsDirectInputActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The exception check above runs first, so a failed call throws before the result is
            // unboxed. Unboxing gives a pointer to the value data, and only its first byte is
            // tested: 1 gives true and 0 gives false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectInputJoystickElementIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DirectInputJoystickElementIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running a native constructor.
        /// </summary>
        public DirectInputJoystickElementIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Proxies the native MultiImageButton class and its nested helper type so managed code can create,
 * call and read them. The static constructors resolve each native class, field and method pointer
 * once. Every proxied member then passes this object's native pointer to those handles: calls go
 * through il2cpp_runtime_invoke and rethrow any native exception, and field accessors read or
 * write memory at the resolved field offset. A native pointer of zero always comes back as null
 * rather than as a wrapper.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MultiImageButton : Button
{
    /// <summary>
    /// Wraps the native nested type, which keeps a static instance in `&lt;&gt;9` and a cached
    /// Func&lt;Graphic, bool&gt; in `&lt;&gt;9__2_0`, with an instance method as the body of that
    /// delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MultiImageButton+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_Graphics_b__2_0_Internal_Boolean_Graphic_0;

        /// <summary>
        /// Looks the type up as a nested type of MultiImageButton, so it relies on
        /// Il2CppClassPointerStore&lt;MultiImageButton&gt;.NativeClassPtr already being set by the
        /// outer static constructor.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiImageButton>.NativeClassPtr, "<>c");
            // Initializes the native class before its static fields are resolved and read, so
            // reads of `<>9` see the class's own static values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670032);
            NativeMethodInfoPtr__get_Graphics_b__2_0_Internal_Boolean_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670033);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor throws here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native predicate on one Graphic and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126355, XrefRangeEnd = 126358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _get_Graphics_b__2_0(Graphic graphic)
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array for the native call; a null graphic is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(graphic);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Graphics_b__2_0_Internal_Boolean_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns the bool boxed, so it is unboxed and read through a
            // pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly each time, with no managed copy kept
        /// between calls.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Storing null writes a zero pointer into the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as `__9`, but typed as the cached delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Graphic, bool> __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Graphic, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_graphics;

    private static readonly IntPtr NativeMethodInfoPtr_get_Graphics_Protected_get_Il2CppReferenceArray_1_Graphic_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_Void_SelectionState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorTween_Private_Void_Color_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class, the m_graphics field and four methods once, before any member of
    /// this wrapper can use the handles.
    /// </summary>
    static MultiImageButton()
    {
        // Found by assembly, empty namespace and class name.
        Il2CppClassPointerStore<MultiImageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiImageButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiImageButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_graphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiImageButton>.NativeClassPtr, "m_graphics");
        NativeMethodInfoPtr_get_Graphics_Protected_get_Il2CppReferenceArray_1_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiImageButton>.NativeClassPtr, 100670027);
        NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_Void_SelectionState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiImageButton>.NativeClassPtr, 100670028);
        NativeMethodInfoPtr_ColorTween_Private_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiImageButton>.NativeClassPtr, 100670029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiImageButton>.NativeClassPtr, 100670030);
    }

    /// <summary>
    /// Calls the native getter rather than reading m_graphics, so any logic in that getter applies.
    /// </summary>
    public unsafe Il2CppReferenceArray<Graphic> Graphics
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 126386, RefRangeEnd = 126388, XrefRangeStart = 126358, XrefRangeEnd = 126386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphics_Protected_get_Il2CppReferenceArray_1_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero result means the native getter returned null.
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Graphic>>(intPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Allocates the native object and runs its native constructor with no arguments, like the
    /// nested type's constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126443, XrefRangeEnd = 126448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiImageButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiImageButton>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used for objects that already exist natively; no native constructor runs.
    /// </summary>
    public MultiImageButton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native field directly, bypassing the Graphics getter.
    /// </summary>
    public unsafe Il2CppReferenceArray<Graphic> m_graphics
    {
        get
        {
            // Reads the reference stored at this object's address plus the field's offset.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphics));
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Graphic>>(intPtr2);
            }
            return null;
        }
        set
        {
            // Checks for a live native object before the field address is computed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new array reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes a native class and its nested type to managed code as wrapper classes whose static
 * properties read and write native static fields or call a native static getter. Each static
 * constructor resolves its class pointer, runs the native class initialiser, and caches field and
 * method pointers that the accessors reuse on every call. Getters turn a zero pointer into null
 * and otherwise return the wrapper from Il2CppObjectPool for that pointer. Setters write the given
 * wrapper's native pointer straight into the field. HandlerCache finds its nested type through the
 * outer class pointer that the outer static constructor stores.
 */
using System;

namespace Rewired.Interop;

/// <summary>
/// Because the class is abstract, managed code only wraps existing native objects through the
/// pointer constructor.
/// </summary>
public abstract unsafe class VisibilityChangedEvents : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_SharedVisibilityChangedHandlers;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_VisibilityChangedEvent;

    /// <summary>
    /// Each read calls the native static getter, so the result reflects whatever that method
    /// returns at the time.
    /// </summary>
    public static XrIMSkNxqAoGxuGHleqpKZoRJxbk.EventFunction<Il2CppRewired.UI.IVisibilityChangedHandler, bool> VisibilityChangedEvent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646925, XrefRangeEnd = 646945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ___exception = IntPtr.Zero;
            // The instance pointer is zero and the argument array is null, since the getter is
            // static and takes no arguments.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibilityChangedEvent, IntPtr.Zero, null, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result maps to null; otherwise the pool supplies the managed wrapper for that
            // pointer.
            return ___ret == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XrIMSkNxqAoGxuGHleqpKZoRJxbk.EventFunction<Il2CppRewired.UI.IVisibilityChangedHandler, bool>>(___ret);
        }
    }

    /// <summary>
    /// Wraps an already allocated native object without running any native constructor.
    /// </summary>
    public VisibilityChangedEvents(IntPtr pointer) : base(pointer)
    {
    }

    public static XrIMSkNxqAoGxuGHleqpKZoRJxbk.EventFunction<Il2CppRewired.UI.IVisibilityChangedHandler, bool> SharedVisibilityChangedHandlers
    {
        get
        {
            IntPtr __result0;
            // Copies the static field's pointer value into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedVisibilityChangedHandlers, &__result0);
            return __result0 == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XrIMSkNxqAoGxuGHleqpKZoRJxbk.EventFunction<Il2CppRewired.UI.IVisibilityChangedHandler, bool>>(__result0);
        }

        // Writes the value's native pointer directly into the static field; no native setter
        // method runs.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedVisibilityChangedHandlers, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the nested native type. Instance and CachedHandler each read or replace one of its
    /// static fields.
    /// </summary>
    [System.Serializable]
    public sealed unsafe class HandlerCache : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeFieldInfoPtr_CachedHandler;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleVisibilityChanged;

        static HandlerCache()
        {
            // Looks up the nested type by name under the outer class pointer. Storing it here lets
            // il2cpp_object_new and the field lookups below use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents.HandlerCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, "BvPQBxUiWkTQkVVuVqCipvGwPfVg");
            // Initialises the native class before its static fields can be read through the cached
            // pointers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents.HandlerCache>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents.HandlerCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_CachedHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents.HandlerCache>.NativeClassPtr, "<>9__2_0");
            // These two methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents.HandlerCache>.NativeClassPtr, 100674949);
            NativeMethodInfoPtr_HandleVisibilityChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents.HandlerCache>.NativeClassPtr, 100674950);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it. A native exception is rethrown only after allocation
        /// has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public HandlerCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents.HandlerCache>.NativeClassPtr))
        {
            IntPtr ___exception = IntPtr.Zero;
            // The object's own native pointer is passed as the instance, with no arguments.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public HandlerCache(IntPtr pointer) : base(pointer)
        {
        }

        public static VisibilityChangedEvents.HandlerCache Instance
        {
            get
            {
                IntPtr __result0;
                // Reads the pointer held in the nested type's first static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result0);
                return __result0 == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisibilityChangedEvents.HandlerCache>(__result0);
            }

            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Follows the same read and write pattern as Instance, but for the second static field,
        /// typed as the event function.
        /// </summary>
        public static XrIMSkNxqAoGxuGHleqpKZoRJxbk.EventFunction<Il2CppRewired.UI.IVisibilityChangedHandler, bool> CachedHandler
        {
            get
            {
                IntPtr __result0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedHandler, &__result0);
                return __result0 == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XrIMSkNxqAoGxuGHleqpKZoRJxbk.EventFunction<Il2CppRewired.UI.IVisibilityChangedHandler, bool>>(__result0);
            }

            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedHandler, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the outer class by name with an empty namespace and initialises it. It then caches
    /// the field pointer and the getter's method pointer used by both static properties.
    /// </summary>
    static VisibilityChangedEvents()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "nMxsjgnmIFBFpjQvAxyRNLyyJJtFA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr);
        NativeFieldInfoPtr_SharedVisibilityChangedHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, "rcrmVWVBmKPNxcZWoKQmHfOPNJnT");
        NativeMethodInfoPtr_get_VisibilityChangedEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, 100674947);
    }
}

/*
 * Wraps native IL2CPP objects so managed code can read and write their fields and call their
 * methods: the nested ControllerWrappers class, plus the static and instance fields of
 * InputBehaviorProxy. Each static constructor resolves the native class pointer and caches field
 * and method handles once; every accessor and call below uses those handles. Instance fields are
 * reached at the object's native address plus the field's offset. Reference fields are turned into
 * pooled managed wrappers and written through the GC write barrier. Value fields are copied in and
 * out by direct pointer access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    public partial class ControllerWrappers : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method through il2cpp_runtime_invoke with a null argument array, since
        /// it takes no parameters. The result comes back boxed, so it is unboxed and read as a
        /// bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577838, XrefRangeEnd = 577839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsActive()
        {
            // The first Il2CppObjectBaseToPtrNotNull call's result is discarded, so it serves only
            // as the early not-null check on this wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ___exc = default; nint* _arg1 = null; var ___ret = IL2CPP.il2cpp_runtime_invoke(isActiveMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref ___exc);
            // The exception check must come before the unbox: when the native call throws, the
            // returned pointer is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Follows the same invoke-then-check pattern as IsActive, but the native method returns
        /// nothing, so the result pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577839, XrefRangeEnd = 577850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ___exc = default; nint* _arg1 = null; IL2CPP.il2cpp_runtime_invoke(applyMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Uses the same zero-argument invoke as Apply, with the handle cached for the reset
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 577871, RefRangeEnd = 577872, XrefRangeStart = 577850, XrefRangeEnd = 577871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ___exc = default; nint* _arg1 = null; IL2CPP.il2cpp_runtime_invoke(resetMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg1, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Adopts an existing native object by pointer and allocates nothing natively, so the
        /// caller must pass a live object of this native class.
        /// </summary>
        public ControllerWrappers(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native field holds a pointer to an array of AxisTuning references, and the getter
        /// maps that pointer to a managed wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<AxisTuning> Items
        {
            get
            {
                // Reads the raw pointer stored in the field. A zero pointer yields null; otherwise
                // Il2CppObjectPool supplies the wrapper for that address. For example, with the
                // object at 0x1000 and a field offset of 0x10, the pointer is read from 0x1010.
                var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(itemsFieldInfo)); var objPtr = *(IntPtr*)ptr; return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AxisTuning>>(objPtr);
            }

            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so the collector notices the
                // new reference. The value uses the conversion without a not-null check, so
                // assigning null is accepted, unlike the owner.
                System.IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = (System.IntPtr)((byte*) owner + (int)IL2CPP.il2cpp_field_get_offset(itemsFieldInfo));IL2CPP.il2cpp_gc_wbarrier_set_field(owner, value_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Behaves like Items, but the array holds plain ints, so it is wrapped as a struct array
        /// rather than a reference array.
        /// </summary>
        public unsafe Il2CppStructArray<int> Values
        {
            get
            {
                var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(valuesFieldInfo)); var objPtr = *(IntPtr*)ptr; return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objPtr);
            }

            set
            {
                System.IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = (System.IntPtr)((byte*) owner + (int)IL2CPP.il2cpp_field_get_offset(valuesFieldInfo));IL2CPP.il2cpp_gc_wbarrier_set_field(owner, value_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Count
        {
            get
            {
                // Count is a plain int stored inline in the object, so it is read straight from
                // base plus offset with no wrapper and no null handling.
                var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(countFieldInfo));return *(System.Int32*) ptr;
            }

            set
            {
                // No write barrier is needed here because an int holds no reference the collector
                // must track.
                System.IntPtr ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(countFieldInfo));*(System.Int32*) ptr = value;
            }
        }

        static ControllerWrappers()
        {
            // Order matters here. The parent's native class pointer must already be set, because
            // the nested class is found inside it. The class is initialised before any field or
            // method lookups, and the method handles are then fetched by consecutive metadata
            // tokens.
            Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "vFRlHIZERiUepZIjRBsqmFqNEpvS");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr); itemsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, "lQEwNZsAkHirOeGMlLHfpvZhVIzi");valuesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, "awkXMBDIJPCTtIQfuvdNuZZGcUvJ");countFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, "YvfDEBBdRcCaoWigszGvlbJJnKHGb");deviceFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, "iRrquiPiIMlLaxufvrKRVDrGeMneA");setLoopTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, 100665453);ctorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, 100665454);isActiveMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, 100665455);applyMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, 100665456);resetMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, 100665457);
        }

        /// <summary>
        /// These handles are assigned only in the static constructor and then shared, read-only, by
        /// every instance accessor and method call above.
        /// </summary>
        private static readonly System.IntPtr itemsFieldInfo;private static readonly System.IntPtr valuesFieldInfo;private static readonly System.IntPtr countFieldInfo;private static readonly System.IntPtr deviceFieldInfo;private static readonly System.IntPtr setLoopTypeMethodInfo;private static readonly System.IntPtr ctorMethodInfo;private static readonly System.IntPtr isActiveMethodInfo;private static readonly System.IntPtr applyMethodInfo;private static readonly System.IntPtr resetMethodInfo;
    }

    /// <summary>
    /// This is a static field, so it has no owner object or offset; the runtime copies the stored
    /// pointer into a local, and a zero pointer maps to null.
    /// </summary>
    public static unsafe ControllerBinding Instance
    {
        get
        {
            System.IntPtr v_0 = default; IL2CPP.il2cpp_field_static_get_value(instanceFieldInfo, (void*)&v_0);var objPtr = v_0; return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerBinding>(objPtr);
        }

        set
        {
            // Static fields are written through the runtime's static setter rather than by address
            // arithmetic.
            IL2CPP.il2cpp_field_static_set_value(instanceFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Version
    {
        get
        {
            // The instance int is read at base plus offset, exactly as Count is.
            var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(versionFieldInfo));return *(System.Int32*) ptr;
        }

        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(versionFieldInfo));*(System.Int32*) ptr = value;
        }
    }

    /// <summary>
    /// Resolves the field pointer to an array of ControllerMapContext2 references; a zero pointer
    /// comes back as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControllerMapContext2> ActionMaps
    {
        get
        {
            var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(actionMapsFieldInfo)); var objPtr = *(IntPtr*)ptr; return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerMapContext2>>(objPtr);
        }

        set
        {
            System.IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = (System.IntPtr)((byte*) owner + (int)IL2CPP.il2cpp_field_get_offset(actionMapsFieldInfo));IL2CPP.il2cpp_gc_wbarrier_set_field(owner, value_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns the pooled wrapper for the native list, so changes made through it act on
    /// the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputActionSourceData> ActionSources
    {
        get
        {
            var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(actionSourcesFieldInfo)); var objPtr = *(IntPtr*)ptr; return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputActionSourceData>>(objPtr);
        }

        set
        {
            System.IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = (System.IntPtr)((byte*) owner + (int)IL2CPP.il2cpp_field_get_offset(actionSourcesFieldInfo));IL2CPP.il2cpp_gc_wbarrier_set_field(owner, value_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a separate native field from ActionSources. Assigning either setter leaves the other
    /// field's pointer as it was.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.InputActionSourceData> ReadOnlyActionSources
    {
        get
        {
            var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(readOnlyActionSourcesFieldInfo)); var objPtr = *(IntPtr*)ptr; return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.InputActionSourceData>>(objPtr);
        }

        set
        {
            System.IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = (System.IntPtr)((byte*) owner + (int)IL2CPP.il2cpp_field_get_offset(readOnlyActionSourcesFieldInfo));IL2CPP.il2cpp_gc_wbarrier_set_field(owner, value_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsEnabled3
    {
        get
        {
            // The bool is read as a System.Boolean directly at base plus offset.
            var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(isEnabled3FieldInfo));return *(System.Boolean*) ptr;
        }

        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(isEnabled3FieldInfo));*(System.Boolean*) ptr = value;
        }
    }

    /// <summary>
    /// This field is stored inline like IsEnabled3 and uses the same direct read and write.
    /// </summary>
    public unsafe bool UseDefaults
    {
        get
        {
            var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(useDefaultsFieldInfo));return *(System.Boolean*) ptr;
        }

        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(useDefaultsFieldInfo));*(System.Boolean*) ptr = value;
        }
    }

    /// <summary>
    /// NativeStateBlock is copied by value in both directions. Changing a copy returned by the
    /// getter leaves the native field untouched until the changed copy is assigned back.
    /// </summary>
    public unsafe NativeStateBlock Data
    {
        get
        {
            var ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(dataFieldInfo));return *(NativeStateBlock*) ptr;
        }

        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(dataFieldInfo));*(NativeStateBlock*) ptr = value;
        }
    }
}

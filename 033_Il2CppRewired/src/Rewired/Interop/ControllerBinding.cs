/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can create one and read or
 * write its fields directly in native memory. The static constructor resolves the native class and
 * runs its class initializer. It then caches one field handle per property plus the handle of the
 * parameterless constructor, and every member below depends on those cached handles. Value-type
 * properties dereference the object's base address plus the field's runtime offset.
 * Object-reference properties go through the interop object pool on read and a GC write barrier on
 * write. No managed copy of any field is kept, so each read returns the native object's state at
 * that moment.
 */
using System;

namespace Rewired.Interop
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a handle around a native pointer rather
    /// than a holder of its own data.
    /// </summary>
    public class ControllerBinding : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per property below. They are assigned only in the static constructor
        /// and read on every get and set to look up that field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CurrentValue;
        private static readonly nint NativeFieldInfoPtr_ButtonState;
        private static readonly nint NativeFieldInfoPtr_ElementType;
        private static readonly nint NativeFieldInfoPtr_SourceType;
        private static readonly nint NativeFieldInfoPtr_Source;
        private static readonly nint NativeFieldInfoPtr_SourceMap;
        private static readonly nint NativeFieldInfoPtr_ElementMap;
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeFieldInfoPtr_IsInverted;
        private static readonly nint NativeFieldInfoPtr_IsEnabled;
        private static readonly nint NativeFieldInfoPtr_CoordinateMode;
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token rather than by
        /// name, and used only by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer is stored and the class initialized first, because
        /// every following field and method lookup takes that stored pointer as input.
        /// </summary>
        static ControllerBinding() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JataafgUmrvbnTlMuiLhrcBTEPfd"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr);NativeFieldInfoPtr_CurrentValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "utdxJIHkatoxBldAvWBbZTVbaFcl");
NativeFieldInfoPtr_ButtonState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "eyvxnJpMZeEZcENTKtcvIFJLyWAO");
NativeFieldInfoPtr_ElementType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "xqKIdHbHXOEZvhWKNQasyVhQmkIA");
NativeFieldInfoPtr_SourceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "NgcWpJIBgJyvJEPNRloRpkQSpiZk");
NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "xadwTlbiqMnQJKpkbwcTSEJqFKyN");
NativeFieldInfoPtr_SourceMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "wwVloXlzGdiPzMmaSrTJsEEKVkzC");
NativeFieldInfoPtr_ElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "jMEqHZPiCdPoKLgzvxltMnUhaoSH");
NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "ubFjxBVdESJANkTjBBSleMMeBonAA");
NativeFieldInfoPtr_IsInverted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "rNmnzBBvEKYTVyjrVykrUlpZDyAc");
NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "ZAGAxVhJMnqlgFyZHfBZxpIAGWyn");
NativeFieldInfoPtr_CoordinateMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "nrfSpYJvAcmHkgaNAZuHtaMYillV");
// The constructor is resolved by token, unlike the fields above, which are resolved by their
// native name strings.
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663648); }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native constructor on that object, so
        /// the object exists before its constructor body executes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerBinding() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr)) { IntPtr ex = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            void** param = null;
            // A native exception is reported through ex instead of being thrown across the call.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            // A non-zero ex becomes a managed exception here, after the native object has already
            // been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);}

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to this one.
        /// </summary>
        public ControllerBinding(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes a 4-byte float in place. For example, an object at 0x1000 with a field
        /// offset of 0x10 gives the address 0x1010. The offset is fetched again on every access
        /// rather than cached.
        /// </summary>
        public unsafe float CurrentValue
        {
            get
            {
                return *(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
            }
            set
            {
                *(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)) = value;
            }
        }

        /// <summary>
        /// The managed enum is read through a pointer cast, so its underlying size must match the
        /// native field's width, or neighbouring bytes would be read or overwritten.
        /// </summary>
        public unsafe Il2CppRewired.ButtonStateFlags ButtonState
        {
            get
            {
                return *(Il2CppRewired.ButtonStateFlags*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState));
            }
            set
            {
                *(Il2CppRewired.ButtonStateFlags*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)) = value;
            }
        }

        /// <summary>
        /// Same in-place enum access as ButtonState, keyed by the ElementType handle.
        /// </summary>
        public unsafe Il2CppRewired.ControllerElementType ElementType
        {
            get
            {
                return *(Il2CppRewired.ControllerElementType*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
            }
            set
            {
                *(Il2CppRewired.ControllerElementType*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
            }
        }

        /// <summary>
        /// Same in-place enum access, keyed by the SourceType handle.
        /// </summary>
        public unsafe Il2CppRewired.ControllerType SourceType
        {
            get
            {
                return *(Il2CppRewired.ControllerType*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType));
            }
            set
            {
                *(Il2CppRewired.ControllerType*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)) = value;
            }
        }

        /// <summary>
        /// Reference field: the slot at the offset holds a native object pointer, not the object's
        /// data.
        /// </summary>
        public unsafe Il2CppRewired.Controller Source
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which supplies the managed wrapper.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Controller>(obj);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so
                // the garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
                // the NotNull form used for this, accepts a null value, and writing null clears
                // the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as Source: null for a zero slot on read, write barrier on
        /// write.
        /// </summary>
        public unsafe Il2CppRewired.ControllerMap SourceMap
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap));
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ControllerMap>(obj);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as Source, typed as ActionElementMap.
        /// </summary>
        public unsafe Il2CppRewired.ActionElementMap ElementMap
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap));
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ActionElementMap>(obj);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte int in place at the Index field's offset; nothing here checks
        /// its range.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// C# bool is one byte through a pointer, so this reads and writes exactly one byte at the
        /// field's offset.
        /// </summary>
        public unsafe bool IsInverted
        {
            get
            {
                return *(bool*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
            }
            set
            {
                *(bool*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
            }
        }

        /// <summary>
        /// One-byte in-place bool access like IsInverted, at a separate field offset.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return *(bool*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            }
            set
            {
                *(bool*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// In-place enum access like ButtonState; the same size-match requirement applies.
        /// </summary>
        public unsafe Il2CppRewired.AxisCoordinateMode CoordinateMode
        {
            get
            {
                return *(Il2CppRewired.AxisCoordinateMode*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode));
            }
            set
            {
                *(Il2CppRewired.AxisCoordinateMode*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode)) = value;
            }
        }
    }
}

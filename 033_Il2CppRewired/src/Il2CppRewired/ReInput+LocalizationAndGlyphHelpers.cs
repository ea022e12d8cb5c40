/*
 * Exposes static state of the native Rewired ReInput class and two of its nested helper classes,
 * for localization and glyphs, to managed code through Il2CppInterop. Static-field properties read
 * and write native storage directly through field handles. Methods and instance properties go
 * through il2cpp_runtime_invoke using method handles that each helper's static constructor
 * resolves once. Every invoke passes a target pointer (zero for static methods) and an argument
 * array, collects the native exception pointer and rethrows it as a managed exception. Where there
 * is a result, it is then wrapped from the object pool or unboxed. C# runs each helper's static
 * constructor before any of its members is used, so the handles are always filled before they are
 * read.
 */
using System;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy for the native Rewired.ReInput class.
    /// </summary>
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for a native static delegate field of Rewired.ReInput.
        /// </summary>
        public static unsafe Il2CppSystem.Action ShutdownRequested
        {
            // The native static field holds an object pointer, so the getter copies it into a
            // local IntPtr and returns null for zero instead of wrapping an empty pointer.
            get
            {
                IntPtr value;
                // For a non-zero pointer, Il2CppObjectPool.Get supplies a managed wrapper around
                // that same native delegate object, not a managed copy of its handler list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ShutdownRequested, &value); IntPtr intPtr2 = value; return intPtr2 == IntPtr.Zero ? null : (Il2CppSystem.Action)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            // Assigning writes the wrapper's native pointer straight into the static field,
            // replacing whatever delegate was stored there; a null value becomes a zero pointer
            // and clears the field. To add a handler without dropping existing ones, combine it
            // with the current value before assigning.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ShutdownRequested, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Proxy for a native static delegate field of Rewired.ReInput taking a flag.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Boolean> PauseChanged
        {
            // Same pointer-to-wrapper pattern as ShutdownRequested, but the pool is asked for the
            // closed generic Action<Boolean> wrapper so the result is typed to take the flag
            // argument.
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_PauseChanged, &value); IntPtr intPtr2 = value; return intPtr2 == IntPtr.Zero ? null : (Il2CppSystem.Action<Boolean>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Boolean>>(intPtr2);
            }
            // Like the other delegate setter, this overwrites the whole field rather than adding
            // to it; null clears it.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_PauseChanged, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Proxy for the native Rewired.ReInput.unscaledDeltaTime static field.
        /// </summary>
        public static unsafe Double unscaledDeltaTime
        {
            // Value-type static fields need no wrapper: il2cpp_field_static_get_value copies the
            // field's raw bytes into the address of the local, so the local must be exactly the
            // field's size, here an 8-byte Double.
            get
            {
                // Left unassigned on purpose; the native call fills it before it is read.
                Double value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledDeltaTime, &value);
                // Returned by value, so a caller holds a snapshot that later native updates to the
                // field do not change.
                return value;
            }
        }

        /// <summary>
        /// Proxy for the native Rewired.ReInput.unscaledTime static field.
        /// </summary>
        public static unsafe Double unscaledTime
        {
            // Read-only like unscaledDeltaTime; with no setter, managed code cannot change this
            // native value through this class.
            get
            {
                Double value;
                // Each read goes back to native storage rather than a cached copy, so two reads
                // can differ if native code updates the field between them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Proxy for the native Rewired.ReInput.unscaledTimePrev static field.
        /// </summary>
        public static unsafe Double unscaledTimePrev
        {
            // Read independently of unscaledTime; nothing here ties the two values to the same
            // native update, so pairing them is the caller's concern.
            get
            {
                Double value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledTimePrev, &value);
                return value;
            }
        }

        /// <summary>
        /// Proxy for the native Rewired.ReInput.currentFrame static field.
        /// </summary>
        public static unsafe UInt32 currentFrame
        {
            // The native copy writes as many bytes as the field holds, so the four-byte UInt32
            // local must match the field's size; a narrower local would be overrun.
            get
            {
                UInt32 value;
                // Frame counters are unsigned, so a caller subtracting previousFrame from
                // currentFrame in C#'s default unchecked context gets 1 even across a wraparound:
                // 0u - 4294967295u is 1.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_currentFrame, &value);
                return value;
            }
        }

        /// <summary>
        /// Proxy for the native Rewired.ReInput.previousFrame static field.
        /// </summary>
        public static unsafe UInt32 previousFrame
        {
            get
            {
                // Same four-byte copy as currentFrame, read by a separate native call; the two
                // values can come from different updates.
                UInt32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_previousFrame, &value);
                return value;
            }
        }

        /// <summary>
        /// Proxy for the native Rewired.ReInput.absFrame static field.
        /// </summary>
        public static unsafe UInt32 absFrame
        {
            // Same four-byte copy as the other frame counters, with no setter.
            get
            {
                UInt32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_absFrame, &value);
                return value;
            }
        }

        /// <summary>
        /// Proxy for the native Rewired.ReInput.LocalizationHelper class.
        /// </summary>
        public sealed class LocalizationHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Field handle for the native static field behind CurrentInstance, looked up by name
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentInstance;
            /// <summary>
            /// Method handles for the native members, each resolved once from a metadata token and
            /// then passed to il2cpp_runtime_invoke on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Instance_Internal_Static_get_LocalizationHelper_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResetState_Internal_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

            /// <summary>
            /// Runs once, before any member of LocalizationHelper is used, so every handle field
            /// below holds its resolved value when a property or method reads it.
            /// </summary>
            static LocalizationHelper()
            {
                // The class is found as a nested type inside the class pointer stored for ReInput,
                // and the result is stored for LocalizationHelper so the parameterless constructor
                // can allocate native instances of it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LocalizationHelper");
                // Running the native class initializer here means native static fields, such as
                // the one behind CurrentInstance, hold their initialized values before the first
                // read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr);
                // The field is resolved by its exact native name string, so the lookup depends on
                // that spelling matching the loaded class.
                LocalizationHelper.NativeFieldInfoPtr_CurrentInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, "YLEPfasvgNtuoExVtHNfeboAqjAI");
                // Methods are resolved by metadata token instead of by name; each token must
                // identify the intended method of this class, and nothing here checks which method
                // came back.
                LocalizationHelper.NativeMethodInfoPtr_Instance_Internal_Static_get_LocalizationHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, 100668647);
                LocalizationHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, 100668648);
                LocalizationHelper.NativeMethodInfoPtr_ResetState_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, 100668649);
                LocalizationHelper.NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, 100668650);
                LocalizationHelper.NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, 100668651);
                LocalizationHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, 100668652);
                LocalizationHelper.NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, 100668653);
                LocalizationHelper.NativeMethodInfoPtr_Reload_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, 100668654);
            }

            /// <summary>
            /// Returns the native LocalizationHelper singleton.
            /// </summary>
            public static unsafe LocalizationHelper Instance
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604752, XrefRangeEnd = 604757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Starts at zero; the native call sets it only when the callee throws.
                    IntPtr exception = default;
                    // Static native getter, so the target is IntPtr.Zero and the argument array is
                    // null because it takes no parameters.
                    IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizationHelper.NativeMethodInfoPtr_Instance_Internal_Static_get_LocalizationHelper_0, IntPtr.Zero, (void**)null, ref exception);
                    // RaiseExceptionIfNecessary throws before the returned pointer is used, so a
                    // failing native getter never yields a wrapper; a zero return becomes null.
                    // Unlike CurrentInstance, this runs the native getter instead of reading the
                    // static field directly.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); IntPtr intPtr2 = returnValue; return intPtr2 == IntPtr.Zero ? null : (LocalizationHelper)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizationHelper>(intPtr2);
                }
            }

            /// <summary>
            /// Creates a new native LocalizationHelper and runs its constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LocalizationHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr))
            {
                // The chained this(pointer) call has already allocated a blank native object with
                // il2cpp_object_new and wrapped it; this body then runs the native constructor on
                // it. Without this call the native object would keep default field values.
                IntPtr exception = default;
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's own native pointer as the
                // call target, rejecting a null wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizationHelper.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // If the native constructor throws, the exception surfaces from the managed new
                // expression, after the native object has already been allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native static reset method of LocalizationHelper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604757, XrefRangeEnd = 604760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void ResetState()
            {
                IntPtr exception = default;
                // Static native call: zero target and no arguments. Wrappers already obtained from
                // Instance or CurrentInstance remain the same managed objects after this returns.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizationHelper.NativeMethodInfoPtr_ResetState_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Proxy for the native LocalizationHelper.localizedStringProvider property.
            /// </summary>
            public unsafe Il2CppRewired.Interfaces.ILocalizedStringProvider localizedStringProvider
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604760, XrefRangeEnd = 604767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr exception = default;
                    // Instance call on this wrapper's native object, with no arguments; the result
                    // is an object pointer for whatever provider the native object holds.
                    IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizationHelper.NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // A zero pointer means no provider is set and becomes null; otherwise the pool
                    // builds a wrapper typed as the interface proxy.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); IntPtr intPtr2 = returnValue; return intPtr2 == IntPtr.Zero ? null : (Il2CppRewired.Interfaces.ILocalizedStringProvider)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Interfaces.ILocalizedStringProvider>(intPtr2);
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604767, XrefRangeEnd = 604778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                set
                {
                    // il2cpp_runtime_invoke reads parameters from an array of pointers, so the
                    // single argument goes into slot 0 of a stack-allocated array that lives only
                    // for this call.
                    void** ptrArray = stackalloc void*[1 * sizeof(IntPtr)];
                    *ptrArray = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                    IntPtr exception = default;
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so null
                    // reaches the native setter as a null argument, while the target goes through
                    // the NotNull variant.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizationHelper.NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exception);
                    // A native exception from the setter is rethrown here, after the call has run.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Proxy for the native LocalizationHelper.prefetch property.
            /// </summary>
            public unsafe Boolean prefetch
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604778, XrefRangeEnd = 604785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr exception = default;
                    // No arguments, so the argument array is null; il2cpp_runtime_invoke returns
                    // value-type results boxed, so the return is an object pointer rather than the
                    // bool itself.
                    IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizationHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // Checked before unboxing so that a native failure throws instead of
                    // dereferencing a missing result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the box's payload, which is read through a
                    // Boolean pointer to give a plain managed value.
                    return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Proxy for the native LocalizationHelper.Reload() method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604793, XrefRangeEnd = 604803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reload()
            {
                IntPtr exception = default;
                // Runs on the native object this wrapper points to, which is Instance or
                // CurrentInstance only if this wrapper refers to the same native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizationHelper.NativeMethodInfoPtr_Reload_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Any native exception from the reload surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Proxy for the native static field holding the current LocalizationHelper.
            /// </summary>
            public static unsafe LocalizationHelper CurrentInstance
            {
                // Reads the native static field directly, without running any native getter logic,
                // in contrast to Instance.
                get
                {
                    IntPtr value;
                    // A zero field value becomes null; otherwise the pool wraps the stored object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocalizationHelper.NativeFieldInfoPtr_CurrentInstance, &value); IntPtr intPtr2 = value; return intPtr2 == IntPtr.Zero ? null : (LocalizationHelper)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizationHelper>(intPtr2);
                }
                // Writes the wrapper's pointer over whatever native object the field held; null
                // stores a zero pointer.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocalizationHelper.NativeFieldInfoPtr_CurrentInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Wraps an existing native object.
            /// </summary>
            /// <param name="pointer">The object pointer.</param>
            public LocalizationHelper(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Proxy for the native Rewired.ReInput.GlyphHelper class.
        /// </summary>
        public sealed partial class GlyphHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handle fields for GlyphHelper, filled by its own static constructor against
            /// GlyphHelper's native class and independent of LocalizationHelper's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentInstance;
            private static readonly IntPtr NativeMethodInfoPtr_Instance_Internal_Static_get_GlyphHelper_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResetState_Internal_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

            /// <summary>
            /// Runs once, before any GlyphHelper member is used, and follows the same resolve,
            /// initialize and look-up order as LocalizationHelper.
            /// </summary>
            static GlyphHelper()
            {
                // Resolved as a nested type of the class pointer stored for ReInput, then stored
                // so the parameterless constructor can allocate GlyphHelper objects.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "GlyphHelper");
                // The native class initializer runs before any handle is used, so its static
                // fields start from their initialized values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr);
                // Resolved by exact native name; the lookup depends on that string matching the
                // loaded class.
                GlyphHelper.NativeFieldInfoPtr_CurrentInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, "AMCtprrnuDDiEifHUADAmeEenffMA");
                // Each token must identify the intended GlyphHelper method in the loaded metadata;
                // nothing here verifies which method was returned.
                GlyphHelper.NativeMethodInfoPtr_Instance_Internal_Static_get_GlyphHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, 100668655);
                GlyphHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, 100668656);
                GlyphHelper.NativeMethodInfoPtr_ResetState_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, 100668657);
                GlyphHelper.NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, 100668658);
                GlyphHelper.NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, 100668659);
                GlyphHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, 100668660);
                GlyphHelper.NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, 100668661);
                GlyphHelper.NativeMethodInfoPtr_Reload_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, 100668662);
            }

            /// <summary>
            /// Creates a new native GlyphHelper and runs its constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe GlyphHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr))
            {
                // As with LocalizationHelper, the chained constructor has already allocated and
                // wrapped a blank native object; this body runs the native constructor on it.
                IntPtr exception = default;
                // The NotNull conversion passes this wrapper's native pointer as the target.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphHelper.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A native constructor exception surfaces from the managed new expression.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native static reset method of GlyphHelper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604808, XrefRangeEnd = 604811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void ResetState()
            {
                IntPtr exception = default;
                // Static call: zero target, no arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphHelper.NativeMethodInfoPtr_ResetState_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                // Rethrows any native exception raised by the reset.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Proxy for the native GlyphHelper.glyphProvider property.
            /// </summary>
            public unsafe Il2CppRewired.Interfaces.IGlyphProvider glyphProvider
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604811, XrefRangeEnd = 604818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr exception = default;
                    // Instance call with no arguments; the result is an object pointer, not a
                    // boxed value.
                    IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphHelper.NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // A zero result means no glyph provider is set and becomes null; otherwise the
                    // pool wraps it as the interface proxy.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); IntPtr intPtr2 = returnValue; return intPtr2 == IntPtr.Zero ? null : (Il2CppRewired.Interfaces.IGlyphProvider)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IGlyphProvider>(intPtr2);
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604818, XrefRangeEnd = 604829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                set
                {
                    // The single argument goes into slot 0 of a stack-allocated pointer array, the
                    // form il2cpp_runtime_invoke expects for parameters.
                    void** ptrArray = stackalloc void*[1 * sizeof(IntPtr)];
                    *ptrArray = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                    IntPtr exception = default;
                    // A null provider becomes a zero pointer argument, while the target must be a
                    // live wrapper.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphHelper.NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exception);
                    // Native exceptions from the setter are rethrown here.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Proxy for the native GlyphHelper.prefetch property.
            /// </summary>
            public unsafe Boolean prefetch
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604829, XrefRangeEnd = 604836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr exception = default;
                    // The bool result comes back boxed as an object pointer.
                    IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // Checked first so that a native failure throws instead of unboxing a missing
                    // result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives the payload's address, read through a Boolean pointer.
                    return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Proxy for the native GlyphHelper.Reload() method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604844, XrefRangeEnd = 604854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reload()
            {
                IntPtr exception = default;
                // Runs on this wrapper's own native object, with no arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphHelper.NativeMethodInfoPtr_Reload_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Any native exception from the reload surfaces here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object.
            /// </summary>
            /// <param name="pointer">The object pointer.</param>
            public GlyphHelper(IntPtr pointer) : base(pointer) { }
        }
    }
}

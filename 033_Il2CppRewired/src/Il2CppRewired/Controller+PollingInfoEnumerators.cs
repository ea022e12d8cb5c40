/*
 * Wraps a native IL2CPP enumerator object nested in Controller so managed code can drive it. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every member then works on the native instance behind this wrapper. Methods forward through
 * il2cpp_runtime_invoke and turn a native exception into a managed one before any result is read.
 * Properties read or write fields directly at the object address plus the field's offset. A second
 * nested type exposes fields of the same names and kinds, and two generic holders build and cache
 * one native method handle per type argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    /// <summary>
    /// Keeps no managed state of its own: all data lives in the native object, so two wrappers over
    /// the same pointer see the same values.
    /// </summary>
    public sealed class PollingInfoIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; each property asks the runtime for the
        /// offset from its handle on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr stateFieldPtr;

        private static readonly IntPtr pollingInfoFieldPtr;

        private static readonly IntPtr initialThreadIdFieldPtr;

        private static readonly IntPtr ownerFieldPtr;

        private static readonly IntPtr stepFieldPtr;

        /// <summary>
        /// Method handles from here down are looked up by token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static PollingInfoIterator()
        {
            // Resolves the nested native type by name under Controller's class, so Controller's
            // own class pointer must already be set when this runs.
            Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "WqzBcZEXKiymIAEAVkBBOdpQYdOeA");
            // Runs the native class initializer before any handle is looked up or used, so calls
            // made through the handles find the native class initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr;

            // Field handles are looked up by their native names as they stand; a handle only
            // yields an offset, and the values are read per instance later.
            stateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "LMFhZwJAMSVDZxKjHnCwNJXAXVud");
            pollingInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ARqEWpekPpBGQIFiaWUGDzHzacrJc");
            initialThreadIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "EubSTWXkSgDgosiaxnHhjhPzlceS");
            ownerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "CFaeBHfGMABjgJAUxuIdQNDLpFeK");
            stepFieldPtr = IL2CPP.GetIl2CppField(classPtr, "yhsHPxelOdfYjoYonDpBdNmsTcEA");

            // Methods are looked up by metadata token rather than by name; each token fills
            // exactly one of the handle fields declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
        }

        /// <summary>
        /// These attributes carry scan data for the interop tooling; the method body never reads
        /// them.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Throws rather than passing a zero pointer on if this wrapper holds no native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method takes no arguments, so the argument array is null; a native
            // exception is reported through exception instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
            // Rethrows any native exception as a managed one; with no return value there is
            // nothing else to check.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566993, XrefRangeEnd = 567001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The bool result comes back boxed, as a pointer to a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, ref exception);
            // Must run before the unbox: after a failure result may be zero, and unboxing it would
            // read through a null pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the raw bool inside the box, and its value is copied
            // out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe ControllerPollingInfo Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The struct result arrives boxed, and ControllerPollingInfo wraps that boxed
                // object pointer directly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new ControllerPollingInfo(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567001, XrefRangeEnd = 567006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same invoke pattern as Dispose; a native exception from Reset is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object BoxedCurrent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567006, XrefRangeEnd = 567009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A reference result: zero maps to null, and any other pointer is wrapped through
                // Il2CppObjectPool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567009, XrefRangeEnd = 567011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native enumerator as the generic interface; a zero result becomes
            // null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null check as the generic version, but wrapped as the non-generic interface.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without calling any native constructor; the
        /// pointer must address an instance of this nested type for the field offsets to mean
        /// anything.
        /// </summary>
        public PollingInfoIterator(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int State
        {
            get
            {
                // The address is the object base plus the runtime-reported field offset; for an
                // offset of 16 the int is read from base+16, four bytes wide.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr);
                return *(int*)address;
            }
            set
            {
                // Writes straight into native memory with no write barrier, which an int field
                // does not need because it holds no reference.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr);
                *(int*)address = value;
            }
        }

        public unsafe ControllerPollingInfo PollingInfo
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollingInfoFieldPtr);
                // Boxes the struct found at the field address and wraps the box; the wrapper holds
                // its own boxed copy, so writing to it does not change this field.
                return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)address));
            }
        }

        public unsafe int InitialThreadId
        {
            get
            {
                // Same base-plus-offset read as State, for a separate int field.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(initialThreadIdFieldPtr);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(initialThreadIdFieldPtr);
                *(int*)address = value;
            }
        }

        public unsafe Controller Owner
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr);
                // The field holds a raw object pointer; zero becomes null, and anything else
                // becomes a Controller wrapper from the object pool.
                IntPtr pointer = *(IntPtr*)address;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the GC write barrier so the collector tracks
                // the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
                // value store a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Step
        {
            get
            {
                // Same four-byte int read as State and InitialThreadId.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stepFieldPtr);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stepFieldPtr);
                *(int*)address = value;
            }
        }
    }

    public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
    {
        public unsafe ControllerPollingInfo PollingInfo
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollingInfoFieldPtr);
                // Same arithmetic and boxing as the iterator's PollingInfo; the returned wrapper
                // owns a boxed copy of the field.
                return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)address));
            }
        }

        public unsafe int State
        {
            get
            {
                // Four-byte int read at the field offset; the setter below writes the same four
                // bytes directly.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr);
                *(int*)address = value;
            }
        }

        public unsafe Controller Owner
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr);
                IntPtr pointer = *(IntPtr*)address;
                // A zero pointer maps to null, and anything else to a pooled Controller wrapper.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference, and a null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Step
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stepFieldPtr);
                // Int read done the same way as State.
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stepFieldPtr);
                *(int*)address = value;
            }
        }
    }

    /// <summary>
    /// Holds one native method handle per closed type T: the static field is initialised the first
    /// time Pointer is used for a given T and is reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetExtension_Public_T_0<T>
    {
        /// <summary>
        /// Gets the reflection object for the open generic method, closes it over T's native type
        /// with MakeGenericMethod, then turns the result back into a native method handle; T must
        /// have a class pointer in Il2CppClassPointerStore for the type lookup to work.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExtension_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
                    new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>
    {
        /// <summary>
        /// Same per-T caching and closing steps as the GetExtension holder, built from the
        /// GetTemplate method handle instead.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTemplate_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
                    new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}

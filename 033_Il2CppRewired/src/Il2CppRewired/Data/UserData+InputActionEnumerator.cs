/*
 * Wraps a native IL2CPP enumerator object that is nested in UserData and produces InputAction
 * values, so managed code can drive it and inspect its fields. The static constructor resolves the
 * native class, runs its class initializer, and caches field and method handles in static fields
 * that every member below depends on. Each method hands the wrapped object's pointer to
 * il2cpp_runtime_invoke with no arguments, turns a reported native exception into a managed one,
 * and then either unboxes the result or wraps it through the object pool. Each property reads or
 * writes one native field in place at an offset asked from the runtime, and reference-typed fields
 * are written through a GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public sealed partial class InputActionEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native fields, set once by the static constructor. Properties pass them
        /// to il2cpp_field_get_offset to find where each value sits inside the wrapped object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_tFCBTZZEicTdITJMDTNvUaxQAbxp;
        private static readonly System.IntPtr NativeFieldInfoPtr_JATkDLainofaRgxMpnQrVTDGQeMn;
        private static readonly System.IntPtr NativeFieldInfoPtr_OjozIzQKWReYOwHjZSYuNXJOUPxJ;
        private static readonly System.IntPtr NativeFieldInfoPtr_tkDYzYRUjeZShvuRyufedfEXMxLG;
        private static readonly System.IntPtr NativeFieldInfoPtr_wbAXaqNmCDKtOIStbvsCjgoyanyc;
        private static readonly System.IntPtr NativeFieldInfoPtr_wTcEQREKmmLsbyIsUavKdOBNKgjJ;
        private static readonly System.IntPtr NativeFieldInfoPtr_imNFlBpjdHMWUdshbJRavYClaPrX;
        private static readonly System.IntPtr NativeFieldInfoPtr_cwTayHfqZZKQuApfgUOSsBORbkNhB;
        private static readonly System.IntPtr NativeFieldInfoPtr_WDlpxemjxtgVhXmNxHorjxfEJVGfA;
        private static readonly System.IntPtr NativeFieldInfoPtr_jDWPATMLMQligAvWSHviDwRogPNq;
        /// <summary>
        /// Handles to the native methods, looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// C# runs this before any static field is read, so the handles are filled before any
        /// member can use them. The nested class is found by name inside UserData's native class.
        /// That class pointer has to be resolved before it can be looked up here.
        /// </summary>
        static InputActionEnumerator()
        {
            Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "HXnbVoieMfLTpAetMZiVEvdcePewA");
            // Runs the native class's own static initialization before fields are queried or
            // methods are invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr);
            // Each lookup returns the handle for the field with that exact name on the native
            // class; the properties only work if these names match the native class.
            NativeFieldInfoPtr_tFCBTZZEicTdITJMDTNvUaxQAbxp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "tFCBTZZEicTdITJMDTNvUaxQAbxp");
            NativeFieldInfoPtr_JATkDLainofaRgxMpnQrVTDGQeMn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "JATkDLainofaRgxMpnQrVTDGQeMn");
            NativeFieldInfoPtr_OjozIzQKWReYOwHjZSYuNXJOUPxJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "OjozIzQKWReYOwHjZSYuNXJOUPxJ");
            NativeFieldInfoPtr_tkDYzYRUjeZShvuRyufedfEXMxLG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "tkDYzYRUjeZShvuRyufedfEXMxLG");
            NativeFieldInfoPtr_wbAXaqNmCDKtOIStbvsCjgoyanyc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "wbAXaqNmCDKtOIStbvsCjgoyanyc");
            NativeFieldInfoPtr_wTcEQREKmmLsbyIsUavKdOBNKgjJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "wTcEQREKmmLsbyIsUavKdOBNKgjJ");
            NativeFieldInfoPtr_imNFlBpjdHMWUdshbJRavYClaPrX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "imNFlBpjdHMWUdshbJRavYClaPrX");
            NativeFieldInfoPtr_cwTayHfqZZKQuApfgUOSsBORbkNhB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "cwTayHfqZZKQuApfgUOSsBORbkNhB");
            NativeFieldInfoPtr_WDlpxemjxtgVhXmNxHorjxfEJVGfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "WDlpxemjxtgVhXmNxHorjxfEJVGfA");
            NativeFieldInfoPtr_jDWPATMLMQligAvWSHviDwRogPNq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "jDWPATMLMQligAvWSHviDwRogPNq");
            // Methods are resolved by metadata token rather than by name. Each token selects one
            // method of the native class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670897);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670898);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670899);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670900);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670901);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670902);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670903);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670904);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call throws when this wrapper holds no native pointer,
            // so a dead wrapper fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives the native exception pointer, if any, from the invoke; it stays zero when
            // the call completes normally.
            nint _0 = default;
            // Passes null as the argument array because the native method takes no parameters; the
            // wrapped object's pointer is the instance it runs on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref _0);
            // A nonzero exception pointer is raised as a managed exception, so callers see native
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624372, XrefRangeEnd = 624395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint _0 = default;
            // The invoke returns the bool result as a boxed native object, not as a raw value.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref _0);
            Il2CppException.RaiseExceptionIfNecessary(_0);
            // Unboxing yields a pointer to the bool stored inside the boxed object, which is
            // dereferenced to get the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current of the native enumerator; it yields the element the most recent MoveNext
        /// advanced to.
        /// </summary>
        public unsafe InputAction Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint _0 = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref _0);
                Il2CppException.RaiseExceptionIfNecessary(_0);
                nint ptr = intPtr;
                // A zero pointer maps to null. Any other pointer goes to the object pool, which
                // returns a managed InputAction wrapper for that native object.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<InputAction>(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset with the same invoke-and-rethrow pattern; what
        /// it does to the enumerator's state is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624395, XrefRangeEnd = 624400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint _0 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref _0);
            Il2CppException.RaiseExceptionIfNecessary(_0);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, returned as a plain Il2CppSystem.Object wrapper rather
        /// than an InputAction.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint _0 = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref _0);
                Il2CppException.RaiseExceptionIfNecessary(_0);
                nint ptr = intPtr;
                // Same null mapping as Current, but the pool wraps the pointer as
                // Il2CppSystem.Object, so callers must cast it themselves to reach InputAction
                // members.
                return (Il2CppSystem.Object)((ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
            }
        }

        /// <summary>
        /// Invokes the native generic GetEnumerator on this object. The returned enumerator may be
        /// this same native object or a new one; the native method decides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624400, XrefRangeEnd = 624406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint _0 = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref _0);
            Il2CppException.RaiseExceptionIfNecessary(_0);
            nint ptr = intPtr;
            // Zero becomes null; otherwise the pool supplies a wrapper typed as the generic
            // IEnumerator of InputAction.
            return (Il2CppSystem.Collections.Generic.IEnumerator<InputAction>)((ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(ptr));
        }

        /// <summary>
        /// Non-generic counterpart of GetEnumerator above, returning the native result wrapped as a
        /// non-generic IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint _0 = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref _0);
            Il2CppException.RaiseExceptionIfNecessary(_0);
            nint ptr = intPtr;
            return (Il2CppSystem.Collections.IEnumerator)((ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr));
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native constructor runs,
        /// so the object must already be set up on the native side.
        /// </summary>
        public InputActionEnumerator(nint pointer) : base(pointer) { }

        /// <summary>
        /// Integer field read and written directly in native memory. Being a value type, it needs
        /// no write barrier.
        /// </summary>
        public unsafe int State
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // base address to locate the int.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tFCBTZZEicTdITJMDTNvUaxQAbxp);
                return *(int*)num;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tFCBTZZEicTdITJMDTNvUaxQAbxp);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Reference field holding an InputAction; the getter wraps the stored pointer and the
        /// setter stores the new object's pointer.
        /// </summary>
        public unsafe InputAction CurrentAction
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JATkDLainofaRgxMpnQrVTDGQeMn);
                // Reads the raw object pointer stored in the field; zero means the field is null.
                nint num2 = *(nint*)num;
                return (InputAction)((num2 == 0) ? null : Il2CppObjectPool.Get<InputAction>(num2));
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference. Passing null for value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JATkDLainofaRgxMpnQrVTDGQeMn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field of the native object, read and written in place like State.
        /// </summary>
        public unsafe int InitialThreadId
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OjozIzQKWReYOwHjZSYuNXJOUPxJ);
                return *(int*)num;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OjozIzQKWReYOwHjZSYuNXJOUPxJ);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Reference field holding a UserData object, using the same pool lookup on read and write
        /// barrier on write as CurrentAction.
        /// </summary>
        public unsafe UserData Owner
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tkDYzYRUjeZShvuRyufedfEXMxLG);
                nint num2 = *(nint*)num;
                return (UserData)((num2 == 0) ? null : Il2CppObjectPool.Get<UserData>(num2));
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tkDYzYRUjeZShvuRyufedfEXMxLG), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Each read converts the stored native string into a new managed string, so
        /// changing the returned string does not change the field.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wbAXaqNmCDKtOIStbvsCjgoyanyc);
                // The stored pointer is handed to Il2CppStringToManaged, which produces the
                // managed copy.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The managed value is first converted into a native string; the pointer to that
                // string is then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wbAXaqNmCDKtOIStbvsCjgoyanyc), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second string field, handled exactly like Name: converted on every read and every write.
        /// </summary>
        public unsafe string NameArgument
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wTcEQREKmmLsbyIsUavKdOBNKgjJ);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wTcEQREKmmLsbyIsUavKdOBNKgjJ), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field read and written in place. The native enumerator logic decides how it
        /// relates to Count, not this wrapper.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imNFlBpjdHMWUdshbJRavYClaPrX);
                return *(int*)num;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imNFlBpjdHMWUdshbJRavYClaPrX);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Integer field read and written in place. Writing it only changes the native field, and
        /// what effect that has depends on the native methods that read it.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cwTayHfqZZKQuApfgUOSsBORbkNhB);
                return *(int*)num;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cwTayHfqZZKQuApfgUOSsBORbkNhB);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Reference field holding an InputCategory object, wrapped on read and written through the
        /// GC write barrier.
        /// </summary>
        public unsafe InputCategory Category
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WDlpxemjxtgVhXmNxHorjxfEJVGfA);
                nint num2 = *(nint*)num;
                // Zero becomes null; otherwise the pool returns the InputCategory wrapper for the
                // stored pointer.
                return (InputCategory)((num2 == 0) ? null : Il2CppObjectPool.Get<InputCategory>(num2));
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WDlpxemjxtgVhXmNxHorjxfEJVGfA), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

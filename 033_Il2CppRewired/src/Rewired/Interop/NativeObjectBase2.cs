/*
 * Wraps one native IL2CPP object from the Rewired_Core.dll assembly so managed code can call its
 * methods and read or write one of its array fields. The static constructor looks up the native
 * class once and caches a field handle and a set of method handles in static fields. Each wrapper
 * member then turns this wrapper and any arguments into raw pointers, invokes the cached native
 * method through the IL2CPP runtime, and rethrows any native exception as a managed one. Virtual
 * members look up the override on the object's runtime class first, so a native subclass's
 * implementation runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Rewired.Interop
{
    /// <summary>
    /// Managed view of a native instance; it holds no state of its own beyond the native pointer
    /// kept by the base class, so every read and call goes to the native object.
    /// </summary>
    public unsafe class NativeObjectBase2 : NativeObjectBase
    {
        /// <summary>
        /// Handle of the native field behind LocalizedStrings; its byte offset is read from this
        /// handle on every access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_localizedStrings;
        /// <summary>
        /// Method handles resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper members; they stay zero-initialized until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority;
        private static readonly IntPtr NativeMethodInfoPtr_GetString;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ctorWithDescriptor;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize;
        private static readonly IntPtr NativeMethodInfoPtr_AddEntry;
        private static readonly IntPtr NativeMethodInfoPtr_Apply;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh;
        private static readonly IntPtr NativeMethodInfoPtr_Flush;
        private static readonly IntPtr NativeMethodInfoPtr_Check;
        private static readonly IntPtr NativeMethodInfoPtr_Release;
        private static readonly IntPtr NativeMethodInfoPtr_Process;
        private static readonly IntPtr NativeMethodInfoPtr_Handle;
        private static readonly IntPtr NativeMethodInfoPtr_Convert;
        private static readonly IntPtr NativeMethodInfoPtr_FindEntry;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown;
        private static readonly IntPtr NativeMethodInfoPtr_Unload;
        
        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any wrapper
        /// member can read it.
        /// </summary>
        static NativeObjectBase2()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // all take it as their owning class; the namespace argument is empty.
            Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "kszzBBIFTvKRHIplOpDUKAHufES");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr);
            // The field is found by its native name.
            NativeFieldInfoPtr_localizedStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, "zAHDnsJcoulzskrCDHOlzbSWaxGdA");
            // Methods are found by metadata token, one per handle; the tokens run from 100674536
            // to 100674552, which is 17 consecutive values for 17 handles.
            NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674536);
            NativeMethodInfoPtr_GetString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674537);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674538);
            NativeMethodInfoPtr_ctorWithDescriptor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674539);
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674540);
            NativeMethodInfoPtr_AddEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674541);
            NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674542);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674543);
            NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674544);
            NativeMethodInfoPtr_Check = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674545);
            NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674546);
            NativeMethodInfoPtr_Process = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674547);
            NativeMethodInfoPtr_Handle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674548);
            NativeMethodInfoPtr_Convert = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674549);
            NativeMethodInfoPtr_FindEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674550);
            NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674551);
            NativeMethodInfoPtr_Unload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100674552);
        }
        
        public unsafe Int32 Priority
        {
            [CachedScanResults(RefRangeStart = 644773, RefRangeEnd = 644774, XrefRangeStart = 644769, XrefRangeEnd = 644773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // The NotNull conversion yields the native pointer of this wrapper to use as the
                // call's receiver.
                var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___temp_object_ptr = new IntPtr();
                // Non-virtual call with no arguments; the runtime returns the Int32 result boxed
                // as a native object.
                var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, ___encoded_this, null, ref ___temp_object_ptr);
                // If the native method threw, the exception pointer is non-zero and this raises it
                // in managed code before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
                // Unboxing gives the address of the Int32 inside the boxed object, which is
                // dereferenced to copy the value out.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(___res);
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644782, XrefRangeEnd = 644798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void Initialize()
        {
            var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___temp_object_ptr = new IntPtr();
            // The cached handle is first resolved against this object's runtime class, so an
            // override in a native subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize), ___encoded_this, null, ref ___temp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
        }
        
        [CallerCount(0)]
        public virtual void AddEntry(SpecialElementDescriptor A_1)
        {
            var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___temp_object_ptr = new IntPtr();
            // One-slot argument array on the stack; it only has to live for the duration of the
            // invoke call below.
            IntPtr* ___in_args = stackalloc IntPtr[1];
            // A null descriptor converts to a zero pointer, so the native method receives a null
            // reference.
            ___in_args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // Dispatched virtually, like Initialize, with the single argument passed through the
            // stack array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEntry), ___encoded_this, (void**) ___in_args, ref ___temp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644798, XrefRangeEnd = 644802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void Apply(EntryObserver A_1)
        {
            var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___temp_object_ptr = new IntPtr();
            IntPtr* ___in_args = stackalloc IntPtr[1];
            // As in AddEntry, a null observer is passed as a zero pointer.
            ___in_args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply), ___encoded_this, (void**) ___in_args, ref ___temp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644802, XrefRangeEnd = 644803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void Refresh()
        {
            var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___temp_object_ptr = new IntPtr();
            // Virtual call with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), ___encoded_this, null, ref ___temp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644803, XrefRangeEnd = 644809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void Flush()
        {
            var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___temp_object_ptr = new IntPtr();
            // Virtual call with no arguments and no result; any native exception is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush), ___encoded_this, null, ref ___temp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644815, XrefRangeEnd = 644817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void Release()
        {
            var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___temp_object_ptr = new IntPtr();
            // Virtual call with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release), ___encoded_this, null, ref ___temp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644897, XrefRangeEnd = 644900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public SpecialElementDescriptor FindEntry()
        {
            var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___temp_object_ptr = new IntPtr();
            // Called non-virtually with the cached handle, unlike the virtual members, so no
            // override lookup happens here.
            var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEntry, ___encoded_this, null, ref ___temp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
            // A zero result becomes null; otherwise the object pool supplies a managed wrapper for
            // the returned native pointer.
            var __1_returnValue = ___res == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpecialElementDescriptor>(___res);
            return __1_returnValue;
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644900, XrefRangeEnd = 644904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void Shutdown()
        {
            var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___temp_object_ptr = new IntPtr();
            // Virtual call with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown), ___encoded_this, null, ref ___temp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644904, XrefRangeEnd = 644906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void Unload()
        {
            var ___encoded_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___temp_object_ptr = new IntPtr();
            // Virtual call with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload), ___encoded_this, null, ref ___temp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___temp_object_ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; it allocates nothing natively and
        /// runs no native constructor.
        /// </summary>
        public NativeObjectBase2(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppReferenceArray<Il2CppRewired.Internal.Localization.LocalizedString> LocalizedStrings
        {
            get
            {
                // Field address is the object's base pointer plus the field's offset looked up
                // from the cached handle, computed fresh on each read.
                var __addr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedStrings));
                // Reads the raw reference stored in the field; zero means the native field holds
                // null.
                var __native_value = *(IntPtr*) __addr;
                // A non-zero pointer is handed to the object pool to get a managed array wrapper
                // over the same native array, not a copy.
                return __native_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Internal.Localization.LocalizedString>>(__native_value);
            }
            
            set
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier instead of a plain pointer store so the
                // collector sees the new reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__addr, (IntPtr) ((byte*) __addr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP InteractObjectState object to managed code through a wrapper whose
 * members forward into the native runtime. The static constructor resolves the native class and
 * caches one method handle per native member. Each constructor and accessor then calls
 * il2cpp_runtime_invoke with the wrapper's native pointer and checks the returned exception slot.
 * It converts the raw result back into a managed bool, BoltEntity wrapper or string. Apart from
 * the inherited native pointer, no data lives on the managed side, so each read reflects the
 * native object at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt
{
    // Photon.Bolt.InteractObjectState
    public class InteractObjectState : NetworkState
    {
        /// <summary>
        /// Handle of the native parameterless constructor; this and the handles below are filled
        /// once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_DisableInteract_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_DisableInteract_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DroppedByPlayer_Public_Virtual_Final_New_get_BoltEntity_0;

        private static readonly nint NativeMethodInfoPtr_set_DroppedByPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0;

        private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0;

        static InteractObjectState()
        {
            // The class pointer must be resolved and stored first, because every method lookup
            // below searches this class pointer.
            Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractObjectState");
            // Runs the native class's static initialization, so native static state exists before
            // any member is invoked through a handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr);
            // Each handle is looked up by metadata token within the class rather than by name, so
            // the token has to match the loaded bolt.user.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_get_DisableInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr_set_DisableInteract_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr_get_DroppedByPlayer_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_set_DroppedByPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, 100663885);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278953, XrefRangeEnd = 278958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe InteractObjectState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated an uninitialized native object
            // and bound it to this wrapper; only then can the native constructor run on it, with a
            // null argument array since it takes no parameters.
            IntPtr exception = default(IntPtr);
            void** ptr_ = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
            // A non-zero exception pointer from the native call is turned into a thrown managed
            // exception here, so native failures surface at the call site.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Photon.Bolt.InteractObjectState
        public virtual unsafe bool DisableInteract
        {
            [CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                // The result is discarded; the call only makes the getter fail before invoking
                // anything if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr_ = null;
                // A null argument array is passed because the getter has no parameters; for a
                // value-type result the runtime returns a pointer to a boxed object, not the value
                // itself.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableInteract_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw bool inside the boxed object, which is then
                // read as one bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Photon.Bolt.InteractObjectState
        public virtual unsafe BoltEntity DroppedByPlayer
        {
            [CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(42)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr_ = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DroppedByPlayer_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property holds null; otherwise the object pool
                // supplies the managed BoltEntity wrapper for that native pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(ptr);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A one-slot argument array holds the setter's single parameter; a reference-type
                // argument is passed as the object's native pointer itself, not boxed.
                IntPtr* ptr_ = stackalloc IntPtr[1];
                *ptr_ = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DroppedByPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Photon.Bolt.InteractObjectState
        public virtual unsafe string Metadata
        {
            [CachedScanResults(RefRangeStart = 278960, RefRangeEnd = 279000, XrefRangeStart = 278958, XrefRangeEnd = 278960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(40)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr_ = null;
                // The result pointer refers to a native string object rather than a boxed value,
                // so no unboxing follows.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a managed string, so later native changes do
                // not alter a string already returned.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279000, XrefRangeEnd = 279003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The managed value is first converted into a native string object, whose pointer
                // fills the single argument slot.
                IntPtr* ptr_ = stackalloc IntPtr[1];
                *ptr_ = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Photon.Bolt.InteractObjectState
        public InteractObjectState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native descriptor object that is bound to one subsystem type and one provider type, and
 * forwards each call to the matching native method. The static constructor runs once for each
 * closed pairing of type arguments. It builds that pairing's native class, initializes it, and
 * caches the method handles that every wrapper method then passes to il2cpp_runtime_invoke. Native
 * exceptions come back through a ref slot and are rethrown before any result is converted. The
 * result becomes a managed wrapper, or null for CreateImpl.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.SubsystemsImplementation
{
    // Namespace: UnityEngine.SubsystemsImplementation
    public class SubsystemDescriptorWithProvider<TSubsystem, TProvider> : SubsystemDescriptorWithProvider where TSubsystem : SubsystemWithProvider, new() where TProvider : SubsystemProvider<TSubsystem>
    {
        #region Class Pointers

        /// <summary>
        /// The steps run in order because each one needs the class pointer stored by the step
        /// before it.
        /// </summary>
        static SubsystemDescriptorWithProvider()
        {
            // The open two-parameter class is found by assembly, namespace and name, and is then
            // closed over the native types of TSubsystem and TProvider. So a pairing of A and B
            // yields the native class for the descriptor over A and B, and that is what gets
            // stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubsystemDescriptorWithProvider<TSubsystem, TProvider>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.SubsystemsModule.dll", "UnityEngine.SubsystemsImplementation", "SubsystemDescriptorWithProvider`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubsystem>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProvider>.NativeClassPtr))
            })).TypeHandle.value);

            // Runs the native static initialization of the closed class before any of its methods
            // are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubsystemDescriptorWithProvider<TSubsystem, TProvider>>.NativeClassPtr);

            // Each lookup uses the closed class pointer stored above, so every handle belongs to
            // this exact type-argument pairing.
            NativeMethodInfoPtr_CreateImpl_Internal_Virtual_ISubsystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemDescriptorWithProvider<TSubsystem, TProvider>>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_Create_Public_TSubsystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemDescriptorWithProvider<TSubsystem, TProvider>>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_ThrowIfInvalid_Internal_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemDescriptorWithProvider<TSubsystem, TProvider>>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_CreateProvider_Internal_TProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemDescriptorWithProvider<TSubsystem, TProvider>>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemDescriptorWithProvider<TSubsystem, TProvider>>.NativeClassPtr, 100663371);
        }

        #endregion

        #region Native Method Info Pointers

        /// <summary>
        /// C# gives every closed generic type its own copy of these statics, so each pairing keeps
        /// a separate set of handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateImpl_Internal_Virtual_ISubsystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_TSubsystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfInvalid_Internal_Virtual_Final_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateProvider_Internal_TProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        #region Public Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153987, XrefRangeEnd = 1153988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override ISubsystem CreateImpl()
        {
            // Checks that this wrapper still points at a native object before any invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            // Resolves the override through the object's own virtual table, so a native subclass's
            // CreateImpl runs instead of the base one.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_CreateImpl_Internal_Virtual_ISubsystem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            // il2cpp_runtime_invoke writes any thrown native exception into ___methodInfo, and
            // this call turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
            // A zero pointer means the native call returned null; any other pointer is mapped to
            // an ISubsystem wrapper through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISubsystem>(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1154016, RefRangeEnd = 1154017, XrefRangeStart = 1153988, XrefRangeEnd = 1154016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TSubsystem Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            // Invokes the cached handle directly, without virtual lookup, so this class's own
            // Create always runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_TSubsystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
            // Converts the returned native pointer into a TSubsystem wrapper.
            return IL2CPP.PointerToValueGeneric<TSubsystem>(__result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154017, XrefRangeEnd = 1154028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ThrowIfInvalid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            // Called only for its effect: the native method signals an invalid descriptor by
            // throwing, and that exception surfaces on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfInvalid_Internal_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154028, XrefRangeEnd = 1154031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TProvider CreateProvider()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            // Same direct, non-virtual invoke as Create, with the result converted to a TProvider
            // wrapper.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateProvider_Internal_TProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
            return IL2CPP.PointerToValueGeneric<TProvider>(__result, false, true);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Allocates a fresh native object of the closed class and hands the pointer to the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubsystemDescriptorWithProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubsystemDescriptorWithProvider<TSubsystem, TProvider>>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and wrapping, because the invoke
            // needs the native pointer of this wrapper.
            IntPtr ___methodInfo = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public SubsystemDescriptorWithProvider(IntPtr pointer) : base(pointer) { }

        #endregion
    }
}

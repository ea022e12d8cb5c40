/*
 * Wraps the native generic provider class closed over one subsystem type, forwarding the
 * TryInitialize, Start, Stop and Destroy calls to native code. The static constructor builds the
 * closed native class from TSubsystem's class pointer, initializes it, and caches one method
 * handle for each wrapper method plus the constructor. Each of the four forwarding methods looks
 * up the override on the actual native object before invoking it. Any native exception is rethrown
 * through the same ref slot. Instances come either from native allocation followed by the native
 * constructor, or from wrapping an existing pointer.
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
    public class SubsystemProvider<TSubsystem> : SubsystemProvider where TSubsystem : SubsystemWithProvider, new()
    {
        #region Class Pointers

        /// <summary>
        /// Runs once for each TSubsystem. Method lookup depends on the class pointer stored first,
        /// and on the class being initialized.
        /// </summary>
        static SubsystemProvider()
        {
            // Closes the one-parameter native class over TSubsystem's native type. A subsystem
            // type S therefore maps to the provider class over S.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubsystemProvider<TSubsystem>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.SubsystemsModule.dll", "UnityEngine.SubsystemsImplementation", "SubsystemProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubsystem>.NativeClassPtr))
            })).TypeHandle.value);

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubsystemProvider<TSubsystem>>.NativeClassPtr);

            // Every handle is looked up against the closed class, so the handles differ for each
            // TSubsystem.
            NativeMethodInfoPtr_TryInitialize_FamOrAssem_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemProvider<TSubsystem>>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemProvider<TSubsystem>>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemProvider<TSubsystem>>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemProvider<TSubsystem>>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemProvider<TSubsystem>>.NativeClassPtr, 100663377);
        }

        #endregion

        #region Native Method Info Pointers

        /// <summary>
        /// These statics are separate for each closed generic type, which matches the
        /// per-instantiation lookups above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryInitialize_FamOrAssem_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        #endregion

        #region Public Methods

        [CallerCount(0)]
        public virtual unsafe bool TryInitialize()
        {
            // Checks that this wrapper is still attached to a native object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            // Virtual lookup on the object selects the concrete provider's TryInitialize, which
            // matters because the providers are subclassed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_TryInitialize_FamOrAssem_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
            // A bool return comes back boxed from il2cpp_runtime_invoke, so it is unboxed and read
            // as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        public virtual unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            // Dispatched virtually like TryInitialize, so the concrete provider's Start is the one
            // that runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }

        [CallerCount(0)]
        public virtual unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            // Stop uses the same virtual dispatch, and exceptions are rethrown before the method
            // returns.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }

        [CallerCount(0)]
        public virtual unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            // Destroy is dispatched virtually in the same way as the other lifecycle calls.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Chains through the pointer constructor, so only this class's native constructor is
        /// invoked on the new object, and not the base wrapper's parameterless one.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubsystemProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubsystemProvider<TSubsystem>>.NativeClassPtr))
        {
            IntPtr ___methodInfo = IntPtr.Zero;
            // The native constructor runs after allocation, against the pointer now held by this
            // wrapper.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public SubsystemProvider(IntPtr pointer) : base(pointer) { }

        #endregion
    }
}

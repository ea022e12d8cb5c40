using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Photon.Bolt
{
    /// <summary>
    /// Managed view of the native IntroState. Its getters call the class's own final
    /// implementations directly, with no virtual lookup, since no subclass can override them.
    /// </summary>
    public class IntroState : NetworkState
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278637, XrefRangeEnd = 278653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntroState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroState>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntroState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe int Step
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IntroState.NativeMethodInfoPtr_get_Step_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int from the runtime is unboxed and copied out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe bool Complete
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IntroState.NativeMethodInfoPtr_get_Complete_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public IntroState(System.IntPtr pointer) : base(pointer)
        {
        }

        static IntroState()
        {
            Il2CppClassPointerStore<IntroState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IntroState");
            // Runs the native class's static initializer before any method pointer is resolved or
            // called, so native static state is ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroState>.NativeClassPtr);
            IntroState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroState>.NativeClassPtr, 100663789);
            IntroState.NativeMethodInfoPtr_get_Step_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroState>.NativeClassPtr, 100663790);
            IntroState.NativeMethodInfoPtr_set_Step_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroState>.NativeClassPtr, 100663791);
            IntroState.NativeMethodInfoPtr_get_Complete_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroState>.NativeClassPtr, 100663792);
            IntroState.NativeMethodInfoPtr_set_Complete_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroState>.NativeClassPtr, 100663793);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Step_Public_Virtual_Final_New_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Step_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Complete_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Complete_Public_Virtual_Final_New_set_Void_Boolean_0;
    }
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// Managed view of the crow's networked state; every member forwards to the native object, so
    /// values are read live rather than cached here.
    /// </summary>
    public class CrowState : NetworkState
    {

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public CrowState(IntPtr pointer) : base(pointer)
        {
        }

        static CrowState()
        {
            // The class handle must be resolved first, because every method lookup below is made
            // against it; if it fails, none of the members can be called.
            Il2CppClassPointerStore<CrowState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "CrowState");
            // Runs the native class's static initializer before any method handle is looked up or
            // any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowState>.NativeClassPtr);
            // Each token picks one method from this class's metadata in bolt.user.dll, so the
            // numbers must match that exact binary or the wrong method, or none, is bound.
            CrowState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663761);
            CrowState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663762);
            CrowState.NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663763);
            CrowState.NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663764);
            CrowState.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663765);
            CrowState.NativeMethodInfoPtr_get_Pursuing_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663766);
            CrowState.NativeMethodInfoPtr_set_Pursuing_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663767);
            CrowState.NativeMethodInfoPtr_get_CarryObjectName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663768);
            CrowState.NativeMethodInfoPtr_set_CarryObjectName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663769);
            CrowState.NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663770);
            CrowState.NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663771);
            CrowState.NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663772);
            CrowState.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663773);
            CrowState.NativeMethodInfoPtr_get_Intro_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663774);
            CrowState.NativeMethodInfoPtr_set_Intro_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState>.NativeClassPtr, 100663775);
        }

        /// <summary>
        /// Read-only here; the transform object is returned, not a copy of its values.
        /// </summary>
        public virtual unsafe NetworkTransform Transform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Throws before the call if this wrapper no longer holds a native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A native throw is reported only through this out pointer, so it must be checked
                // before the result is read, since the result means nothing after a throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native reference becomes null; otherwise the pool hands back the wrapper
                // tied to that pointer instead of building a new one each time.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkTransform>(result);
            }
        }

        public virtual unsafe float Speed
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed; unbox yields a pointer to the payload, which
                // must be read as the native return type, here a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe int AbilityIndex
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe int AbilityIntData
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The entity the crow is pursuing, or null when there is none.
        /// </summary>
        public virtual unsafe BoltEntity Pursuing
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278518, XrefRangeEnd = 278524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_Pursuing_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278524, XrefRangeEnd = 278531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One slot per native parameter; the buffer lives on the stack only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // The non-throwing conversion lets a null value pass as a zero pointer, so
                // assigning null clears the pursued entity.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_set_Pursuing_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Name of the carried object, passed as a string in both directions.
        /// </summary>
        public virtual unsafe string CarryObjectName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278531, XrefRangeEnd = 278533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_CarryObjectName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string; a null native string gives null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278533, XrefRangeEnd = 278536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Builds a native string from the managed one; a null value is passed as a zero
                // pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_set_CarryObjectName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The entity the crow looks at, or null when there is none.
        /// </summary>
        public virtual unsafe BoltEntity LookAtEntity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278536, XrefRangeEnd = 278542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278542, XrefRangeEnd = 278549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // As with Pursuing, null is passed through as a zero pointer rather than rejected.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe bool Moving
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool is read straight from the boxed payload, so it must stay the
                // same width as the managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe float Height
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool Intro
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr_get_Intro_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278513, XrefRangeEnd = 278518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CrowState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowState>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CrowState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method handles are set once in the static constructor and shared by all instances;
        /// readonly keeps them from being rebound later.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Pursuing_Public_Virtual_Final_New_get_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Pursuing_Public_Virtual_Final_New_set_Void_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CarryObjectName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CarryObjectName_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Intro_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Intro_Public_Virtual_Final_New_set_Void_Boolean_0;
    }
}

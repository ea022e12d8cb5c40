/*
 * Wraps the non-generic native provider base class and exposes its running flag by reading native
 * object memory at the field's offset. The static constructor resolves the class, initializes it,
 * and caches handles for the flag field and the constructor before any instance is used.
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
    public class SubsystemProvider : Il2CppSystem.Object
    {
        #region Field Offsets

        private static readonly IntPtr NativeFieldInfoPtr_m_Running;

        /// <summary>
        /// Reads and writes go straight to the native object at the offset of m_Running, so a
        /// change made here is seen by native code at once.
        /// </summary>
        public unsafe bool m_Running
        {
            get
            {
                // The offset is fetched from the cached field handle on every access, then added
                // to the object's base address.
                return *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Running));
            }
            set
            {
                *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Running)) = value;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// A read-only view of the same native flag; writing is possible only through m_Running.
        /// </summary>
        public bool running => m_Running;

        #endregion

        #region Class Pointers

        static SubsystemProvider()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubsystemProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.SubsystemsModule.dll", "UnityEngine.SubsystemsImplementation", nameof(SubsystemProvider));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubsystemProvider>.NativeClassPtr);
            // The field handle is looked up by name against the class pointer stored two lines
            // earlier.
            NativeFieldInfoPtr_m_Running = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubsystemProvider>.NativeClassPtr, "m_Running");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubsystemProvider>.NativeClassPtr, 100663372);
        }

        #endregion

        #region Native Method Info Pointers

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        #endregion

        #region Constructors

        /// <summary>
        /// Allocates a native instance, wraps it, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubsystemProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubsystemProvider>.NativeClassPtr))
        {
            IntPtr ___methodInfo = IntPtr.Zero;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }

        /// <summary>
        /// Used by the derived wrappers and by object pooling to wrap an existing native object
        /// without constructing it again.
        /// </summary>
        public SubsystemProvider(IntPtr pointer) : base(pointer) { }

        #endregion
    }
}

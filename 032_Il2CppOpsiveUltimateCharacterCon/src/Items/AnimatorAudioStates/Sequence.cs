/*
 * Wraps a native IL2CPP Sequence object from Opsive.UltimateCharacterController.dll. It exposes
 * three raw fields, a ResetDelay property, and overrides of GetStateIndex and NextState. The
 * static constructor runs once and caches pointers to the native class, its three fields and six
 * methods. Overrides find the native implementation through the object's virtual table and invoke
 * it, rethrow any captured native exception, then unbox the result. The ResetDelay getter instead
 * calls its cached method pointer directly. The m_ fields bypass native code and read or write the
 * object's memory at runtime offsets, so they and the ResetDelay property reach the same object by
 * different routes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates;

namespace Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates
{
    /// <summary>
    /// Derives from AnimatorAudioStateSelector; the base wrapper supplies the native pointer used
    /// by every member below.
    /// </summary>
    public class Sequence : AnimatorAudioStateSelector
    {
        public unsafe float ResetDelay
        {
            [CallerCount(0)]
            get
            {
                // The discarded call makes a wrapper with no native object fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The cached getter pointer is invoked directly, with no virtual-table lookup,
                // unlike the two overrides below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr_get_ResetDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the float boxed; unboxing gives a pointer to the
                // value, which is dereferenced.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe override int GetStateIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual dispatch lets an override in a native subclass run in place of Sequence's
            // own method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sequence.NativeMethodInfoPtr_GetStateIndex_Public_Virtual_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Runs before unboxing, since a failed invoke leaves nothing valid to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513851, XrefRangeEnd = 513852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool NextState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sequence.NativeMethodInfoPtr_NextState_Public_Virtual_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a bool; the exception check above guards this read as it
            // does in GetStateIndex.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe Sequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Sequence(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field directly at its runtime offset; no native method runs, so a
        /// write here reaches the object without going through ResetDelay.
        /// </summary>
        public unsafe float m_ResetDelay
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr_m_ResetDelay));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr_m_ResetDelay)) = value;
            }
        }

        /// <summary>
        /// Same raw field access as m_ResetDelay, typed as int.
        /// </summary>
        public unsafe int m_CurrentIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr_m_CurrentIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr_m_CurrentIndex)) = value;
            }
        }

        /// <summary>
        /// Raw float access at the m_EndTime offset, fetched on every call.
        /// </summary>
        public unsafe float m_EndTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr_m_EndTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr_m_EndTime)) = value;
            }
        }

        static Sequence()
        {
            // Stored first, because every field and method lookup below depends on this class
            // pointer.
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.AnimatorAudioStates", "Sequence");
            // Runs the native class's static initialisation before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence>.NativeClassPtr);
            // Field handles are looked up by name; a name the native class lacks yields no usable
            // offset for the accessors above.
            Sequence.NativeFieldInfoPtr_m_ResetDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "m_ResetDelay");
            Sequence.NativeFieldInfoPtr_m_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "m_CurrentIndex");
            Sequence.NativeFieldInfoPtr_m_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "m_EndTime");
            // Methods are resolved by metadata token instead of by name.
            Sequence.NativeMethodInfoPtr_get_ResetDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664960);
            Sequence.NativeMethodInfoPtr_set_ResetDelay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664961);
            Sequence.NativeMethodInfoPtr_StartStopStateSelection_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664962);
            Sequence.NativeMethodInfoPtr_GetStateIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664963);
            Sequence.NativeMethodInfoPtr_NextState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664964);
            Sequence.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664965);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_ResetDelay;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_EndTime;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResetDelay_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResetDelay_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartStopStateSelection_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStateIndex_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextState_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

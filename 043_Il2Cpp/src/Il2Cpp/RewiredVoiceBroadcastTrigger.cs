/*
 * Wraps a native RewiredVoiceBroadcastTrigger object, which derives from VoiceBroadcastTrigger,
 * and exposes two boolean queries and construction. The static constructor resolves the native
 * class and three method handles by token. Each call invokes its method on this object's pointer
 * with no arguments and raises any native exception. The two queries then unbox the returned
 * object to read a bool.
 */
using System;
using Il2CppDissonance;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class RewiredVoiceBroadcastTrigger : VoiceBroadcastTrigger
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsUserActivated_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUserSpeaking_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Before the call, the handle is resolved against the object's runtime class, so an
        /// override further down the native hierarchy is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104045, XrefRangeEnd = 104050,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsUserActivated()
        {
            // The result is discarded, but the call throws early if the wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    RewiredVoiceBroadcastTrigger.NativeMethodInfoPtr_IsUserActivated_Protected_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The exception is raised before unboxing, so a failed call never reads the result
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed, and unbox gives the address of the bool stored
            // inside it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike IsUserActivated, this calls the stored handle directly, with no virtual lookup on
        /// the runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsUserSpeaking()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                RewiredVoiceBroadcastTrigger.NativeMethodInfoPtr_IsUserSpeaking_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104050, XrefRangeEnd = 104051,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RewiredVoiceBroadcastTrigger()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredVoiceBroadcastTrigger>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(RewiredVoiceBroadcastTrigger.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object, and no native constructor runs.
        /// </summary>
        public RewiredVoiceBroadcastTrigger(IntPtr pointer)
            : base(pointer)
        {
        }

        static RewiredVoiceBroadcastTrigger()
        {
            Il2CppClassPointerStore<RewiredVoiceBroadcastTrigger>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewiredVoiceBroadcastTrigger");
            // Initializes the native class before its method handles are resolved, so the lookups
            // below run against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredVoiceBroadcastTrigger>.NativeClassPtr);
            RewiredVoiceBroadcastTrigger
                    .NativeMethodInfoPtr_IsUserActivated_Protected_Virtual_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredVoiceBroadcastTrigger>.NativeClassPtr,
                    100668778);
            RewiredVoiceBroadcastTrigger.NativeMethodInfoPtr_IsUserSpeaking_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredVoiceBroadcastTrigger>.NativeClassPtr,
                    100668779);
            RewiredVoiceBroadcastTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredVoiceBroadcastTrigger>.NativeClassPtr,
                    100668780);
        }
    }
}

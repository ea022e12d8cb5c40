/*
 * Wraps a native IL2CPP class so that managed code can create it and call its methods through the
 * IL2CPP runtime API. Each wrapper holds only a pointer to its native object. A call packs its
 * arguments into a pointer array, passes them to il2cpp_runtime_invoke with a stored method
 * handle, and rethrows any native exception. The static constructors resolve the class, method and
 * field handles before any other member can run, and every invoke depends on those handles being
 * set. The nested __c type exposes two methods over IPlayerState and three static fields that are
 * read and written directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppDissonance.Integrations.PhotonBolt;
using Photon.Bolt;
using Il2CppDissonance;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin handles: their state and behaviour live in the native object that the
    /// pointer refers to.
    /// </summary>
    public class DissonancePlayerTracking : Il2CppDissonance.Integrations.PhotonBolt.BoltPlayer<Photon.Bolt.IPlayerState>
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The parameterless
        /// constructor chains here after it allocates.
        /// </summary>
        public DissonancePlayerTracking(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the native parameterless constructor. It is set in the static constructor and
        /// stays zero until then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and then invokes the native constructor
        /// on it. Without that invoke, the object would be allocated but never constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65011, XrefRangeEnd = 65049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public DissonancePlayerTracking() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr))
        {
            // The constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Turns a native exception reported through __exception into a managed throw. __result
            // is unused because a constructor returns nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. It finds the class in Assembly-CSharp.dll
        /// under an empty namespace, initialises it, and then looks up the constructor by metadata
        /// token. The class pointer must be stored first, because the token lookup reads it.
        /// </summary>
        static DissonancePlayerTracking()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DissonancePlayerTracking");
            // Runs the native class's static initialisation so that later invokes see its statics
            // set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr, 100666167);
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c". It has a static field of its own type
        /// and two static delegate fields, typed Func&lt;IPlayerState,string&gt; and
        /// Action&lt;IPlayerState,string&gt;.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DissonancePlayerTracking+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Separate from the outer class's field of the same name, because this handle is
            /// resolved against the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr))
            {
                System.IntPtr* __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Handle for __ctor_b__0_0, set in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_String_IPlayerState_0;

            /// <summary>
            /// Calls the native method with one object argument and converts the returned native
            /// string pointer to a managed string. state goes through Il2CppObjectBaseToPtr rather
            /// than the NotNull variant used for this, so only the instance is required to be
            /// non-null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65003, XrefRangeEnd = 65007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public string __ctor_b__0_0(Photon.Bolt.IPlayerState state)
            {
                // Checks this up front, so a null wrapper fails before the argument buffer is
                // built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stackalloc buffer lives only for this call, which is enough because the
                // invoke reads the arguments before it returns.
                System.IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Internal_String_IPlayerState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            /// <summary>
            /// Handle for __ctor_b__0_1, set in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Void_IPlayerState_String_0;

            /// <summary>
            /// Passes state and id as two arguments in that order, matching the native signature.
            /// The result pointer is ignored because the method returns void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65007, XrefRangeEnd = 65011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public void __ctor_b__0_1(Photon.Bolt.IPlayerState state, string id)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
                // The managed string is converted to a native string before the call.
                __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_1_Internal_Void_IPlayerState_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Finds the nested class by name through the outer class pointer, so that pointer must
            /// already be stored for this lookup to succeed. The field and method handles are then
            /// resolved against the nested class.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr);
                // Field handles are looked up by their native names and back the static properties
                // below.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, 100666169);
                NativeMethodInfoPtr___ctor_b__0_0_Internal_String_IPlayerState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, 100666170);
                NativeMethodInfoPtr___ctor_b__0_1_Internal_Void_IPlayerState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, 100666171);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Reads the static field's pointer into __result. A zero pointer maps to null; any
            /// other value is wrapped through Il2CppObjectPool.
            /// </summary>
            public static unsafe DissonancePlayerTracking.__c __9
            {
                get
                {
                    IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                    var returnVal = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DissonancePlayerTracking.__c>(__result);
                    return returnVal;
                }
                // Writes the object's native pointer into the static field, so assigning null
                // stores a zero pointer.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            /// <summary>
            /// Uses the same read and write pattern as __9. It is typed as an Il2CppSystem.Func
            /// from IPlayerState to string, which matches the signature of __ctor_b__0_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Photon.Bolt.IPlayerState, string> __9__0_0
            {
                get
                {
                    IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &__result);
                    var returnVal = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Photon.Bolt.IPlayerState, string>>(__result);
                    return returnVal;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            /// <summary>
            /// Uses the same pattern again, typed as an Il2CppSystem.Action over IPlayerState and
            /// string, which matches the signature of __ctor_b__0_1.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Photon.Bolt.IPlayerState, string> __9__0_1
            {
                get
                {
                    IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &__result);
                    var returnVal = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Photon.Bolt.IPlayerState, string>>(__result);
                    return returnVal;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

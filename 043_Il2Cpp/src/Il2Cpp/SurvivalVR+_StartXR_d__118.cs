/*
 * Wraps a native nested iterator object of SurvivalVR so that managed code can read its Current
 * value, reset it, and inspect its state. The static constructor resolves the nested class pointer
 * once, then two field handles and three method handles. Every accessor after that reuses those
 * handles. The Current properties and Reset forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The state and current
 * properties instead read or write the object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SurvivalVR : UnityEngine.MonoBehaviour
{
    public sealed partial class _StartXR_d__118 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native explicit-interface methods, resolved once in the static
        /// constructor and shared by every instance of this wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Field handles. Each accessor turns one into a byte offset at call time with
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;

        static _StartXR_d__118()
        {
            // The nested class is looked up inside the outer SurvivalVR class by its native name,
            // so the outer pointer must be valid when this runs. Every lookup below is made
            // against the pointer stored here.
            Il2CppClassPointerStore<_StartXR_d__118>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "<StartXR>d__118");
            // Runs the native class initialiser before any field or method handle taken from this
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartXR_d__118>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartXR_d__118>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartXR_d__118>.NativeClassPtr, "<>2__current");
            // No token survives for these methods: each is looked up by its name, return type and parameter types.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_StartXR_d__118>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_StartXR_d__118>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_StartXR_d__118>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        public unsafe Il2CppSystem.Object current
        {
            [CallerCountAttribute(0)]
            get
            {
                // The generic IEnumerator<object>.Current getter is invoked with no arguments. A
                // native exception comes back through intPtr and is rethrown by the next call
                // before the result is touched.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, obj, param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object object3;
                // A zero result means the native current value is null. Otherwise the object pool
                // supplies a managed wrapper for that pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    object3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    Il2CppSystem.Object obj2 = null;
                    object3 = obj2;
                }
                return object3;
            }
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146922, XrefRangeEnd = 146927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native non-generic Reset with no arguments, rethrowing any exception
            // it raises as a managed exception.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object enumeratorCurrent
        {
            [CallerCountAttribute(0)]
            get
            {
                // Same steps as current, but through the non-generic IEnumerator.Current getter,
                // so each property returns whatever the native code gives for its own interface.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object object3;
                if (intPtr2 != IntPtr.Zero)
                {
                    object3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    Il2CppSystem.Object obj2 = null;
                    object3 = obj2;
                }
                return object3;
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int straight from object memory at the object base plus the field
                // offset, with no native method call. The setter likewise writes directly,
                // bypassing any native logic.
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Loads the raw reference stored in the current field. A zero pointer maps to null
                // rather than to a wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object object2;
                if (intPtr != IntPtr.Zero)
                {
                    object2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                else
                {
                    Il2CppSystem.Object obj = null;
                    object2 = obj;
                }
                return object2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier instead of a plain
                // store, so the collector sees the new reference. The value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull form used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public _StartXR_d__118(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

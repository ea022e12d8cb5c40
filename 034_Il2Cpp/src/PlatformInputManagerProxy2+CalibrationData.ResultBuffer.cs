/*
 * Exposes two fields of a native IL2CPP CalibrationData object as managed properties. Each
 * property adds the field's runtime offset to the object's native pointer and reads or writes
 * memory at that address. ResultBuffer holds an object reference, so reads wrap it through the
 * interop object pool and writes go through a GC write barrier. IsPolling is a plain bool read and
 * written in place. The nested CalibrationValues type only declares static native handles.
 */
namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
{
    public partial class CalibrationData : Il2CppSystem.Object
    {
        public unsafe PlatformInputManagerProxy2.CalibrationData.CalibrationValues ResultBuffer
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than cached,
                // and the value stored there is a raw native object pointer.
                nint am = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(resultBufferFieldPtr));
                PlatformInputManagerProxy2.CalibrationData.CalibrationValues an;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool to wrap address zero.
                if (am == 0)
                {
                    an = null;
                }
                else
                {
                    // Get turns the non-zero native address into a managed CalibrationValues
                    // wrapper.
                    an = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputManagerProxy2.CalibrationData.CalibrationValues>(am);
                }

                return an;
            }

            set
            {
				nint ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier reports the new reference to the IL2CPP garbage collector,
				// which a raw pointer store would bypass. Il2CppObjectBaseToPtr, not the NotNull
				// variant, is used for value, so assigning null is allowed.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(resultBufferFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        public unsafe bool IsPolling
        {
            get
            {
                // A bool holds no managed reference, so it is read directly at its offset with no
                // pool lookup or barrier.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(isPollingFieldPtr));
            }

            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(isPollingFieldPtr)) = value;
            }
        }

        public partial class CalibrationValues : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for the nested type's native fields.
            /// </summary>
            private static readonly nint fieldInfoPtr01;
            private static readonly nint fieldInfoPtr02;
            private static readonly nint fieldInfoPtr03;
            private static readonly nint fieldInfoPtr04;
            private static readonly nint fieldInfoPtr05;
            private static readonly nint fieldInfoPtr06;
            private static readonly nint fieldInfoPtr07;
            private static readonly nint fieldInfoPtr08;
            private static readonly nint fieldInfoPtr09;
            private static readonly nint fieldInfoPtr10;
            private static readonly nint fieldInfoPtr11;
            private static readonly nint fieldInfoPtr12;
            private static readonly nint fieldInfoPtr13;
            private static readonly nint fieldInfoPtr14;
            private static readonly nint fieldInfoPtr15;
            private static readonly nint fieldInfoPtr16;
            private static readonly nint fieldInfoPtr17;
            private static readonly nint fieldInfoPtr18;
            private static readonly nint fieldInfoPtr19;
            private static readonly nint fieldInfoPtr20;
            private static readonly nint nativeSmoothingPtr;
            private static readonly nint nativeThresholdPtr;
            private static readonly nint fieldInfoPtr23;
            private static readonly nint fieldInfoPtr24;
            private static readonly nint fieldInfoPtr25;
            private static readonly nint fieldInfoPtr26;
            private static readonly nint fieldInfoPtr27;
            private static readonly nint fieldInfoPtr28;
            private static readonly nint nativeMultiplierPtr;
            private static readonly nint fieldInfoPtr30;

            /// <summary>
            /// Static handles for the nested type's native constructor and methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint methodInfoPtrRun;
            private static readonly nint methodInfoPtrSetProcessor;
            private static readonly nint methodInfoPtrHandleEvent;
            private static readonly nint methodInfoPtrProcessEvent;
        }
    }
}

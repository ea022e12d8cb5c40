/*
 * Wraps a native object nested in the bridge class that carries an enabled flag, a double
 * timestamp and a float value, and exposes two of its native instance methods. The static
 * constructor finds the nested class, runs its native initialization, and caches field and method
 * handles. The properties use the field handles to compute addresses and access memory directly.
 * Refresh and IsActive instead go through the runtime's invoke call, and each turns a native
 * exception into a managed one before returning.
 */
namespace Il2Cpp;
public unsafe partial class PlatformInputBridge
{
    public class DeviceHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor below fills these handles once, and every instance then shares
        /// them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;
        static DeviceHandler()
        {
            // This lookup depends on the bridge class's native pointer having been stored already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "SrIoKJIqquGPaPtBDxPDjLmTjtKL");
            // Native initialization has to run before the field and method lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceHandler>.NativeClassPtr);
            NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceHandler>.NativeClassPtr, "gOerFqnNLiUMzPglTikjAggUgxkgb");
            NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceHandler>.NativeClassPtr, "wdstcAvyCCpleBLMtrYzQXDhdHKX");
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceHandler>.NativeClassPtr, "DxzVABFnhzGnNRYNcLhDYBlINgLc");
            // These are resolved by metadata token; the handle for the constructor taking a float
            // is cached next to the handles for the two callable methods.
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceHandler>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceHandler>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_IsActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceHandler>.NativeClassPtr, 100663760);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675307, XrefRangeEnd = 675311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Refresh()
        {
            // Receives the native exception object, if one is raised; it starts at zero so that a
            // zero value after the call means no exception occurred.
            System.IntPtr intPtr = default(System.IntPtr);
            // Refresh takes no arguments, so a null argument array is passed.
            System.IntPtr* param_ = null;
            // For a void method the returned object pointer carries nothing that is needed.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
            // This check sits directly after the call so that a native failure becomes a managed
            // exception before the caller goes on.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675311, XrefRangeEnd = 675315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsActive()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* param_ = null;
            // Same invoke pattern as Refresh, but here the return pointer is kept, because it
            // holds the boxed result.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed; unboxing gives the address of its single byte, and any
            // nonzero byte is read as true.
            return *(System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating a native object.
        /// </summary>
        public DeviceHandler(System.IntPtr pointer) : base(pointer)
        {
        }

        public bool IsEnabled
        {
            get
            {
                System.IntPtr num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))!;
                // The flag is stored as one byte, so a nonzero byte reads as true, while the
                // setter writes only 1 or 0.
                return *(System.Byte*)(void*)num != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (System.Byte)(value ? 1 : 0);
            }
        }

        public double Timestamp
        {
            get
            {
                System.IntPtr num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp))!;
                // An eight-byte double is read at the object base plus the field offset: with base
                // B and offset 24, the bytes B+24 through B+31 are read.
                return *(double*)(void*)num;
            }
            set
            {
                *(double*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
            }
        }

        public float Value
        {
            get
            {
                System.IntPtr num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value))!;
                // The four-byte float is read in place, and writes go straight into native memory
                // with no managed copy to keep in step.
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
            }
        }
    }
}

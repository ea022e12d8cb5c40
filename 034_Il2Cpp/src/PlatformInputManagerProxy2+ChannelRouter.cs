/*
 * Declares, inside the partial wrapper for a Rewired platform input manager, an enum of device
 * records and a nested ChannelRouter that wraps a native object. ChannelRouter's static
 * constructor resolves the nested class, runs its native class initializer, and looks up four
 * field handles and four method handles. The methods forward to native code through
 * il2cpp_runtime_invoke, and the properties read or write the native object's memory at offsets
 * taken from the field handles. State and Count are copied as raw values, Snapshot is boxed into a
 * new wrapper on each read, and Buffer is an object reference written through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
{
    /// <summary>
    /// Members are numbered 17 through 28 in order rather than from zero, so an integer received
    /// from native code keeps its meaning only while these numbers stay unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "", "bDaMPLbvtdjQzowjFMIFQhUBzvdN")]
    public enum NativeRecord
    {
        Device = 17,
        Mouse = 18,
        Keyboard = 19,
        Joystick = 20,
        Gamepad = 21,
        Driving = 22,
        Flight = 23,
        FirstPerson = 24,
        ControlDevice = 25,
        ScreenPointer = 26,
        Remote = 27,
        Supplemental = 28
    }

    public partial class ChannelRouter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_State;

        private static readonly nint NativeFieldInfoPtr_Snapshot;

        private static readonly nint NativeFieldInfoPtr_Buffer;

        private static readonly nint NativeFieldInfoPtr_Count;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ComputeIndex_Private_Int32_0;

        /// <summary>
        /// The nested-type lookup reads the outer class pointer, so PlatformInputManagerProxy2's
        /// class pointer has to be set before this runs.
        /// </summary>
        static ChannelRouter()
        {
            Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "JXeosiJzHZtCjnOuUAKmKMkIbjpl");
            // Runs the native class initializer so the class's static state exists before any
            // field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr);
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr, "dsctPFacChiTqJplRaQfeAbfHDZCb");
            NativeFieldInfoPtr_Snapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr, "xuCdoOPOrRhGNqAMSGGNKbAVpNhK");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr, "HdMMiWzxSTDbomVRqlYepLcdkoWy");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr, "aiODKbeCNXvFgSJBADTsdJRmbARFb");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_Update_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_ComputeIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr, 100663479);
        }

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new allocates a zeroed
        /// native object and the pointer constructor wraps it, then the native parameterless
        /// constructor is invoked. If that invoke were skipped, every field would keep its zero
        /// default.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 672644, RefRangeEnd = 672645, XrefRangeStart = 672622, XrefRangeEnd = 672644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChannelRouter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputManagerProxy2.ChannelRouter>.NativeClassPtr))
        {
            nint exc = default;
            var il2cpp_runtime_invokeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the method pointer directly, with no virtual lookup. The native bool comes back
        /// boxed, so it is unboxed and dereferenced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672645, XrefRangeEnd = 672646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var il2cpp_runtime_invokeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invokeRetVal);
        }

        /// <summary>
        /// Runs the native method non-virtually with no arguments. The boxed int result is unboxed
        /// and read through an int pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 672651, RefRangeEnd = 672653, XrefRangeStart = 672646, XrefRangeEnd = 672651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int ComputeIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var il2cpp_runtime_invokeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeIndex_Private_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invokeRetVal);
        }

        /// <summary>
        /// Wraps an existing native object, for example one returned from native code, without
        /// running its constructor.
        /// </summary>
        public ChannelRouter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The DeviceHandle struct is stored inline in the native object. The getter copies it out
        /// and the setter overwrites it in place, so changing the returned copy leaves the field
        /// unchanged.
        /// </summary>
        public unsafe InputDeviceTypes.DeviceHandle State
        {
            get
            {
                // The field offset is fetched from the field handle on every access and added to
                // the object's base address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                return *(InputDeviceTypes.DeviceHandle*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                 *(InputDeviceTypes.DeviceHandle*)ptr = value;
            }
        }

        /// <summary>
        /// il2cpp_value_box copies the field's bytes into a new boxed native object, so each read
        /// yields an independent snapshot. The property has no setter, and edits to the result
        /// never reach the field.
        /// </summary>
        public unsafe InputDeviceTypes.BoxedValueStruct Snapshot
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshot);
                var il2cppRuntimeFieldValue = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputDeviceTypes.BoxedValueStruct>.NativeClassPtr, ptr);
                return new InputDeviceTypes.BoxedValueStruct(il2cppRuntimeFieldValue);
            }
        }

        /// <summary>
        /// The field holds a reference to a native object rather than inline data, so the getter
        /// reads a pointer and maps zero to null.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer Buffer
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
                var intPtr = *(IntPtr*)ptr;

                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(intPtr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
                // The pointer is stored through the write barrier so the garbage collector tracks
                // the new reference. A plain pointer store would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native int in place with no range check. Any value assigned here is
        /// stored exactly as given.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                return *(int*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                 *(int*)ptr = value;
            }
        }
    }
}

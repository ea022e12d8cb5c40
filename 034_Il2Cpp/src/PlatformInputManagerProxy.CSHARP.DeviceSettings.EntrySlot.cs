/*
 * Wraps a native IL2CPP object as a managed class whose properties read and write its fields in
 * place. The static constructor finds the native class as a nested type of DeviceSettings and
 * initializes it. It then looks up field handles by name and method handles by metadata token, and
 * every other member depends on those handles. Property accessors add each field's runtime offset
 * to the object's Pointer and dereference the result. ToString and the parameterless constructor
 * call into the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy
{
    public partial class DeviceSettings
    {
        public unsafe partial class EntrySlot : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the native object's own string form rather than the managed wrapper's, by
            /// invoking the native virtual method through the runtime.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673481, XrefRangeEnd = 673544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override string ToString()
            {
                IntPtr exc = IntPtr.Zero;
                // Resolving the method through this object's class picks up any override before it
                // is invoked with no arguments; a native exception is written into exc instead of
                // unwinding through managed code.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_XwBwQSLEtSvzjzRHBGySElgrAiyQ_Public_Virtual_String_0), this.Pointer, null, ref exc);
                // This has to run before the conversion, so that a failed call throws instead of
                // converting a return pointer that means nothing.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Each handle here is set once by the static constructor and is then shared by every
            /// instance; SlotFieldPtr05 is looked up under a native name that differs from its own,
            /// and that native name is the one that matters.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_XwBwQSLEtSvzjzRHBGySElgrAiyQ_Public_Virtual_String_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_nquOcgYNFeFcZENGQiQUZoWhnrcBA;
            private static readonly System.IntPtr NativeFieldInfoPtr_zlLSzUWjpmJoPubSQVkTlZMoogSp;
            private static readonly System.IntPtr NativeFieldInfoPtr_ILRBGHYucIomNBijBFtxbOiaLfIi;
            private static readonly System.IntPtr NativeFieldInfoPtr_ZrXYuEaKvtgwxBXjkmNRFiZaifRo;
            private static readonly System.IntPtr SlotFieldPtr05;
            private static readonly System.IntPtr NativeFieldInfoPtr_ICYWiqZaCitLifMgprHIgooruXib;
            private static readonly System.IntPtr NativeFieldInfoPtr_LVBCUZRIKhRQhMcoAUUrnAsfnUTr;
            private static readonly System.IntPtr NativeFieldInfoPtr_lwxAHtwzWNpIRGDADOgYmCyBinDN;
            private static readonly System.IntPtr NativeFieldInfoPtr_KFAInarghWAsmkRKsPiWMnLXEXWY;
            private static readonly System.IntPtr NativeFieldInfoPtr_kEIuMDZYRjfRANETrusCkPxdeLiZ;
            private static readonly System.IntPtr IsMatchMethodPtr;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Every member of this class uses a handle set here, so this has to finish before any
            /// instance is created or any property is read.
            /// </summary>
            static EntrySlot()
            {
                // This reads the stored DeviceSettings class pointer, so that pointer must already
                // be stored; the nested type is then found by its native name.
                Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "EGyRyrzWcMoiSzWsyNQnyPbwmdpm");
                // Runs the native class's static initialization before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr);
                NativeFieldInfoPtr_nquOcgYNFeFcZENGQiQUZoWhnrcBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "nquOcgYNFeFcZENGQiQUZoWhnrcBA");
                NativeFieldInfoPtr_zlLSzUWjpmJoPubSQVkTlZMoogSp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "zlLSzUWjpmJoPubSQVkTlZMoogSp");
                NativeFieldInfoPtr_ILRBGHYucIomNBijBFtxbOiaLfIi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "ILRBGHYucIomNBijBFtxbOiaLfIi");
                NativeFieldInfoPtr_ZrXYuEaKvtgwxBXjkmNRFiZaifRo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "ZrXYuEaKvtgwxBXjkmNRFiZaifRo");
                SlotFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "eVFDqMfsNtvXQcUgXVZLPsqwWrGk");
                NativeFieldInfoPtr_ICYWiqZaCitLifMgprHIgooruXib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "ICYWiqZaCitLifMgprHIgooruXib");
                NativeFieldInfoPtr_LVBCUZRIKhRQhMcoAUUrnAsfnUTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "LVBCUZRIKhRQhMcoAUUrnAsfnUTr");
                NativeFieldInfoPtr_lwxAHtwzWNpIRGDADOgYmCyBinDN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "lwxAHtwzWNpIRGDADOgYmCyBinDN");
                NativeFieldInfoPtr_KFAInarghWAsmkRKsPiWMnLXEXWY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "KFAInarghWAsmkRKsPiWMnLXEXWY");
                NativeFieldInfoPtr_kEIuMDZYRjfRANETrusCkPxdeLiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, "kEIuMDZYRjfRANETrusCkPxdeLiZ");
                // Methods are found by metadata token rather than by name; the three tokens used
                // here are consecutive.
                IsMatchMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, 100663578);
                NativeMethodInfoPtr_XwBwQSLEtSvzjzRHBGySElgrAiyQ_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, 100663579);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr, 100663580);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The object
            /// must be of this class, because the properties apply this class's field offsets to
            /// it.
            /// </summary>
            public EntrySlot(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The chained constructor allocates the native object first, and only after that is
            /// the native constructor run on it; the allocation alone does not run the
            /// constructor's code.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public EntrySlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceSettings.EntrySlot>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
                // If the native constructor throws, the exception surfaces here, after the wrapper
                // already holds the allocated pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Each access fetches the field's offset again and reads or writes the int directly in
            /// native memory; with an offset of 16, for example, it uses bytes 16 to 19 past
            /// Pointer.
            /// </summary>
            public int DeviceIndex
            {
                get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nquOcgYNFeFcZENGQiQUZoWhnrcBA));
                set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nquOcgYNFeFcZENGQiQUZoWhnrcBA)) = value;
            }

            /// <summary>
            /// A read copies the whole struct out of native memory, so changing a member of the
            /// returned value leaves the object unchanged; assign the property to write back.
            /// </summary>
            public Il2CppSystem.Guid InstanceGuid
            {
                get => *(Il2CppSystem.Guid*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zlLSzUWjpmJoPubSQVkTlZMoogSp));
                set => *(Il2CppSystem.Guid*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zlLSzUWjpmJoPubSQVkTlZMoogSp)) = value;
            }

            /// <summary>
            /// This works the same way as InstanceGuid but uses its own field handle, so the two
            /// values are stored separately.
            /// </summary>
            public Il2CppSystem.Guid ProductGuid
            {
                get => *(Il2CppSystem.Guid*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ILRBGHYucIomNBijBFtxbOiaLfIi));
                set => *(Il2CppSystem.Guid*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ILRBGHYucIomNBijBFtxbOiaLfIi)) = value;
            }

            public int VendorId
            {
                get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZrXYuEaKvtgwxBXjkmNRFiZaifRo));
                set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZrXYuEaKvtgwxBXjkmNRFiZaifRo)) = value;
            }

            public int ProductId
            {
                // Uses SlotFieldPtr05, the handle resolved from its differing native name.
                get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(SlotFieldPtr05));
                set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(SlotFieldPtr05)) = value;
            }

            public int ButtonCount
            {
                get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ICYWiqZaCitLifMgprHIgooruXib));
                set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ICYWiqZaCitLifMgprHIgooruXib)) = value;
            }

            public int AxisCount
            {
                get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LVBCUZRIKhRQhMcoAUUrnAsfnUTr));
                set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LVBCUZRIKhRQhMcoAUUrnAsfnUTr)) = value;
            }

            /// <summary>
            /// Like the other counts, this is a plain int at its own offset; nothing here checks
            /// that it is non-negative.
            /// </summary>
            public int HatCount
            {
                get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lwxAHtwzWNpIRGDADOgYmCyBinDN));
                set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lwxAHtwzWNpIRGDADOgYmCyBinDN)) = value;
            }

            public int BallCount
            {
                get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KFAInarghWAsmkRKsPiWMnLXEXWY));
                set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KFAInarghWAsmkRKsPiWMnLXEXWY)) = value;
            }

            /// <summary>
            /// Read and written as a single byte at the field's offset.
            /// </summary>
            public bool Flag
            {
                get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kEIuMDZYRjfRANETrusCkPxdeLiZ));
                set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kEIuMDZYRjfRANETrusCkPxdeLiZ)) = value;
            }
        }
    }
}

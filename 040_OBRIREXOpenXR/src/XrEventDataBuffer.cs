/*
 * Wraps a native XrEventDataBuffer object in the IL2CPP runtime and exposes its three fields as
 * properties that read and write straight into native memory. Each access adds the field's
 * runtime-reported offset to the object pointer. The two plain-value fields are copied directly,
 * while the byte-array field goes through the object pool on read and a GC write barrier on write.
 * The language runs the static constructor before any instance or property use, so the class and
 * field descriptors are already resolved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace OBRIREX.OpenXR
{
    public sealed class XrEventDataBuffer : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Views an object that already exists in the runtime without copying it; changes made
        /// through the properties land in that object.
        /// </summary>
        public XrEventDataBuffer(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object of the resolved class; the class pointer is already set
        /// because the static constructor runs before this.
        /// </summary>
        public XrEventDataBuffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XrEventDataBuffer>.NativeClassPtr))
        {
        }
        public unsafe XrStructureType type
        {
            get
            {
                return *(XrStructureType*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrEventDataBuffer.NativeFieldInfoPtr_type));
            }
            set
            {
                *(XrStructureType*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrEventDataBuffer.NativeFieldInfoPtr_type)) = value;
            }
        }
        public unsafe IntPtr next
        {
            get
            {
                return *(IntPtr*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrEventDataBuffer.NativeFieldInfoPtr_next));
            }
            set
            {
                *(IntPtr*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrEventDataBuffer.NativeFieldInfoPtr_next)) = value;
            }
        }
        public unsafe Il2CppStructArray<byte> varying
        {
            get
            {
                // The stored field holds a pointer to a native array object, not the bytes
                // themselves.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(XrEventDataBuffer.NativeFieldInfoPtr_varying));
                Il2CppStructArray<byte> obj;
                // A zero pointer means no array is attached, and the getter yields null rather
                // than a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
                return obj;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference store, so it goes through the write barrier so the runtime's
                // collector sees the new array, unlike the plain writes in the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(XrEventDataBuffer.NativeFieldInfoPtr_varying)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_varying;
        static XrEventDataBuffer()
        {
            Il2CppClassPointerStore<XrEventDataBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrEventDataBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEventDataBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataBuffer>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataBuffer>.NativeClassPtr, "next");
            NativeFieldInfoPtr_varying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataBuffer>.NativeClassPtr, "varying");
        }
    }
}

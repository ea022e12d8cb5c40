/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll, with its nested value type RawRecord,
 * to managed code. The static constructors look up each class, run its native class initializer
 * and cache field and method handles, and everything else depends on those handles. Field
 * properties read and write the object's memory directly at the offset the runtime reports.
 * ReadRecord and Elements go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Reference values cross the boundary as raw pointers, with zero mapped to null and
 * other pointers wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
using System;

namespace Il2Cpp
{
    public class NativeRewiredObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the instance fields exposed below; each property converts its handle to a
        /// byte offset from the object's start on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Entries;
        
        private static readonly nint NativeFieldInfoPtr_Priority;
        
        private static readonly nint NativeFieldInfoPtr_Timeout;
        
        private static readonly nint NativeFieldInfoPtr_Origin;
        
        private static readonly nint NativeFieldInfoPtr_Revision;

        /// <summary>
        /// Explicit offsets make the managed struct's bytes match the native value, so ReadRecord
        /// can copy an unboxed record straight into it; shifting any offset would misread every
        /// field after it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RawRecord
        {
            private static readonly nint NativeFieldInfoPtr_Index;
            
            private static readonly nint NativeFieldInfoPtr_Length;
            
            private static readonly nint NativeFieldInfoPtr_Source;
            
            private static readonly nint NativeFieldInfoPtr_Offset;
            
            private static readonly nint NativeFieldInfoPtr_Size;
            
            private static readonly nint NativeFieldInfoPtr_Handle;

            private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Void_0;
            
            [FieldOffset(0)]
            public int Index;
            
            [FieldOffset(4)]
            public int Length;
            
            [FieldOffset(8)]
            public AxisKind Source;
            
            [FieldOffset(12)]
            public int Offset;
            
            [FieldOffset(16)]
            public int Size;
            
            /// <summary>
            /// Handle starts at 24, not 20, which leaves bytes 20 to 23 as padding and puts the
            /// pointer-sized field on an 8-byte boundary, so on 64-bit the struct spans 32 bytes.
            /// </summary>
            [FieldOffset(24)]
            public IntPtr Handle;

            static RawRecord()
            {
                // The nested type is looked up inside the outer class, so
                // Il2CppClassPointerStore<NativeRewiredObject> must already hold a resolved
                // pointer when this runs.
                Il2CppClassPointerStore<NativeRewiredObject.RawRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, "nmahiwCkiwqPeCBfGDDIvnQEbdQL");
                // Runs the native type's static initializer before its handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRewiredObject.RawRecord>.NativeClassPtr);
                NativeRewiredObject.RawRecord.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject.RawRecord>.NativeClassPtr, "DmkkMdBpqrvTGydsLNJcNIdsVlQu");
                NativeRewiredObject.RawRecord.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject.RawRecord>.NativeClassPtr, "pXzeBLMdtUKeRKLLiHUMgEOmjtvfA");
                NativeRewiredObject.RawRecord.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject.RawRecord>.NativeClassPtr, "JyKpkpWDnNWlKvKSrdeOojmafktQ");
                NativeRewiredObject.RawRecord.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject.RawRecord>.NativeClassPtr, "jNgbQKgNzcTQEmHRZIOsVVEdsPQe");
                NativeRewiredObject.RawRecord.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject.RawRecord>.NativeClassPtr, "eYZuSfxsbtkPCBScwFFjzqDapPNO");
                NativeRewiredObject.RawRecord.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject.RawRecord>.NativeClassPtr, "IckdHitXLgXcMQsZkSzBhRYqdhQB");
                // Methods are fetched by metadata token rather than by name.
                NativeRewiredObject.RawRecord.NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredObject.RawRecord>.NativeClassPtr, 100664958);
            }
        }

        /// <summary>
        /// Cached method handles; ReadRecord and the Elements accessors pass theirs to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AxisKind_0;
        
        private static readonly nint NativeMethodInfoPtr_ReadRecord_Internal_Static_RawRecord_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Elements_Public_get_Il2CppReferenceArray_1_ControllerMap_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Elements_Public_set_Void_Il2CppReferenceArray_1_ControllerMap_0;
        
        private static readonly nint NativeMethodInfoPtr_FirstRecordHandler_Internal_Void_byref_RawRecord_0;
        
        private static readonly nint NativeMethodInfoPtr_SecondRecordHandler_Internal_Void_byref_RawRecord_0;

        static NativeRewiredObject()
        {
            // Resolves the native class by assembly, empty namespace and type name; every later
            // lookup in this constructor takes this pointer, so it must come first.
            Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DummsGxmVTZTJdUGrMVVCwKMwalB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr);
            NativeRewiredObject.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, "YRRkzWliyhfehgpqYLgjcegqHQQE");
            NativeRewiredObject.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, "rBXotJUxigHNvnUsNTqrIxHUIPbM");
            NativeRewiredObject.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, "csThfbhgKfvxNiENXutOfvcYRKUp");
            NativeRewiredObject.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, "oSnrNVMNVkhxVTkROmYRnhUDgMWo");
            NativeRewiredObject.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, "ByiRAxSpxqfvxbObeCPiePHKucHgb");
            NativeRewiredObject.NativeMethodInfoPtr__ctor_Public_Void_AxisKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, 100664952);
            NativeRewiredObject.NativeMethodInfoPtr_ReadRecord_Internal_Static_RawRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, 100664953);
            NativeRewiredObject.NativeMethodInfoPtr_get_Elements_Public_get_Il2CppReferenceArray_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, 100664954);
            NativeRewiredObject.NativeMethodInfoPtr_set_Elements_Public_set_Void_Il2CppReferenceArray_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, 100664955);
            NativeRewiredObject.NativeMethodInfoPtr_FirstRecordHandler_Internal_Void_byref_RawRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, 100664956);
            NativeRewiredObject.NativeMethodInfoPtr_SecondRecordHandler_Internal_Void_byref_RawRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredObject>.NativeClassPtr, 100664957);
        }
        
        [CallerCount(0)]
        public unsafe static NativeRewiredObject.RawRecord ReadRecord()
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Static call, so the instance is IntPtr.Zero and the argument array is null; intPtr
            // receives any native exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeRewiredObject.NativeMethodInfoPtr_ReadRecord_Internal_Static_RawRecord_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // Checked before unboxing so a failed call throws instead of reading a result that may
            // not exist.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime boxes value-type returns; unboxing yields a pointer to the struct's
            // data, and dereferencing copies those bytes into a managed RawRecord laid out to
            // match.
            return *(NativeRewiredObject.RawRecord*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Il2CppReferenceArray<ControllerMap> Elements
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails on a wrapper with no usable native object before its pointer reaches the
                // runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // The getter takes no arguments; the returned pointer is the native array itself,
                // not a boxed value.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeRewiredObject.NativeMethodInfoPtr_get_Elements_Public_get_Il2CppReferenceArray_1_ControllerMap_0, this.Pointer, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr3;
                Il2CppReferenceArray<ControllerMap> il2CppReferenceArray;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native array.
                if (intPtr3 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerMap>>(pointer);
                }
                return il2CppReferenceArray;
            }
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The runtime takes an array of argument pointers, and for a reference argument
                // the slot holds the object pointer itself, so one stack slot is enough and null
                // is passed as zero.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeRewiredObject.NativeMethodInfoPtr_set_Elements_Public_set_Void_Il2CppReferenceArray_1_ControllerMap_0, this.Pointer, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without creating one; every property assumes pointer
        /// refers to an instance of this native class.
        /// </summary>
        public NativeRewiredObject(IntPtr pointer) : base(pointer)
        {

        }
        
        /// <summary>
        /// Unlike Elements, which calls a native getter, this reads the field straight from object
        /// memory, so no native code runs and no exception is checked.
        /// </summary>
        public unsafe Il2CppReferenceArray<ControllerMap> Entries
        {
            get
            {
                // The offset from il2cpp_field_get_offset counts from the object's start, header
                // included, so it is added to this.Pointer as it is.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Entries)));
                // The field stores a reference, so the slot holds a native object pointer that is
                // then wrapped.
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<ControllerMap> il2CppReferenceArray;
                if (pointer == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerMap>>(pointer);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Entries);
                IntPtr arg = (value == null) ? IntPtr.Zero : value.Pointer;
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a plain pointer write like the int setters use would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, arg);
            }
        }
        
        /// <summary>
        /// Plain int field, read and written in place with no barrier since no reference is
        /// involved.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Priority)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Priority)));
                *(int*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same direct access as Priority, at this field's own offset.
        /// </summary>
        public unsafe int Timeout
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Timeout)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Timeout)));
                *(int*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// AxisKind is read and written at the enum type's own width, so that width must match the
        /// native field's.
        /// </summary>
        public unsafe AxisKind Origin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Origin)));
                return *(AxisKind*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Origin)));
                *(AxisKind*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access; writes go straight to native memory with no runtime
        /// notification.
        /// </summary>
        public unsafe int Revision
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Revision)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeRewiredObject.NativeFieldInfoPtr_Revision)));
                *(int*)(void*)intPtr = value;
            }
        }
    }
}

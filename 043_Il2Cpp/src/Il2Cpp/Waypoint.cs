/*
 * Exposes a native serializable object as managed properties that read and write its memory
 * directly. The object holds a GameObject reference, a wait time, a Y rotation and an exit
 * rotation direction. The static constructor resolves the class, its four field descriptors and
 * its constructor once. Each property then turns its descriptor into an address through
 * GetFieldPointer. Value fields are accessed through typed pointers, while the object reference is
 * stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2Cpp
{
    [Serializable]
    public class Waypoint : Il2CppSystem.Object
    {
        static Waypoint()
        {
            Il2CppClassPointerStore<Waypoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Waypoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Waypoint>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "waypoint");
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr_yRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "yRotation");
            NativeFieldInfoPtr_exitRotationDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "exitRotationDir");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, 100671663);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Waypoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Waypoint>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            // Runs the native constructor with no arguments on the freshly allocated object; any
            // failure comes back through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Waypoint(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.GameObject waypoint
        {
            get
            {
                var intPtr = this.Get_NativeFieldPtr_waypoint();
                // Reads the raw object pointer stored in the field. A zero pointer yields null,
                // and any other pointer gets a managed wrapper from the pool.
                var objectPtr = *(IntPtr*)(void*)intPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }

            set
            {
                var ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = this.Get_NativeFieldPtr_waypoint();
                // Goes through the GC write barrier rather than a plain pointer write so the
                // collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float waitTime
        {
            get
            {
                var intPtr = this.Get_NativeFieldPtr_waitTime();
                // The float is read in place from the object's memory, with no wrapper or copy of
                // the object.
                return *(float*)(void*)intPtr;
            }

            set
            {
                var intPtr = this.Get_NativeFieldPtr_waitTime();
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float yRotation
        {
            get
            {
                var intPtr = this.Get_NativeFieldPtr_yRotation();
                return *(float*)(void*)intPtr;
            }

            set
            {
                var intPtr = this.Get_NativeFieldPtr_yRotation();
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe ExitRotationDir exitRotationDir
        {
            get
            {
                var intPtr = this.Get_NativeFieldPtr_exitRotationDir();
                // Reads the enum in place, which relies on ExitRotationDir matching the native
                // field's size.
                return *(ExitRotationDir*)(void*)intPtr;
            }

            set
            {
                var intPtr = this.Get_NativeFieldPtr_exitRotationDir();
                *(ExitRotationDir*)(void*)intPtr = value;
            }
        }

        private IntPtr Get_NativeFieldPtr_waypoint()
        {
            return this.GetFieldPointer(NativeFieldInfoPtr_waypoint);
        }

        private IntPtr Get_NativeFieldPtr_waitTime()
        {
            return this.GetFieldPointer(NativeFieldInfoPtr_waitTime);
        }

        private IntPtr Get_NativeFieldPtr_yRotation()
        {
            return this.GetFieldPointer(NativeFieldInfoPtr_yRotation);
        }

        private IntPtr Get_NativeFieldPtr_exitRotationDir()
        {
            return this.GetFieldPointer(NativeFieldInfoPtr_exitRotationDir);
        }

        private unsafe IntPtr GetFieldPointer(IntPtr fieldInfo)
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address is the object's base plus the field's offset. For example, an object at
            // 0x1000 with a field offset of 0x18 gives 0x1018, which every getter and setter
            // dereferences.
            return (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Filled once by the static constructor. GetFieldPointer reads the offset from each of
        /// these on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waypoint;

        private static readonly IntPtr NativeFieldInfoPtr_waitTime;

        private static readonly IntPtr NativeFieldInfoPtr_yRotation;

        private static readonly IntPtr NativeFieldInfoPtr_exitRotationDir;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer
{
    /// <summary>
    /// Managed view of a native object; members read its memory or call its native methods.
    /// </summary>
    public class Task : Il2CppSystem.Object
    {
        public unsafe bool isFree
        {
            get
            {
                // The offset is looked up on every access; a wrapper whose native pointer is zero
                // throws here instead of reading.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_isFree);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task.NativeFieldInfoPtr_isFree)) = value;
            }
        }

        [CallerCount(0)]
        public unsafe Task() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native constructor; a native exception comes back through intPtr and is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }

        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "Task");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
            Task.NativeFieldInfoPtr_isFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "isFree");
            Task.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100666129);
        }

        private static readonly IntPtr NativeFieldInfoPtr_isFree;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

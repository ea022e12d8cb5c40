/*
 * Exposes a managed proxy for a native IL2CPP TaskPool object. The static constructor resolves the
 * native class, its two fields and its methods once, and every member then relies on those
 * handles. The field properties read and write directly in the native object's memory, at offsets
 * looked up through the field handles. The constructor and methods forward to the native code
 * through il2cpp_runtime_invoke and rethrow any native exception afterward. Obtain<T> needs a
 * separate method handle for each T, built lazily in a nested generic holder.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer
{
    public class TaskPool : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.List<Task> pool
        {
            get
            {
                // The field offset is looked up from the stored handle on every access and added
                // to the object's base address. The slot holds a raw object pointer.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TaskPool.NativeFieldInfoPtr_pool);
                IntPtr pointer = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<Task> result;
                // A zero pointer means the native field holds no list, so null is returned instead
                // of a wrapper.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native list pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Task>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain write, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TaskPool.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int index
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TaskPool.NativeFieldInfoPtr_index);
                // An int is a value type, so it is read straight from the slot with no wrapper.
                return *(int*)fieldPtr;
            }
            // The int is stored in place without a write barrier, because the slot holds no object
            // reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TaskPool.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation alone does not initialize the object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1316063, XrefRangeEnd = 1316070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TaskPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskPool>.NativeClassPtr))
        {
            // intPtr receives any native exception object, and RaiseExceptionIfNecessary throws it
            // as a managed exception when it is nonzero.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TaskPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Obtain instantiated for T with no arguments, then wraps the returned
        /// pointer as T.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1316080, RefRangeEnd = 1316082, XrefRangeStart = 1316071, XrefRangeEnd = 1316080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Obtain<T>() where T : Task, new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The handle comes from MethodInfoStoreGeneric_Obtain_Public_T_0<T>, whose static
            // initializer runs on first use for each distinct T.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TaskPool.MethodInfoStoreGeneric_Obtain_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native pointer into the managed type T.
            return IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }

        /// <summary>
        /// Forwards msg to the native Lock method as its single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Lock(Task msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr = IntPtr.Zero;
            // &value serves as a one-element argument array pointing at msg's native pointer. It
            // stays valid only for the duration of this call.
            IL2CPP.il2cpp_runtime_invoke(TaskPool.NativeMethodInfoPtr_Lock_Public_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same calling pattern as Lock, but targets the native Release method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Release(Task msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TaskPool.NativeMethodInfoPtr_Release_Public_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native TaskPool without allocating it or running the native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public TaskPool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member is used. It registers the native class pointer and
        /// initializes the class, then looks up the fields by name and the methods by token.
        /// </summary>
        static TaskPool()
        {
            Il2CppClassPointerStore<TaskPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "TaskPool");
            // Class initialization ensures the native static state is ready before fields and
            // methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskPool>.NativeClassPtr);
            TaskPool.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPool>.NativeClassPtr, "pool");
            TaskPool.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPool>.NativeClassPtr, "index");
            TaskPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskPool>.NativeClassPtr, 100666130);
            TaskPool.NativeMethodInfoPtr_Next_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskPool>.NativeClassPtr, 100666131);
            TaskPool.NativeMethodInfoPtr_Obtain_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskPool>.NativeClassPtr, 100666132);
            TaskPool.NativeMethodInfoPtr_Lock_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskPool>.NativeClassPtr, 100666133);
            TaskPool.NativeMethodInfoPtr_Release_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskPool>.NativeClassPtr, 100666134);
        }

        private static readonly IntPtr NativeFieldInfoPtr_pool;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Obtain_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_Task_0;

        private sealed class MethodInfoStoreGeneric_Obtain_Public_T_0<T>
        {
            /// <summary>
            /// Turns the open generic Obtain into a method closed over T. It wraps the method as a
            /// reflection object, closes it over T's native type with MakeGenericMethod, and
            /// converts the result back to a method pointer. T must already have a native class
            /// pointer registered.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(TaskPool.NativeMethodInfoPtr_Obtain_Public_T_0, Il2CppClassPointerStore<TaskPool>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}

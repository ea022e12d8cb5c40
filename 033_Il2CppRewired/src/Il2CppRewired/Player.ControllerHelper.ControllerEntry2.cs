/*
 * Wraps a native object of a nested runtime class so managed code can call its collection-like
 * members: count, kind, lookup by controller or name, add, clear and entry removal. The static
 * constructor first resolves the native class and one method handle per member. Every call then
 * follows the same path: check the wrapper is live, pack arguments into a native pointer array,
 * resolve the override on the object's real class, invoke it, rethrow any native exception, and
 * convert the result. Value results are unboxed; object results are turned into pooled wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds only a pointer to a native object and no managed state, so all behaviour comes
        /// from the native implementation reached through the handles below.
        /// </summary>
        public class ControllerEntry2 : Il2CppObjectBase
        {
            /// <summary>
            /// Runs once, before first use of the type, so every handle is set before any wrapper
            /// method reads it.
            /// </summary>
            static ControllerEntry2()
            {
                // Finds the native class as a type nested inside ControllerHelper's native class,
                // so ControllerHelper's class pointer must already be resolved. The result also
                // serves as this type's class pointer for object pooling.
                Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "rrrUVbResWNdbXKvkkOIseeimvIu");
                // Each handle is looked up by metadata token on the class pointer from the line
                // above, so that line has to run first.
                NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667676);
                NativeMethodInfoPtr_get_ControllerKind_Public_Abstract_Virtual_New_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667677);
                NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667678);
                NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667679);
                NativeMethodInfoPtr_ContainsId_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667680);
                NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667681);
                NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667682);
                NativeMethodInfoPtr_RemoveById_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667683);
                NativeMethodInfoPtr_FindControllerById_Public_Abstract_Virtual_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667684);
                NativeMethodInfoPtr_FindController_Public_Abstract_Virtual_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667685);
                NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667686);
                NativeMethodInfoPtr_IndexOfId_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667687);
                NativeMethodInfoPtr_IndexOfName_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667688);
                NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667689);
                NativeMethodInfoPtr_FindEntryById_Public_Abstract_Virtual_New_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667690);
                NativeMethodInfoPtr_FindEntry_Public_Abstract_Virtual_New_ControllerEntry_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667691);
                NativeMethodInfoPtr_RemoveEntry_Public_Abstract_Virtual_New_Void_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667692);
            }

            /// <summary>
            /// These handles identify the declared abstract methods. They are not called directly;
            /// each call resolves the concrete override from them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_ControllerEntry_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_ControllerKind_Public_Abstract_Virtual_New_ControllerType_0;

            private static readonly nint NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0;

            private static readonly nint NativeMethodInfoPtr_ContainsId_Public_Abstract_Virtual_New_Boolean_Int32_0;

            private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Controller_0;

            private static readonly nint NativeMethodInfoPtr_RemoveById_Public_Abstract_Virtual_New_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_FindControllerById_Public_Abstract_Virtual_New_Controller_Int32_0;

            private static readonly nint NativeMethodInfoPtr_FindController_Public_Abstract_Virtual_New_Controller_String_0;

            private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0;

            private static readonly nint NativeMethodInfoPtr_IndexOfId_Public_Abstract_Virtual_New_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_IndexOfName_Public_Abstract_Virtual_New_Int32_String_0;

            private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_FindEntryById_Public_Abstract_Virtual_New_ControllerEntry_Int32_0;

            private static readonly nint NativeMethodInfoPtr_FindEntry_Public_Abstract_Virtual_New_ControllerEntry_Controller_0;

            private static readonly nint NativeMethodInfoPtr_RemoveEntry_Public_Abstract_Virtual_New_Void_ControllerEntry_0;

            /// <summary>
            /// Reads the object's controller type from the native getter and returns it by value.
            /// </summary>
            public unsafe virtual ControllerType ControllerKind
            {
                [CallerCount(0)]
                get
                {
                    // Fails here, before any native call, if this wrapper has no usable native
                    // object, so a stale or empty wrapper never reaches the runtime.
                    Il2CppObjectBaseToPtrNotNull(this);
                    // Out slot for a native exception pointer. It stays zero when the call
                    // completes normally.
                    IntPtr exc = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed.
                    IntPtr* ptr = null;
                    // The method is looked up on the object's actual runtime class, so an override
                    // in a subclass runs rather than the abstract declaration. The returned
                    // pointer is a boxed value.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerKind_Public_Abstract_Virtual_New_ControllerType_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // Turns a native exception into a managed throw before the result is read,
                    // because the returned pointer is not a valid box when the call failed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the value's payload inside the box, which is
                    // read as a ControllerType and copied out.
                    return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Item count held by the native object, read the same way as ControllerKind.
            /// </summary>
            public unsafe virtual int Count
            {
                [CallerCount(0)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_Int32_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native int comes back boxed; its four payload bytes are read through the
                    // unboxed pointer.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CallerCount(0)]
            public unsafe virtual bool Contains(Controller A_1)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Room for the single argument. The controller is converted with the non-throwing
                // form, so a null controller goes to the native method as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(A_1);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A boxed native bool is unboxed and read as one byte, matching the managed bool
                // size.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            public unsafe virtual void Add(Controller A_1)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(A_1);
                // The call returns nothing, so only the exception slot is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Controller_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe virtual Controller FindController(string A_1)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The managed string is first copied into a new native string object, whose
                // pointer is then the argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(A_1);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindController_Public_Abstract_Virtual_New_Controller_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = val;
                Controller result;
                // A zero pointer means the native method found nothing, and the wrapper returns
                // null. Any other pointer is passed to the object pool, which returns a Controller
                // wrapper for that native object.
                if (val != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Controller>(value);
                    return result;
                }
                return null;
            }

            [CallerCount(0)]
            public unsafe virtual int IndexOf(Controller A_1)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(A_1);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the native method's int result unchanged, so any sentinel for a missing
                // controller comes from the native side.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            public unsafe virtual int IndexOfName(string A_1)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Same string conversion as FindController, but the result is an unboxed int
                // index.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(A_1);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfName_Public_Abstract_Virtual_New_Int32_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            public unsafe virtual void Clear()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No arguments, so a null argument array is used as in the getters.
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe virtual ControllerEntry FindEntry(Controller A_1)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(A_1);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindEntry_Public_Abstract_Virtual_New_ControllerEntry_Controller_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = val;
                ControllerEntry result;
                // Same zero-check as FindController. A found entry comes back as a pooled
                // ControllerEntry wrapper instead of a Controller.
                if (val != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<ControllerEntry>(value);
                    return result;
                }
                return null;
            }

            [CallerCount(0)]
            public unsafe virtual void RemoveEntry(ControllerEntry A_1)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The entry is converted with the non-throwing form, so a null entry reaches the
                // native method as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(A_1);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEntry_Public_Abstract_Virtual_New_Void_ControllerEntry_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer without creating one. The object pool
            /// uses this to build wrappers for pointers returned by native calls.
            /// </summary>
            public ControllerEntry2(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}

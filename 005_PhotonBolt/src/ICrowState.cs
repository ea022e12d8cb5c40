/*
 * Exposes a native IL2CPP object of class ICrowState to managed code as properties that each
 * forward to one native accessor. The static constructor finds the native class and fills one
 * static method pointer per accessor. Each property body resolves its pointer against the runtime
 * class of the wrapped object, invokes it through the IL2CPP runtime, and raises any native
 * exception as a managed one before using the result. Value results are unboxed and copied out,
 * object results become pooled wrappers or null, and strings are converted in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// The only instance state is the native object pointer held by the base class, and no property
    /// value is cached on the managed side, so every read and write goes to the native object.
    /// </summary>
    public class ICrowState : Il2CppObjectBase
    {
        /// <summary>
        /// Reads the native transform through the accessor that the object's actual class provides,
        /// so it works for any native type that implements these accessors.
        /// </summary>
        public virtual unsafe NetworkTransform Transform
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper holds a native object before any native call; the
                // returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot. The runtime writes a native exception pointer here if the
                // accessor throws, and otherwise it stays zero.
                IntPtr zero = IntPtr.Zero;
                // A getter takes no arguments, so no argument array is passed.
                void** ptr = null;
                // il2cpp_object_get_virtual_method maps the stored method pointer to the override
                // for this object's runtime class, and invoking that returns the result as a
                // native object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                // This must run before the result is read. When the accessor threw, the returned
                // pointer is not a usable result, and this call turns the stored native exception
                // into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                NetworkTransform networkTransform;
                // A zero pointer means the native property holds null, which becomes managed null
                // instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    networkTransform = null;
                }
                else
                {
                    // Takes the wrapper from Il2CppObjectPool for this pointer instead of
                    // constructing a new one here.
                    networkTransform = Il2CppObjectPool.Get<NetworkTransform>(intPtr2);
                }
                return networkTransform;
            }
        }

        /// <summary>
        /// The float comes back boxed. The getter copies the value out, so later native changes do
        /// not affect a value already read.
        /// </summary>
        public virtual unsafe float Speed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_object_unbox gives a pointer to the raw payload inside the box, read here
                // as a 4-byte float. The exception check above must come first, because a failed
                // call leaves no valid box.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Follows the same path as Speed, with the boxed payload read as a 32-bit int.
        /// </summary>
        public virtual unsafe int AbilityIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// This is a separate native accessor from AbilityIndex with its own method pointer, and
        /// its result is read the same way as an int.
        /// </summary>
        public virtual unsafe int AbilityIntData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Read-write entity reference. The getter maps a zero result to null, and the setter
        /// passes the entity's native pointer to the native setter.
        /// </summary>
        public virtual unsafe BoltEntity Pursuing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_Pursuing_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                BoltEntity boltEntity;
                if (intPtr == IntPtr.Zero)
                {
                    boltEntity = null;
                }
                else
                {
                    boltEntity = Il2CppObjectPool.Get<BoltEntity>(intPtr2);
                }
                return boltEntity;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array on the stack that holds the native pointer of value. It
                // is released when the setter returns, after the native call has finished with it.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's return value is ignored, and only the exception slot is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_set_Pursuing_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// On the native side the string is an object, so both directions convert. The getter
        /// builds a managed string from the returned pointer, and the setter builds a native string
        /// from value.
        /// </summary>
        public virtual unsafe string CarryObjectName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_CarryObjectName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Builds a new managed string from the native one, so a string already returned
                // does not change when the native property changes.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_set_CarryObjectName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same read-write pattern as Pursuing, bound to its own pair of native accessor pointers.
        /// </summary>
        public virtual unsafe BoltEntity LookAtEntity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                BoltEntity boltEntity;
                if (intPtr == IntPtr.Zero)
                {
                    boltEntity = null;
                }
                else
                {
                    boltEntity = Il2CppObjectPool.Get<BoltEntity>(intPtr2);
                }
                return boltEntity;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Dispatch goes through the object's runtime class, so the implementing type's own
                // setter is the one that runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// The boolean is read from the boxed payload as a single byte through a bool pointer.
        /// </summary>
        public virtual unsafe bool Moving
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Read the same way as Speed, through its own accessor pointer.
        /// </summary>
        public virtual unsafe float Height
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Only a getter is exposed here, and it unboxes the native boolean result.
        /// </summary>
        public virtual unsafe bool Intro
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrowState.NativeMethodInfoPtr_get_Intro_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. The class is looked up first because every
        /// method lookup after it takes the class pointer as input. Each method pointer is then
        /// resolved from that class and a numeric token.
        /// </summary>
        static ICrowState()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // per-type Il2CppClassPointerStore slot that the lookups below read.
            Il2CppClassPointerStore<ICrowState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ICrowState");
            // The tokens run consecutively in the same order as the accessors they resolve. Each
            // stored pointer is a starting point only, since the getters and setters look up the
            // override for each object when they are called.
            ICrowState.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663747);
            ICrowState.NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663748);
            ICrowState.NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663749);
            ICrowState.NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663750);
            ICrowState.NativeMethodInfoPtr_get_Pursuing_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663751);
            ICrowState.NativeMethodInfoPtr_set_Pursuing_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663752);
            ICrowState.NativeMethodInfoPtr_get_CarryObjectName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663753);
            ICrowState.NativeMethodInfoPtr_set_CarryObjectName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663754);
            ICrowState.NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663755);
            ICrowState.NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663756);
            ICrowState.NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663757);
            ICrowState.NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663758);
            ICrowState.NativeMethodInfoPtr_get_Intro_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663759);
            ICrowState.NativeMethodInfoPtr_set_Intro_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowState>.NativeClassPtr, 100663760);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without creating one. The base class keeps
        /// the pointer that every accessor passes to the runtime.
        /// </summary>
        public ICrowState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These static pointers are set once in the static constructor and shared by all
        /// instances. Each one identifies one native accessor and is adapted to each object by the
        /// virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0;

        /// <summary>
        /// Pursuing's getter and setter are separate native methods, so each direction has its own
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Pursuing_Public_Abstract_Virtual_New_get_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Pursuing_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

        /// <summary>
        /// CarryObjectName also has one pointer for reading and one for writing, used by its getter
        /// and setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CarryObjectName_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CarryObjectName_Public_Abstract_Virtual_New_set_Void_String_0;

        /// <summary>
        /// LookAtEntity's getter and setter pointers, used in the same way as Pursuing's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0;

        /// <summary>
        /// Pointer for the native Intro getter, which the Intro property invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Intro_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Intro_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    }
}

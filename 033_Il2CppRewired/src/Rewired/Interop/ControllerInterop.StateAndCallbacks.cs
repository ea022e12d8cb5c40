/*
 * Exposes the native fields of a ControllerInterop object, and a nested ControllerMap2 type, to
 * managed code by reading and writing the object's memory directly. Each property turns its
 * field-info pointer into a byte offset with il2cpp_field_get_offset, adds it to the native
 * object's address, and reads or writes the value in place. Every read therefore sees the live
 * native state, and no managed copy is kept. Reference-typed fields are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier on write, while int and bool
 * fields are accessed as raw memory. ControllerMap2's static constructor resolves its class, field
 * and method handles once, and its constructors either build a new native object or wrap an
 * existing one.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public sealed partial class ControllerInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the pointer stored in the field. A zero pointer comes back as null, and any other
    /// value is handed to Il2CppObjectPool to get a managed wrapper for that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.CustomController> CustomControllers3
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to refer to a live native object.
            // The field offset is looked up again on every access rather than cached.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer21);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.CustomController>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write so the
            // garbage collector records the new reference. Passing null stores a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer21), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw 32-bit read and write at the field's offset. No range check is made, so any int,
    /// including a negative one, is stored as given.
    /// </summary>
    public unsafe int ControllerCount2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer22);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer22)) = value;
        }
    }

    /// <summary>
    /// A bool field is read and written as a single byte at its offset. Value-type fields need no
    /// write barrier because they hold no object references.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer23);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer23)) = value;
        }
    }

    /// <summary>
    /// Uses the same byte-wide access as IsInitialized, but on its own field. The flags are
    /// independent, and nothing here keeps them consistent with each other.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer24);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer24)) = value;
        }
    }

    public unsafe bool IsUpdating
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer25);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer25)) = value;
        }
    }

    /// <summary>
    /// Follows the same pattern as CustomControllers3: the pool returns a wrapper typed as the
    /// interface for whatever native object the field points to.
    /// </summary>
    public unsafe global::Il2CppRewired.Interfaces.IUnifiedKeyboardSource UnifiedKeyboardSource
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer26);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer26), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppRewired.Interfaces.IUnifiedMouseSource UnifiedMouseSource
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer27);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Interfaces.IUnifiedMouseSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer27), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Priority
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer28);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer28)) = value;
        }
    }

    /// <summary>
    /// Setting this replaces only the stored reference. The InputSettings object that was there
    /// before is not touched.
    /// </summary>
    public unsafe InputSettings SourceSettings
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer29);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputSettings>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer29), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerControllerRegistry ExtendedSettings
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer30);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControllerRegistry>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer30), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int UpdateInterval
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer31);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer31)) = value;
        }
    }

    /// <summary>
    /// Like UpdateInterval and Priority, this is a plain int written as given, and nothing here
    /// checks it against ControllerCount2.
    /// </summary>
    public unsafe int MaxControllers
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer32);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer32)) = value;
        }
    }

    /// <summary>
    /// A delegate field holds a single native delegate pointer, and assigning replaces whatever is
    /// stored there. Adding a handler therefore means combining it with the current value before
    /// writing the result back.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater> ControllerDataUpdated
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer33);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer33), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading gives null when no delegate is stored, so a caller must check before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, int, int> ControllerAssigned
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer34);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, int, int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer34), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<global::Il2CppRewired.ControllerStatusChangedEventArgs> ControllerStatusChanged
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer35);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2CppRewired.ControllerStatusChangedEventArgs>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer35), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<global::Il2CppRewired.ControllerType, int> ControllerAdded
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer36);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2CppRewired.ControllerType, int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer36), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This flag is only a stored byte. Setting it releases nothing, and none of the accessors
    /// above consult it.
    /// </summary>
    public unsafe bool IsDisposed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer37);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer37)) = value;
        }
    }

    public partial class ControllerMap2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor. It then runs the native constructor with the list as its
        /// single argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 578835, RefRangeEnd = 578837, XrefRangeStart = 578804, XrefRangeEnd = 578835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe ControllerMap2(Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.InputBehavior> A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMap2>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // The native argument array has one slot and is built on the stack. A null list is
            // passed as a zero pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // An exception thrown natively is returned through ptr instead of propagating, and
            // RaiseExceptionIfNecessary rethrows it as a managed exception. By that point the
            // native object has already been allocated.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, taking the pointer as
        /// given.
        /// </summary>
        public ControllerMap2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. Every lookup below depends on NativeClassPtr
        /// being set first.
        /// </summary>
        static ControllerMap2()
        {
            // The nested class is looked up by name under ControllerInterop's class, so that class
            // pointer must already be resolved.
            Il2CppClassPointerStore<ControllerMap2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "FJAwtONIirCNRRTzIggcsIbkgUBl");
            // Initializes the native class's static state before any fields or methods are looked
            // up or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap2>.NativeClassPtr);
            // Field handles are resolved by their native names, which are used as they stand. A
            // handle from here is what an accessor would pass to il2cpp_field_get_offset.
            NativeFieldInfoPtr_BehaviorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap2>.NativeClassPtr, "OUAMITcAdcKJppCqAjdyJhxMUVFu");
            NativeFieldInfoPtr_BehaviorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap2>.NativeClassPtr, "mbxrQRSMXUgbDXRRjtvMHCKAekfE");
            NativeFieldInfoPtr_BehaviorIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap2>.NativeClassPtr, "hYgdawDgHAudLSApZeXDPepHjMhtA");
            // Methods are resolved by token rather than by name. This first handle is the one the
            // list constructor above invokes.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_GetBehavior_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2>.NativeClassPtr, 100665634);
        }

        /// <summary>
        /// Once the static constructor has filled these handles, they stay fixed for the life of
        /// the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BehaviorMap;

        private static readonly IntPtr NativeFieldInfoPtr_BehaviorList;

        private static readonly IntPtr NativeFieldInfoPtr_BehaviorIndexList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0;

        /// <summary>
        /// Resolved for calling the native GetBehavior method, which takes an int argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBehavior_Public_InputBehavior_Int32_0;
    }
}

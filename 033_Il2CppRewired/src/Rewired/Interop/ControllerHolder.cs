/*
 * Exposes a native IL2CPP generic object to managed code through a proxy class that keeps only a
 * pointer to that object. The static constructor runs once for each type argument T. It builds the
 * closed native class for T and caches the native handles for its fields and methods. The
 * constructors, Reset and Release call native methods through those cached handles. The properties
 * read and write the native object's memory directly, at field offsets taken from the same
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Rewired.Interop;

/// <summary>
/// Generic proxy whose native counterpart is the generic class closed over T; T must itself be a
/// type whose native class pointer is registered with Il2CppClassPointerStore.
/// </summary>
public class ControllerHolder<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Allocates a new native instance of the closed class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 563984, RefRangeEnd = 563986, XrefRangeStart = 563979, XrefRangeEnd = 563984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe ControllerHolder()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHolder<T>>.NativeClassPtr))
    {
        // The native runtime writes a non-zero exception object here if the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns any native exception reported through the pointer into a thrown managed exception,
        // so callers never continue after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Reset instance method with no arguments, reporting failure the same way as
    /// the constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 564015, RefRangeEnd = 564019, XrefRangeStart = 564014, XrefRangeEnd = 564015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void Reset()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Release method through its cached handle; the native method is private, but
    /// this wrapper is public.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Release()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the generated
    /// constructor and the object pool use this path.
    /// </summary>
    public ControllerHolder(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reference held in the native object's Owner field, exposed as a managed InputMapSet&lt;T&gt;
    /// wrapper.
    /// </summary>
    public unsafe InputMapSet<T> Owner
    {
        get
        {
            // Adds the field's byte offset to the object's address; for an object at 0x1000 and an
            // offset of 0x18, the reference is read from 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
            IntPtr num = *(IntPtr*)(void*)fieldAddress;
            InputMapSet<T> owner;
            // A zero pointer means the native field holds null, so no wrapper is requested from
            // the pool.
            if (!(num == IntPtr.Zero))
                owner = Il2CppObjectPool.Get<InputMapSet<T>>(num);
            else
                owner = null;
            return owner;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three controller reference slots, read and written the same way as Owner.
    /// </summary>
    public unsafe Controller FirstController
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstController);
            IntPtr num = *(IntPtr*)(void*)fieldAddress;
            Controller controller;
            if (!(num == IntPtr.Zero))
                controller = Il2CppObjectPool.Get<Controller>(num);
            else
                controller = null;
            return controller;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second controller slot; same null handling and write barrier as FirstController.
    /// </summary>
    public unsafe Controller SecondController
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondController);
            IntPtr num = *(IntPtr*)(void*)fieldAddress;
            Controller controller;
            if (!(num == IntPtr.Zero))
                controller = Il2CppObjectPool.Get<Controller>(num);
            else
                controller = null;
            return controller;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third controller slot; same null handling and write barrier as FirstController.
    /// </summary>
    public unsafe Controller ThirdController
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdController);
            IntPtr num = *(IntPtr*)(void*)fieldAddress;
            Controller controller;
            if (!(num == IntPtr.Zero))
                controller = Il2CppObjectPool.Get<Controller>(num);
            else
                controller = null;
            return controller;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field read and written in place at its offset.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            // A value type, so the four bytes at the offset are read directly with no pool lookup.
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            // No write barrier is needed here because an int is not a reference the GC tracks.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            *(int*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Runs before any member of ControllerHolder&lt;T&gt; is used, so every cached handle below is
    /// set before the constructors, methods or properties need it.
    /// </summary>
    static ControllerHolder()
    {
        // Looks up the open generic class definition by its native name in the Rewired_Core
        // assembly.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "asNHovBJNGfzQvNtBHQlZZahaCpW");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // The type argument comes from T's registered class pointer, so T's own proxy must already
        // be set up.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Closes the generic definition over T's type to get the exact native type for this T.
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Caches the closed class pointer; il2cpp_object_new in the constructor and every handle
        // lookup below depend on it.
        Il2CppClassPointerStore<ControllerHolder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        // Forces native static initialisation of the class before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHolder<T>>.NativeClassPtr);

        IntPtr classPointer = Il2CppClassPointerStore<ControllerHolder<T>>.NativeClassPtr;
        // Native field handles are found by name; il2cpp_field_get_offset later turns them into
        // byte offsets.
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPointer, "cSQpvDnvEnvnHLKvuPdxXvQVHIDi");
        NativeFieldInfoPtr_FirstController = IL2CPP.GetIl2CppField(classPointer, "bpyTRFHraYzTdWBVYoecEuTemGly");
        NativeFieldInfoPtr_SecondController = IL2CPP.GetIl2CppField(classPointer, "fmjFyaXwCVgfxfMfmpAHpRkikTzO");
        NativeFieldInfoPtr_ThirdController = IL2CPP.GetIl2CppField(classPointer, "fKfzGxpmLgWHmeGzlkXoQvqBflAL");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPointer, "BxwiSDfJWDacFHAGugxXsGPOpQOwA");
        // Native method handles are found by metadata token; each later call goes through
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663699);
        NativeMethodInfoPtr_Setup_Public_Void_Int32_Controller_Controller_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663700);
        NativeMethodInfoPtr_Process_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663701);
        NativeMethodInfoPtr_ProcessByControllerType_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663702);
        NativeMethodInfoPtr_Update_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663703);
        NativeMethodInfoPtr_UpdateByControllerType_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663704);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663705);
        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663706);
    }

    /// <summary>
    /// Field handles, set once in the static constructor and shared by all instances that use the
    /// same T.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_FirstController;
    private static readonly IntPtr NativeFieldInfoPtr_SecondController;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdController;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    /// <summary>
    /// Method handles, also set once for each T; each call passes one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Controller_Controller_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessByControllerType_Public_Void_T_ControllerType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateByControllerType_Public_Void_T_ControllerType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
}

/*
 * Wraps a three-parameter generic emitter class from the IL2CPP runtime so managed code can create
 * instances and read its three fields. The static constructor runs once for each closed T, U, W
 * combination. It builds the native generic class from the open class and the native classes of T,
 * U and W, initializes it, and caches the field and constructor handles. Instances either allocate
 * a new native object and run its native constructor, or wrap a native pointer they are given.
 * Each property reads its field at the object's address plus the field's native offset.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class ParameterizedEmitter3<T, U, W> : SignalEmitter
{
/// <summary>
/// Native field handle for parameter. The offset it yields is fetched again on every read of the
/// property.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_parameter;

private static readonly System.IntPtr NativeFieldInfoPtr_parameter2;

private static readonly System.IntPtr NativeFieldInfoPtr_parameter3;

private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static ParameterizedEmitter3()
{
    // Looks up the open class by name and closes it over the types stored for T, U and W. This
    // relies on the class pointer stores for T, U and W already holding their native classes.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterizedEmitter3<T, U, W>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParameterizedEmitter3`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<W>.NativeClassPtr)) })).TypeHandle.value);
    // Runs the native class's static initialization before any of its fields or methods are looked
    // up.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterizedEmitter3<T, U, W>>.NativeClassPtr);
    // Field handles are resolved by name on the closed class, and static fields of a generic class
    // are separate for each closed type, so each T, U, W combination caches its own handles.
    ParameterizedEmitter3<T, U, W>.NativeFieldInfoPtr_parameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterizedEmitter3<T, U, W>>.NativeClassPtr, "parameter");
    ParameterizedEmitter3<T, U, W>.NativeFieldInfoPtr_parameter2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterizedEmitter3<T, U, W>>.NativeClassPtr, "parameter2");
    ParameterizedEmitter3<T, U, W>.NativeFieldInfoPtr_parameter3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterizedEmitter3<T, U, W>>.NativeClassPtr, "parameter3");
    // The constructor is resolved by metadata token, not by name.
    ParameterizedEmitter3<T, U, W>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterizedEmitter3<T, U, W>>.NativeClassPtr, 100665901);
}

[CallerCount(1)]
[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875)]
public unsafe ParameterizedEmitter3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParameterizedEmitter3<T, U, W>>.NativeClassPtr))
{
    // Receives the native exception object, if any, raised by the constructor call below.
    System.IntPtr ptr2 = default(System.IntPtr);
    // A null argument array, because the native constructor takes no parameters.
    System.IntPtr* ptr = null;
    // Runs the native constructor on the object that the chained this(pointer) call already
    // allocated.
    System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParameterizedEmitter3<T, U, W>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ptr2);
    // Turns a non-null native exception into a managed throw, so a failing native constructor
    // fails here.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
}

/// <summary>
/// Wraps an existing native object without running its native constructor.
/// </summary>
public ParameterizedEmitter3(nint pointer) : base(pointer)
{
}

public unsafe T parameter
{
    get
    {
        // The address is the object pointer plus the field offset, so an offset of 0x20 reads at
        // base + 0x20. The value is converted as T directly from that field slot.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterizedEmitter3<T, U, W>.NativeFieldInfoPtr_parameter)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
    }
}

public unsafe U parameter2
{
    get
    {
        // Same read as parameter, using parameter2's offset and converting to U.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<U>((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterizedEmitter3<T, U, W>.NativeFieldInfoPtr_parameter2)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
    }
}

public unsafe W parameter3
{
    get
    {
        // Same read as parameter, using parameter3's offset and converting to W.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<W>((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParameterizedEmitter3<T, U, W>.NativeFieldInfoPtr_parameter3)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
    }
}
}

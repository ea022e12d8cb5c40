/*
 * Wraps a native collection debug view so managed code can create one, read its Items array and
 * get or set its _collection field. The static constructor has to run before anything else,
 * because it resolves the native class closed over T and caches the field and method handles that
 * every member uses. Each call passes its arguments as native pointers and invokes the native
 * method on this object. It then rethrows any native exception as a managed one and wraps the
 * returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

public sealed class CollectionDebugView<T> : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__collection;

    // Constructors
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_T_0;

    // Methods
    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;

    // Properties
    public unsafe Il2CppArrayBase<T> Items
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native getter hands back a raw array pointer, which is wrapped here as an array
            // view typed by T.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
        }
    }

    static CollectionDebugView()
    {
        // Builds the closed native class. The open generic class is looked up by assembly,
        // namespace and name, closed over the native type stored for T, and its type handle is
        // turned back into a class pointer.
        Il2CppClassPointerStore<CollectionDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "CollectionDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionDebugView<T>>.NativeClassPtr);
        // The handles resolved here rest on the class pointer set above, so this order matters,
        // and every accessor reuses them.
        NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDebugView<T>>.NativeClassPtr, "_collection");
        NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDebugView<T>>.NativeClassPtr, 100670708);
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionDebugView<T>>.NativeClassPtr, 100670709);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the collection as the only slot of the argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe CollectionDebugView(Il2CppSystem.Collections.Generic.ICollection<T> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionDebugView<T>>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public CollectionDebugView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.ICollection<T> _collection
    {
        get
        {
            // The field is read in place: the object's native address plus the field's runtime
            // offset gives the slot holding the referenced pointer. A zero pointer comes back as
            // null, anything else as a pooled wrapper.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection);
            var intPtr = *(IntPtr*)(void*)objectPointer;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<ICollection<T>>(intPtr);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector learns of the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

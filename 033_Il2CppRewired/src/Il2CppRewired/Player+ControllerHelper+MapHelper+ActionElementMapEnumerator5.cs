/*
 * Exposes a native IL2CPP enumerator object to managed code without copying its state. The three
 * methods forward to native implementations through il2cpp_runtime_invoke, passing this wrapper's
 * native pointer and no arguments, then turn any reported native exception into a managed one and
 * wrap a non-zero returned pointer through Il2CppObjectPool. The properties read and write the
 * native object's fields directly in its memory, at byte offsets that il2cpp_field_get_offset
 * returns for the stored field-info handles. Value fields are accessed as raw int or bool, while
 * reference fields are wrapped on read and stored through the GC write barrier on write, so every
 * read reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppRewired;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs the native Reset on the wrapped object and returns nothing; any effect
                    /// on the enumeration position happens inside native code and is seen
                    /// afterwards only through the field properties below.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594422, XrefRangeEnd = 594427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        // The pointer returned here is discarded; the pointer actually passed to
                        // the invoke comes from a second call of the same method on the next
                        // lines.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer by reference; it starts at zero,
                        // so it stays zero when the native call raised nothing.
                        IntPtr intPtr = default(IntPtr);
                        // The native method takes no parameters, so a null argument array is
                        // passed instead of an array of argument pointers.
                        void* ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Must follow the invoke directly, so that a native failure surfaces as a
                        // managed exception instead of passing silently back to the caller.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Fetches the native enumerator's current item as a general
                    /// Il2CppSystem.Object by invoking the native get_Current, not by reading a
                    /// field; a zero pointer from native code becomes null.
                    /// </summary>
                    public Il2CppSystem.Object Current2
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            void* ptr = null;
                            // The exception pointer is filled in by reference while the return
                            // value carries the object pointer; both must be checked, exception
                            // first.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr2 = intPtr;
                            Il2CppSystem.Object result;
                            // A zero pointer means native code returned null, and it is mapped to
                            // null rather than passed to the pool.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Il2CppObjectPool.Get produces a managed wrapper of the requested
                                // type around the native pointer.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Invokes the native generic GetEnumerator and wraps the result as an
                    /// IEnumerator of ActionElementMap; whether that result is this same native
                    /// object or a new one is decided by native code.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594427, XrefRangeEnd = 594433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void* ptr = null;
                        // The raw return pointer is kept aside until the exception check has run,
                        // so a failed call throws instead of yielding a wrapper.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                        // Zero is returned as null; any other pointer is wrapped as the generic
                        // enumerator type below.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above: the same invoke, exception and
                    /// null steps, with the result wrapped as Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Checked before the returned pointer is used, for the same reason as in
                        // the generic version.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native object; nothing is allocated natively. The pointer
                    /// must refer to a native object of this class, because every property adds
                    /// field offsets to it without checking its type.
                    /// </summary>
                    public ActionElementMapEnumerator5(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes a 4-byte int field of the native object. The address is the
                    /// object pointer plus the field offset; for example, with an offset of 16, the
                    /// int occupies the 4 bytes that begin 16 bytes past the object's start.
                    /// </summary>
                    public int Ordinal
                    {
                        get
                        {
                            // The offset is looked up again on every access and narrowed to int
                            // before it is added to the byte pointer.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ordinalFieldInfo));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            // A plain memory write is enough here because an int holds no object
                            // reference for the garbage collector to track.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ordinalFieldInfo));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reads the reference stored in a native field and wraps it as an
                    /// ActionElementMap; a zero pointer in the field gives null.
                    /// </summary>
                    public ActionElementMap Element
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field2));
                            // The field holds a native object pointer, so it is read as IntPtr
                            // before it is wrapped.
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            ActionElementMap result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of
                            // a direct pointer write, so the garbage collector is told about the
                            // new reference held by this object.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field accessed the same way as Ordinal, by raw reads and writes at its
                    /// offset.
                    /// </summary>
                    public int Index
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field wrapped as the enclosing MapHelper type on read; zero gives
                    /// null.
                    /// </summary>
                    public MapHelper Parent
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            MapHelper result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<MapHelper>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            // Same write-barrier store as the other reference setters, with the
                            // MapHelper's native pointer as the stored value.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written directly at its offset; no validation of the
                    /// stored value is done on either side.
                    /// </summary>
                    public int Flags
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Int field with the same unchecked direct read and write as Flags.
                    /// </summary>
                    public int Mode
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Bool field read and written through a bool pointer, so a single byte at the
                    /// field offset is touched.
                    /// </summary>
                    public bool IsEnabled
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldInfo));
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldInfo));
                            *(bool*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Second bool field, accessed in the same single-byte way as IsEnabled.
                    /// </summary>
                    public bool IsActive
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8));
                            return *(bool*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8));
                            *(bool*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Int field; a value written here is visible to the native object at once,
                    /// since no managed copy exists.
                    /// </summary>
                    public int Sequence
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sequenceFieldInfo));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sequenceFieldInfo));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Int field of the native object, distinct from the byte offset used to locate
                    /// it in memory.
                    /// </summary>
                    public int Offset
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldInfo));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldInfo));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field wrapped as ControllerEntry2; a zero pointer in the field
                    /// gives null.
                    /// </summary>
                    public ControllerEntry2 Binding
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            ControllerEntry2 result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ControllerEntry2>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the new reference through the write barrier, as the other
                            // reference setters do.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written directly at its offset.
                    /// </summary>
                    public int Value
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Int field with the same raw access as the other int properties.
                    /// </summary>
                    public int Step
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field wrapped as the Rewired.Interop ControllerMapCollection type;
                    /// zero gives null.
                    /// </summary>
                    public global::Rewired.Interop.ControllerMapCollection Context
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            global::Rewired.Interop.ControllerMapCollection result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<global::Rewired.Interop.ControllerMapCollection>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Write-barrier store of the collection's native pointer into this
                            // object's field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written directly at its offset.
                    /// </summary>
                    public int Slot
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Int field located through groupFieldInfo and accessed the same way as the
                    /// other ints.
                    /// </summary>
                    public int Group
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(groupFieldInfo));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(groupFieldInfo));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field that holds an enumerator of ActionElementMap; it is read and
                    /// wrapped here, and it is not advanced or reset by this property.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Elements
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(elementsFieldInfo));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wrapped as the generic enumerator interface type, the same type
                                // the generic GetEnumerator returns.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing a new enumerator replaces the field's reference through the
                            // write barrier; the previously stored enumerator is not touched.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(elementsFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}

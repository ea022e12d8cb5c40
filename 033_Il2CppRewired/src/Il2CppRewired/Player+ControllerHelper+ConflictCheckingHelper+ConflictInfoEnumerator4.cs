/*
 * Exposes the fields of a native IL2CPP enumerator object to managed code and forwards its
 * non-generic GetEnumerator call into the runtime. Each property finds its field by adding the
 * runtime-reported offset for that field to the object's base Pointer, then reads or writes memory
 * there. Value-typed fields are copied directly through a typed pointer. Reference-typed fields
 * are read as a raw address that is wrapped through Il2CppObjectPool, and they are written through
 * the garbage collector's write barrier. No state is cached on the managed side, so every access
 * reflects the current native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interop;
using System;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator4<TMap> : Il2CppSystem.Object where TMap : ControllerMap
                {
                    /// <summary>
                    /// Reads and writes a native int in place, so a value set here is seen at once
                    /// by native code using the same object.
                    /// </summary>
                    public unsafe int ConflictIndex
                    {
                        // The offset is asked from the runtime on every access rather than stored,
                        // so the address follows whatever layout the loaded metadata reports; for
                        // example a Pointer of 0x1000 and an offset of 0x18 reads the four bytes
                        // at 0x1018.
                        get { return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field01)); }
                        set { *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field01)) = value; }
                    }

                    /// <summary>
                    /// The struct is copied out by value, so changing the returned copy does not
                    /// touch the native field until it is assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        // Dereferencing as ElementAssignmentConflictInfo depends on the managed
                        // struct having the same size and layout as the native field, since the
                        // bytes are copied raw.
                        get { return *(ElementAssignmentConflictInfo*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(currentConflictFieldPtr)); }
                        set { *(ElementAssignmentConflictInfo*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(currentConflictFieldPtr)) = value; }
                    }

                    /// <summary>
                    /// Plain int field with the same in-place read and write as ConflictIndex.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get { return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(conflictCountFieldPtr)); }
                        set { *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(conflictCountFieldPtr)) = value; }
                    }

                    /// <summary>
                    /// Reference-typed field: the getter maps a zero address to null and otherwise
                    /// returns a pooled wrapper for the native object.
                    /// </summary>
                    public unsafe ControllerMapSet<TMap> Maps
                    {
                        get
                        {
                            // The field holds the address of another managed-heap object, read
                            // here as a native-sized integer.
                            nint __result = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(mapsFieldPtr));
                            // Going through Il2CppObjectPool rather than constructing a wrapper
                            // lets repeated reads of the same native object share a wrapper when
                            // the pool has one.
                            return __result == 0 ? null : Il2CppObjectPool.Get<ControllerMapSet<TMap>>(__result);
                        }
                        set
                        {
                            // The wrapper is turned back into its native address before it is
                            // stored.
                            IntPtr ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                            // pointer write so the collector is told about the new reference held
                            // by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(mapsFieldPtr)), ptrValue);
                        }
                    }

                    /// <summary>
                    /// Same null-checked read and barrier-protected write as Maps, but on the field
                    /// behind NativeFieldInfoPtr_Field05.
                    /// </summary>
                    public unsafe ControllerMapSet<TMap> ControllerMaps
                    {
                        get
                        {
                            nint __result = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05));
                            return __result == 0 ? null : Il2CppObjectPool.Get<ControllerMapSet<TMap>>(__result);
                        }
                        set
                        {
                            IntPtr ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05)), ptrValue);
                        }
                    }

                    /// <summary>
                    /// ActionMap and ElementMap share one pattern and type but read separate
                    /// fields, Field06 and Field07, so setting one leaves the other unchanged.
                    /// </summary>
                    public unsafe ActionElementMap ActionMap
                    {
                        get
                        {
                            nint __result = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field06));
                            return __result == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(__result);
                        }
                        set
                        {
                            IntPtr ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field06)), ptrValue);
                        }
                    }

                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            nint __result = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field07));
                            return __result == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(__result);
                        }
                        set
                        {
                            IntPtr ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field07)), ptrValue);
                        }
                    }

                    /// <summary>
                    /// TMap is read generically because its concrete map type is only known per
                    /// instantiation. There is no setter, so this binding exposes the field as
                    /// read-only.
                    /// </summary>
                    public unsafe TMap Map => IL2CPP.PointerToValueGeneric<TMap>((IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtr)), true, false);

                    /// <summary>
                    /// Read the same generic way as Map and likewise read-only, but from the field
                    /// behind NativeFieldInfoPtr_Field09.
                    /// </summary>
                    public unsafe TMap Source => IL2CPP.PointerToValueGeneric<TMap>((IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field09)), true, false);

                    /// <summary>
                    /// The four flags read and write a single native bool each, so they change
                    /// independently and nothing here keeps them consistent with each other.
                    /// </summary>
                    public unsafe bool IsConflicting
                    {
                        get { return *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10)); }
                        set { *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10)) = value; }
                    }

                    public unsafe bool HasConflicts
                    {
                        get { return *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11)); }
                        set { *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11)) = value; }
                    }

                    public unsafe bool IsEnabled
                    {
                        get { return *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12)); }
                        set { *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12)) = value; }
                    }

                    public unsafe bool IsChecking
                    {
                        get { return *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13)); }
                        set { *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13)) = value; }
                    }

                    /// <summary>
                    /// Holds a reference to a ConflictCheckingHelper, read and written like the
                    /// other object fields.
                    /// </summary>
                    public unsafe ConflictCheckingHelper Parent
                    {
                        get
                        {
                            nint __result = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14));
                            return __result == 0 ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(__result);
                        }
                        set
                        {
                            IntPtr ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14)), ptrValue);
                        }
                    }

                    /// <summary>
                    /// Kind and DefaultKind are stored as ControllerType values read straight from
                    /// memory, so the managed enum must have the same underlying size as the native
                    /// field.
                    /// </summary>
                    public unsafe ControllerType Kind
                    {
                        get { return *(ControllerType*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15)); }
                        set { *(ControllerType*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15)) = value; }
                    }

                    public unsafe ControllerType DefaultKind
                    {
                        get { return *(ControllerType*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field16)); }
                        set { *(ControllerType*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field16)) = value; }
                    }

                    /// <summary>
                    /// Flags and Offset are raw ints with no validation here; any value assigned is
                    /// written unchanged.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get { return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field17)); }
                        set { *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field17)) = value; }
                    }

                    public unsafe int Offset
                    {
                        get { return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field18)); }
                        set { *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field18)) = value; }
                    }

                    /// <summary>
                    /// Object-typed field for an InputMapCategory, null when the native slot is
                    /// zero.
                    /// </summary>
                    public unsafe InputMapCategory Category
                    {
                        get
                        {
                            nint __result = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field19));
                            return __result == 0 ? null : Il2CppObjectPool.Get<InputMapCategory>(__result);
                        }
                        set
                        {
                            IntPtr ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field19)), ptrValue);
                        }
                    }

                    /// <summary>
                    /// Int field with the same direct in-place access as the other int properties.
                    /// </summary>
                    public unsafe int Version
                    {
                        get { return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field20)); }
                        set { *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field20)) = value; }
                    }

                    /// <summary>
                    /// Calls the native explicit IEnumerable.GetEnumerator implementation on this
                    /// object and wraps what it returns.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592830, XrefRangeEnd = 592831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // The native method takes no arguments, so a null argument array is
                        // passed.
                        IntPtr* __args = (IntPtr*)null;
                        IntPtr __exception = default;
                        // il2cpp_runtime_invoke runs the method on this object's native pointer; a
                        // native exception is reported through __exception instead of being thrown
                        // here.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                        // Turns any exception captured by the invoke into a managed throw before
                        // the result is used, so a failed call never yields a wrapper around an
                        // invalid result.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // A zero result becomes null; any other address is wrapped as an
                        // Il2CppSystem IEnumerator through the object pool.
                        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address without allocating or
                    /// initialising anything, so every property above reads the memory of that
                    /// object.
                    /// </summary>
                    public ConflictInfoEnumerator4(IntPtr pointer) : base(pointer) { }
                }
            }
        }
    }
}

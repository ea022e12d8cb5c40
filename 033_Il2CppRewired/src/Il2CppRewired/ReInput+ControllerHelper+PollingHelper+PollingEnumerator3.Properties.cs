/*
 * Exposes fields of a native runtime object as C# properties. Each accessor adds the
 * runtime-reported offset of a field to the object's base address and reads or writes memory at
 * that address. Integer fields are read and written as raw 4-byte values. Reference fields are
 * stored as object pointers: they are wrapped on read through Il2CppObjectPool and written through
 * the GC write barrier. CurrentInfo is a read-only boxed copy of a struct field. The one method
 * forwards to the native non-generic GetEnumerator and turns a native exception into a managed
 * one.
 */
#pragma warning disable CS1591, CS0108, CS0419

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public abstract partial class ReInput
{
    public sealed unsafe partial class ControllerHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class PollingEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Attaches this wrapper to a native object that already exists; no native
                /// constructor runs here.
                /// </summary>
                public PollingEnumerator3(IntPtr pointer) : base(pointer)
                {
                }

                public int CurrentIndex
                {
                    get
                    {
                        // The field's address is the object's base pointer plus the offset the
                        // runtime reports for the CurrentIndex field handle, so the same code
                        // works whatever the native layout is.
                        var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
                        // Reads 4 bytes at that address as an int; nothing checks the range, so
                        // any value the native code stored comes back as is.
                        return *(int*) ptr;
                    }

                    set
                    {
                        var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
                        *(int*) pointer = value;
                    }
                }

                public ControllerPollingInfo CurrentInfo
                {
                    get
                    {
                        // Points at the struct stored inline in the object, not at a separate heap
                        // object.
                        var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                        // Boxing copies the struct's current bytes into a new object, so the
                        // returned value is a snapshot; changing it does not write back into this
                        // field, and there is no setter.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppRewired.ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }

                public int Position
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        // Plain int read at the offset of the Position field handle, in the same
                        // way as CurrentIndex.
                        return *(int*) ptr;
                    }

                    set
                    {
                        var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        *(int*) pointer = value;
                    }
                }

                public Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick> JoystickSource
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickSource));
                        // A reference field holds a pointer to another native object, so the slot
                        // is read as an IntPtr rather than as a value.
                        IntPtr il2cppObject = *(IntPtr*) ptr;
                        // A zero pointer maps to null; otherwise the pool returns a wrapper for
                        // that native pointer.
                        return il2cppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick>>(il2cppObject);
                    }

                    set
                    {
                        var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickSource));
                        // The store goes through the write barrier so the garbage collector tracks
                        // the new reference; a null value stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pointer, ((Il2CppObjectBase) value)?.Pointer ?? System.IntPtr.Zero);
                    }
                }

                public int RemainingCount
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingCount));
                        // Plain int read at the offset of the RemainingCount field handle.
                        return *(int*) ptr;
                    }

                    set
                    {
                        var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingCount));
                        *(int*) pointer = value;
                    }
                }

                public Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ControllerPollingInfo> InfoEnumerator
                {
                    get
                    {
                        // This offset comes from infoEnumeratorFieldPtr rather than a
                        // NativeFieldInfoPtr_-named handle; the read and write paths are the same
                        // as for JoystickSource.
                        var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(infoEnumeratorFieldPtr));
                        IntPtr il2cppObject = *(IntPtr*) ptr;
                        return il2cppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(il2cppObject);
                    }

                    set
                    {
                        var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(infoEnumeratorFieldPtr));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pointer, ((Il2CppObjectBase) value)?.Pointer ?? System.IntPtr.Zero);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IntPtr exc = System.IntPtr.Zero;
                    // Invokes the native method on this object with no argument array; any native
                    // exception is written into exc instead of being thrown.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                    // Checked before ret is used, so a native failure surfaces as a managed
                    // exception and ret is never wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null, and any other result to a pooled wrapper typed
                    // as the non-generic IEnumerator.
                    return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
                }
            }
        }
    }
}

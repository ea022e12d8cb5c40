/*
 * Exposes fields of a native conflict enumerator object as managed properties by adding each
 * field's runtime offset to the object's native address and reading or writing memory there. The
 * two reference fields, the owning conflict-checking helper and an inner enumerator of conflict
 * info, are returned through the interop object pool, with a zero pointer giving null, and are
 * stored through the garbage collector's write barrier. The bool and int fields are read and
 * written directly as raw values, with no barrier. Every access looks the offset up again from its
 * field-info handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads the native field whose handle is NativeFieldInfoPtr_Source; a zero
                    /// slot gives null rather than a wrapper, otherwise the pool supplies a managed
                    /// wrapper for that native address.
                    /// </summary>
                    public unsafe Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper ConflictHelper
                    {
                        get
                        {
                            System.IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source) + 0;
                            return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper>(*(System.IntPtr*)ptr);
                        }
                        set
                        {
                            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain
                            // pointer write, so the garbage collector sees the new reference held
                            // by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    public unsafe bool IsActive
                    {
                        get
                        {
                            // The trailing + 0 adds no displacement; the bool is read as a single
                            // byte at the field's offset from the object's start.
                            System.IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIsActivePtr) + 0;
                            return *(bool*)ptr;
                        }
                        set
                        {
                            *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIsActivePtr) + 0) = value;
                        }
                    }
                    /// <summary>
                    /// Backed by the field whose handle is NativeFieldInfoPtr_Mode, read and
                    /// written as a raw bool in the same way as IsActive.
                    /// </summary>
                    public unsafe bool IsLocked
                    {
                        get
                        {
                            System.IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode) + 0;
                            return *(bool*)ptr;
                        }
                        set
                        {
                            *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode) + 0) = value;
                        }
                    }
                    /// <summary>
                    /// Backed by the field whose handle is NativeFieldInfoPtr_Iterator; writes go
                    /// straight to memory with no barrier.
                    /// </summary>
                    public unsafe bool IsSwapped
                    {
                        get
                        {
                            System.IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator) + 0;
                            return *(bool*)ptr;
                        }
                        set
                        {
                            *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator) + 0) = value;
                        }
                    }
                    public unsafe bool IsCancelled
                    {
                        get
                        {
                            System.IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIsCancelledPtr) + 0;
                            return *(bool*)ptr;
                        }
                        set
                        {
                            *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIsCancelledPtr) + 0) = value;
                        }
                    }
                    /// <summary>
                    /// Read and written as a 4-byte int at the field offset with no range check, so
                    /// any value, negative ones included, is stored as given.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            System.IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeConflictCountPtr) + 0;
                            return *(int*)ptr;
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeConflictCountPtr) + 0) = value;
                        }
                    }
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
                    {
                        get
                        {
                            System.IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context) + 0;
                            // Same null mapping as ConflictHelper: a zero slot returns null,
                            // otherwise the pool wraps the pointer as an enumerator of conflict
                            // info.
                            return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(*(System.IntPtr*)ptr);
                        }
                        set
                        {
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}

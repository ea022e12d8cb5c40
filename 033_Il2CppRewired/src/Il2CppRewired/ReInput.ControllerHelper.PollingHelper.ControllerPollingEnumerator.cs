/*
 * Exposes four instance fields of a native IL2CPP enumerator object as managed properties, with no
 * managed-side state. Each accessor takes the object's native address and adds the byte offset the
 * runtime reports for the matching field-info handle. It then reads or writes memory at that
 * address. The two Int32 fields are copied as raw ints. The two reference fields are read by
 * wrapping the stored pointer through the object pool and written through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils;
using System;
using System.Collections.Generic;

namespace Il2CppRewired;

public abstract partial class ReInput
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper
        {
            public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Raw Int32 field, read and written in place at its native offset.
                /// </summary>
                public unsafe Int32 PollIndex
                {
                    get
                    {
                        // Offset arithmetic: if the runtime reports an offset of 0x10, the int is
                        // read from the 4 bytes starting 16 bytes past the object's native
                        // address.
                        return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_RcswggXUMYHrBmclpAoMMAkilzMn));
                    }
                    set
                    {
                        *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_RcswggXUMYHrBmclpAoMMAkilzMn)) = value;
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers11
                {
                    get
                    {
                        IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_JvHDmNinLhPvOchvypEvgTrDlIiab));
                        // A zero pointer means the native field holds null; otherwise the pool
                        // supplies a managed wrapper for the referenced native object.
                        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(ptr) : null;
                    }
                    set
                    {
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write, so the garbage collector records the new reference held
                        // by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_JvHDmNinLhPvOchvypEvgTrDlIiab)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Int32 Count
                {
                    get
                    {
                        return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_cVIfNjGlzOndzPXYxYawbQLYaNRhb));
                    }
                    set
                    {
                        *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_cVIfNjGlzOndzPXYxYawbQLYaNRhb)) = value;
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfos
                {
                    get
                    {
                        // Same pointer read as Controllers11, reinterpreted as an enumerator of
                        // ControllerPollingInfo.
                        IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_nsaHouPAbrBzRVNtMivTBgQMFRex));
                        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr) : null;
                    }
                    set
                    {
                        // Written through the write barrier for the same reason as Controllers11.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_nsaHouPAbrBzRVNtMivTBgQMFRex)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}

/*
 * Exposes four fields of a native enumerator object as C# properties by reading and writing the
 * object's memory directly. Each accessor takes the object's native pointer and adds the runtime
 * offset of the field named by a field-info handle. The two int properties then read or write a
 * raw 32-bit value. The two reference properties turn a stored non-zero pointer into a pooled
 * managed wrapper, give null for zero, and store new references through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppRewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
                {
                    public unsafe int Index
                    {
                        get
                        {
                            // The offset is asked of the runtime on every access rather than
                            // cached. For example, an object at base B whose field offset is 16 is
                            // read as the int at B + 16.
                            nint num = (nint)((IL2CPP.Il2CppObjectBaseToPtr(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
                            return *(int*)num;
                        }
                        // A plain memory store is enough here because an int holds no object
                        // reference for the garbage collector to track.
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtr(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
                        }
                    }
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers9
                    {
                        get
                        {
                            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtr(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers));
                            // The field holds a native object pointer, and zero means the field is
                            // null.
                            nint num2 = *(nint*)(void*)num;
                            Il2CppSystem.Collections.Generic.IList<CustomController> result;
                            if (num2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The native pointer is wrapped as a managed proxy of the
                                // requested interface type, so callers work with it like a normal
                                // object.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(num2);
                            }
                            return result;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtr(this);
                            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                            // The store goes through the runtime's write barrier rather than a raw
                            // pointer write, so the garbage collector records the new reference
                            // held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers)), value2);
                        }
                    }
                    public unsafe int Mode
                    {
                        get
                        {
                            // The value comes from the field behind
                            // NativeFieldInfoPtr_PollingRate, using the same raw int pattern as
                            // Index.
                            nint num = (nint)((IL2CPP.Il2CppObjectBaseToPtr(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingRate));
                            return *(int*)num;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtr(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingRate)) = value;
                        }
                    }
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Infos
                    {
                        get
                        {
                            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtr(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Infos));
                            // Zero means the enumerator field is null, which is returned as null
                            // rather than wrapped.
                            nint num2 = *(nint*)(void*)num;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (num2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num2);
                            }
                            return result;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtr(this);
                            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                            // Like the Controllers9 setter, the reference is stored through the
                            // write barrier so the collector sees it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Infos)), value2);
                        }
                    }
                }
            }
        }
    }
}

/*
 * Exposes one reference-typed native field of a nested polling enumerator object as a managed
 * property, reading and writing it directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;


namespace Il2CppRewired {
public abstract unsafe partial class ReInput : Il2CppSystem.Object {
    public sealed unsafe partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper {
        public sealed unsafe partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper {
            public sealed partial class PollingEnumerator5 : Il2CppSystem.Object
            {
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        // The field's address is the object's native base pointer plus the byte
                        // offset the runtime reports for the field handle.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator);
                        IntPtr ptr2 = *(IntPtr*)ptr;
                        // A zero pointer means the field holds null; otherwise the object pool
                        // returns a managed wrapper for that native object.
                        return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr2) : null;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing a reference into a heap object must go through the GC write
                        // barrier. A null value becomes a zero pointer and clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
}

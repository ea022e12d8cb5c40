/*
 * Wraps a native object of the nested class that the static constructor looks up by name under
 * SurvivalDemonBehaviour, and exposes two of its reference fields as managed properties. The
 * static constructor resolves the class pointer and both field handles once. Each property then
 * finds its field by adding the field's offset to the wrapped object's address. Reads turn a zero
 * pointer into null and otherwise get a managed wrapper from Il2CppObjectPool; writes go through
 * the runtime's GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2Cpp
{
    public partial class SurvivalDemonBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IEnemyState>
    {
        public sealed unsafe partial class _WaitForSpawn_d__93 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles set once in the static constructor and used by every property access
            /// to find the field offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;

            static _WaitForSpawn_d__93()
            {
                Il2CppClassPointerStore<_WaitForSpawn_d__93>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "<WaitForSpawn>d__93");
                // The native class is initialized before its fields are looked up and before any
                // instance field access.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForSpawn_d__93>.NativeClassPtr);
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSpawn_d__93>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSpawn_d__93>.NativeClassPtr, "<>4__this");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no new native object is
            /// created.
            /// </summary>
            public _WaitForSpawn_d__93(IntPtr pointer) : base(pointer) { }

            public Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw pointer stored at the object's address plus the field offset.
                    System.IntPtr intPtr = *(System.IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    bool flag = intPtr == System.IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is used instead of a plain store so the garbage collector
                    // sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public SurvivalDemonBehaviour __4__this
            {
                get
                {
                    // Same lookup as __2__current, but the result is typed as
                    // SurvivalDemonBehaviour.
                    System.IntPtr intPtr = *(System.IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    bool flag = intPtr == System.IntPtr.Zero;
                    SurvivalDemonBehaviour result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SurvivalDemonBehaviour>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the write barrier, the same way as the
                    // __2__current setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

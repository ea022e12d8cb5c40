/*
 * Wraps a native IL2CPP iterator object so managed code can step it as a coroutine and read or
 * change its state, current value and owning behaviour. MoveNext, both Current getters and Reset
 * each send a no-argument call to the native method through il2cpp_runtime_invoke, then rethrow
 * any native exception before using the result. The field properties find each field by adding the
 * offset from il2cpp_field_get_offset to the object's native address. Reference fields are written
 * through the GC write barrier, while the integer state is stored directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class AzazelNathanBehaviour : SurvivalAzazelBehaviour
    {
        public sealed partial class _WaitToSetCurrentVentState_d__56 : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32098, XrefRangeEnd = 32099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Turns this wrapper into its native pointer, failing for a null object; the
                // result is thrown away, and the invoke below asks for the pointer again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                
                // A null argument array is passed because MoveNext takes no parameters.
                IntPtr* ptr = null;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_WaitToSetCurrentVentState_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                // Any native exception is rethrown before the unbox, so a result from a failed
                // call is never read.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The native bool comes back boxed, and unboxing gives a pointer to it. For
                // example, true means the iterator moved to another item and false means it has
                // finished.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
            
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue;
                    
                    IntPtr* ptr = null;
                    
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_WaitToSetCurrentVentState_d__56.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // A zero pointer becomes null; otherwise the pool returns a managed wrapper
                    // for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32099, XrefRangeEnd = 32104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                
                IntPtr* ptr = null;
                
                // Reset has no return value, so only the exception pointer is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_WaitToSetCurrentVentState_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue;
                    
                    IntPtr* ptr = null;
                    
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_WaitToSetCurrentVentState_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            
            /// <summary>
            /// Wraps a native object that already exists at this pointer; no new native instance is
            /// created.
            /// </summary>
            public _WaitToSetCurrentVentState_d__56(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The iterator's integer position, which MoveNext uses to choose where to resume.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up on every access and added to the object's base
                    // address to get the field's location.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToSetCurrentVentState_d__56.NativeFieldInfoPtr___1__state));
                    return *(int*)(intPtr);
                }
                set
                {
                    // An int holds no reference, so it is written with a plain store and needs no
                    // write barrier.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToSetCurrentVentState_d__56.NativeFieldInfoPtr___1__state));
                    *(int*)(intPtr) = value;
                }
            }

            /// <summary>
            /// The value the iterator last yielded, stored as a native reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToSetCurrentVentState_d__56.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitToSetCurrentVentState_d__56.NativeFieldInfoPtr___2__current));
                    // The write barrier lets the garbage collector see the new reference; a null
                    // value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The AzazelNathanBehaviour instance that owns this iterator.
            /// </summary>
            public unsafe AzazelNathanBehaviour __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToSetCurrentVentState_d__56.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    // Wrapped as AzazelNathanBehaviour rather than as a plain object, and null
                    // when the native field is empty.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AzazelNathanBehaviour>(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitToSetCurrentVentState_d__56.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

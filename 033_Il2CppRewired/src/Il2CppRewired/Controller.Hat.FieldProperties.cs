/*
 * Exposes five native instance fields of a Hat element as read-write properties by accessing the
 * native object's memory directly. Each access resolves the field offset from a static field-info
 * handle of Hat and adds it to the object's native address. Direction and Enabled are plain loads
 * and stores of a value. HatButtons, ReadOnlyButtons and Values read a stored object pointer and
 * wrap it, and on assignment they write through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed unsafe partial class Hat : Il2CppRewired.Controller.CompoundElement
        {
            /// <summary>
            /// A write takes effect in the native object immediately, with no native method
            /// involved. The offset is looked up again on every get and set.
            /// </summary>
            public int Direction
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_TQBeLufLArNCkWUHwvDnSpQfOsRZ)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_TQBeLufLArNCkWUHwvDnSpQfOsRZ))) = value;
                }
            }

            public Il2CppReferenceArray<Il2CppRewired.Controller.Button> HatButtons
            {
                get
                {
                    IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_bttKidFwUHEojyEHURTBZRpyBRrdA));
                    // The field stores the array's pointer, and dereferencing the field's address
                    // yields it.
                    IntPtr __value = *(IntPtr*)__ptr;

                    // A zero pointer maps to null; otherwise the pool wraps the pointer as a
                    // reference array of buttons.
                    return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Controller.Button>>(__value);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                    // Assignment goes through the write barrier so the collector tracks the new
                    // array. Passing null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_bttKidFwUHEojyEHURTBZRpyBRrdA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as HatButtons. Replacing HatButtons does not update this collection,
            /// since each property touches only its own field.
            /// </summary>
            public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.Controller.Button> ReadOnlyButtons
            {
                get
                {
                    IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_AMWfdRAxRKtrEBBdcwIIjEOdTuLL));
                    IntPtr __value = *(IntPtr*)__ptr;

                    return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.Controller.Button>>(__value);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_AMWfdRAxRKtrEBBdcwIIjEOdTuLL)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ints live in a native array referenced by this field, so the getter reads the
            /// array pointer, not an int value.
            /// </summary>
            public Il2CppStructArray<int> Values
            {
                get
                {
                    IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldPtrThirteen));
                    IntPtr __value = *(IntPtr*)__ptr;

                    return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__value);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                    // Uses a barrier store like the other reference fields, because the field
                    // holds an object pointer even though the elements are plain ints.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldPtrThirteen)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored in place like Direction, read and written as a bool at the field's offset,
            /// with no barrier since it holds no reference.
            /// </summary>
            public bool Enabled
            {
                get
                {
                    return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_EBTiGZYTwzYhKdevnrXDDURkoaTq)));
                }
                set
                {
                    *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_EBTiGZYTwzYhKdevnrXDDURkoaTq))) = value;
                }
            }
        }
    }
}

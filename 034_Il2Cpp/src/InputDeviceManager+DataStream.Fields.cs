/*
 * Exposes the fields of a native IL2CPP DataStream object as managed properties, with one property
 * per static field handle. Each accessor takes the same path: it turns the wrapper into its native
 * object pointer, asks the runtime for its field's byte offset through a field handle, and reads
 * or writes memory at pointer plus offset. Value-typed fields (int, bool, enums, a raw pointer)
 * are copied in and out directly. Strings are converted between managed and native form on every
 * access, and object or array fields are wrapped on read and stored through the garbage
 * collector's write barrier on write. No value is cached on the managed side, so every read sees
 * the native object's current contents.
 */
namespace Il2Cpp {
    public partial class InputDeviceManager : global::Il2CppSystem.Object {
        public partial class DataStream : global::Il2CppSystem.Object {
            /// <summary>
            /// Each FieldPointer static holds a runtime field handle, not an address. The accessors
            /// pass it to il2cpp_field_get_offset to find where the field sits inside the object.
            /// The handles must be valid before any property here is used, because every getter and
            /// setter dereferences the computed address straight away.
            /// </summary>
            private static readonly global::System.IntPtr FieldPointer02;
            
            private static readonly global::System.IntPtr FieldPointer03;
            
            private static readonly global::System.IntPtr FieldPointer04;
            
            private static readonly global::System.IntPtr FieldPointer05;
            
            private static readonly global::System.IntPtr FieldPointer06;
            
            private static readonly global::System.IntPtr FieldPointer07;
            
            private static readonly global::System.IntPtr FieldPointer08;
            
            private static readonly global::System.IntPtr FieldPointer09;
            
            private static readonly global::System.IntPtr FieldPointer10;
            
            private static readonly global::System.IntPtr FieldPointer11;
            
            private static readonly global::System.IntPtr FieldPointer12;
            
            private static readonly global::System.IntPtr FieldPointer13;
            
            private static readonly global::System.IntPtr FieldPointer14;
            
            private static readonly global::System.IntPtr FieldPointer15;
            
            private static readonly global::System.IntPtr FieldPointer16;
            
            private static readonly global::System.IntPtr FieldPointer17;
            
            private static readonly global::System.IntPtr FieldPointer18;
            
            private static readonly global::System.IntPtr FieldPointer19;
            
            private static readonly global::System.IntPtr FieldPointer20;
            
            /// <summary>
            /// Handles map to properties in declaration order, FieldPointer02 through
            /// FieldPointer21. Each handle is used by exactly one property, in both its getter and
            /// its setter.
            /// </summary>
            private static readonly global::System.IntPtr FieldPointer21;
            
            /// <summary>
            /// Treats the slot as a plain pointer-sized value. A read returns the stored address
            /// without wrapping it, and a write stores it without a write barrier, so the runtime
            /// does not see it as an object reference held by this object.
            /// </summary>
            public unsafe global::System.IntPtr HandleField {
                get {
                    // Example: with the native object at 0x1000 and a field offset of 0x10, value
                    // is 0x1010, and the next line reads eight bytes there on a 64-bit process.
                    // The offset is fetched from the runtime on every call rather than kept here.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer02));
                    return *(global::System.IntPtr*)value;
                }
                set {
                    // Dereferencing &value copies the argument's bits unchanged, so the exact
                    // address passed in is what lands in the field.
                    global::System.IntPtr to_write = *(global::System.IntPtr*)&value;
                    *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer02)) = to_write;
                }
            }
            
            public unsafe global::Il2Cpp.ControllerSettingsBlock Owner {
                get {
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer03));
                    // The slot holds a native object pointer, and zero means the field is null.
                    global::System.IntPtr pointer = *(global::System.IntPtr*)value;
                    // A zero pointer comes back as null instead of being wrapped, so callers must
                    // handle null. Any other pointer is handed to the object pool, which returns a
                    // ControllerSettingsBlock wrapper for that native object.
                    return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ControllerSettingsBlock>(pointer);
                }
                set {
                    // Resolving this first gives both the base address for the offset and the
                    // containing object that the write barrier call needs.
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                    // raw write, so the garbage collector is told about the new reference. Passing
                    // null turns into a zero pointer, which clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer03)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe string Title2 {
                get {
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer04));
                    // The native string in the slot is converted to a managed string on each read,
                    // and a zero slot gives null.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)value);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is first turned into a native string object. That object
                    // is itself a garbage-collected reference, so it is stored through the write
                    // barrier like any other object field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer04)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe string Label {
                get {
                    // Follows the same conversion path as Title2 but reads its own slot, so the
                    // two strings never affect each other.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer05));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)value);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each set converts and stores a fresh native string, and assigning null
                    // clears the slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer05)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe string Description2 {
                get {
                    // Reads the Description2 slot using the same string conversion as the other
                    // text properties.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer06));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)value);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer06)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe string Path {
                get {
                    // Returns the string stored in the slot as it is. Nothing here checks or
                    // normalizes it as a file-system path.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer07));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)value);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer07)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe global::Il2Cpp.InputDeviceSettings Source {
                get {
                    // Reads an InputDeviceSettings reference. As with Owner, zero comes back as
                    // null and any other pointer is wrapped through the object pool.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer08));
                    global::System.IntPtr pointer = *(global::System.IntPtr*)value;
                    return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.InputDeviceSettings>(pointer);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier store keeps the garbage collector aware that this object
                    // now refers to the given settings object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer08)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe string Name {
                get {
                    // Name has its own slot, separate from Label and Title2, even though all three
                    // hold text.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer09));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)value);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer09)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe int Count {
                get {
                    // Reads four bytes at the field's address as an int.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer10));
                    return *(int*)value;
                }
                set {
                    // The value's bits are copied unchanged with no range check, so any int is
                    // accepted. For example, -1 is stored as 0xFFFFFFFF.
                    int to_write = *(int*)&value;
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer10)) = to_write;
                }
            }
            
            public unsafe int Index2 {
                get {
                    // Index2 is a separate slot from Count. Nothing in these accessors ties the
                    // two together, so callers must keep any relation between them, such as an
                    // index staying below a count.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer11));
                    return *(int*)value;
                }
                set {
                    int to_write = *(int*)&value;
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer11)) = to_write;
                }
            }
            
            public unsafe bool IsEnabled {
                get {
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer12));
                    // Reads the field as a single-byte bool.
                    return *(bool*)value;
                }
                set {
                    // The managed bool is written as one byte at the field's address.
                    bool to_write = *(bool*)&value;
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer12)) = to_write;
                }
            }
            
            public unsafe string Tag {
                get {
                    // Tag follows the same read path as the other string fields, and an unset slot
                    // reads as null.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer13));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)value);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer13)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe bool IsVisible2 {
                get {
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer14));
                    // Separate byte slot from IsEnabled and IsActive2, so setting one of these
                    // flags leaves the others unchanged.
                    return *(bool*)value;
                }
                set {
                    bool to_write = *(bool*)&value;
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer14)) = to_write;
                }
            }
            
            public unsafe global::Il2Cpp.ControllerSettingsBlock Parent2 {
                get {
                    // Parent2 has the same type as Owner but uses FieldPointer15 instead of
                    // FieldPointer03. They are two independent slots, and writing one does not
                    // update the other.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer15));
                    global::System.IntPtr pointer = *(global::System.IntPtr*)value;
                    return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ControllerSettingsBlock>(pointer);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer15)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.InputDeviceHandle> Children2 {
                get {
                    // The slot holds a pointer to a native array of InputDeviceHandle references.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer16));
                    global::System.IntPtr pointer = *(global::System.IntPtr*)value;
                    // The whole array is wrapped as one object, and its elements are read through
                    // the wrapper's indexer. A zero slot gives null rather than an empty array.
                    return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.InputDeviceHandle>>(pointer);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Only the array's native pointer is stored, so afterwards the field and the
                    // passed wrapper refer to the same native array. Element writes made through
                    // either one are visible through the other.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer16)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ControllerStateData> Entries {
                get {
                    // Entries works like Children2 but holds ControllerStateData references in its
                    // own slot.
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer17));
                    global::System.IntPtr pointer = *(global::System.IntPtr*)value;
                    return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ControllerStateData>>(pointer);
                }
                set {
                    global::System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing null clears the array reference, and storing a wrapper makes the
                    // field share that wrapper's native array.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (global::System.IntPtr)((byte*)this_ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer17)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::Il2Cpp.WindowOverlapMode Position {
                get {
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer18));
                    // The enum is read at its underlying size straight from native memory, so it
                    // returns whatever value is stored, including values that have no name in
                    // WindowOverlapMode.
                    return *(global::Il2Cpp.WindowOverlapMode*)value;
                }
                set {
                    // The enum's bits are copied as they are, with no check that the value is a
                    // defined member.
                    global::Il2Cpp.WindowOverlapMode to_write = *(global::Il2Cpp.WindowOverlapMode*)&value;
                    *(global::Il2Cpp.WindowOverlapMode*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer18)) = to_write;
                }
            }
            
            public unsafe global::Il2Cpp.WindowOverlapMode Size {
                get {
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer19));
                    // Size has the same enum type as Position but its own slot, so the two can
                    // hold different modes.
                    return *(global::Il2Cpp.WindowOverlapMode*)value;
                }
                set {
                    global::Il2Cpp.WindowOverlapMode to_write = *(global::Il2Cpp.WindowOverlapMode*)&value;
                    *(global::Il2Cpp.WindowOverlapMode*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer19)) = to_write;
                }
            }
            
            public unsafe global::Il2Cpp.FileShareMode Bounds {
                get {
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer20));
                    // Reads a FileShareMode enum at its underlying size, with the same unchecked
                    // copy as the WindowOverlapMode fields.
                    return *(global::Il2Cpp.FileShareMode*)value;
                }
                set {
                    // Any underlying value is written unchanged, whether or not it names a
                    // FileShareMode member.
                    global::Il2Cpp.FileShareMode to_write = *(global::Il2Cpp.FileShareMode*)&value;
                    *(global::Il2Cpp.FileShareMode*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer20)) = to_write;
                }
            }
            
            public unsafe bool IsActive2 {
                get {
                    global::System.IntPtr value = new global::System.IntPtr(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer21));
                    // Reads the last mapped field as a single-byte bool, in the same way as
                    // IsEnabled and IsVisible2.
                    return *(bool*)value;
                }
                set {
                    bool to_write = *(bool*)&value;
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldPointer21)) = to_write;
                }
            }
        }
    }
}

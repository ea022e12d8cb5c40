/*
 * Lets managed code read and write the fields of a native IL2CPP value-type instance, and of one
 * value type nested inside it, straight in the native object's memory. Each static constructor
 * first resolves its type's native class pointer by name, initialises that class, and then looks
 * up one field-info handle per field. Every accessor then turns this wrapper into the native
 * object pointer, adds the field's offset taken from its handle, and reads or writes that address
 * with the property's own width. Array fields go through the object pool and a GC write barrier,
 * and the nested struct is read as a boxed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public abstract partial class NativeBindings : Il2CppSystem.Object
    {
        public sealed partial class PlayerRecord : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Two-byte unsigned field read in place, so writes change the native instance at once.
            /// For example, with the object at 0x1000 and a field offset of 0x12, it uses the bytes
            /// at 0x1012 and 0x1013.
            /// </summary>
            public unsafe ushort Level
            {
                get
                {
                    // The offset is measured from the start of the boxed object, header included,
                    // so it is added to the object pointer and not to an unboxed data pointer.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_Level));
                    // Reads exactly two bytes, matching the ushort width of the native field;
                    // using another width here would read into the next field.
                    return *(ushort*)intPtr;
                }
                set
                {
                    *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_Level)) = value;
                }
            }

            /// <summary>
            /// Single-byte field; its handle is resolved in the static constructor under the same
            /// name that the property uses here.
            /// </summary>
            public unsafe byte Flags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_tlAqKZerESKJzAFppATyrCImwrOb));
                    return *(byte*)intPtr;
                }
                // Indexing the byte pointer by the offset stores to the same address the getter
                // computes as pointer plus offset.
                set
                {
                    ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_tlAqKZerESKJzAFppATyrCImwrOb)] = value;
                }
            }

            /// <summary>
            /// Native bool takes one byte here, read and written through a bool pointer with no
            /// conversion.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_IsActive));
                    // Any nonzero byte at this address is returned as whatever the runtime makes
                    // of that raw bool byte, not normalised to 1.
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_IsActive)) = value;
                }
            }

            /// <summary>
            /// Same two-byte in-place access as Level, through a different field handle.
            /// </summary>
            public unsafe ushort Score
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_ZaiEemynfWmwLcElhsvqJmnAoads));
                    return *(ushort*)intPtr;
                }
                set
                {
                    *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_ZaiEemynfWmwLcElhsvqJmnAoads)) = value;
                }
            }

            /// <summary>
            /// Its upper limit is not enforced against MaxHealth; each ushort accessor stores any
            /// value from 0 to 65535 as given.
            /// </summary>
            public unsafe ushort Health
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_wcIAKTSeCGKSFGixAakJjnyYLCPJA));
                    return *(ushort*)intPtr;
                }
                set
                {
                    *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_wcIAKTSeCGKSFGixAakJjnyYLCPJA)) = value;
                }
            }

            /// <summary>
            /// Plain two-byte field; no accessor in this type reads it to limit Health.
            /// </summary>
            public unsafe ushort MaxHealth
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_pniuonpMtwXLPeGPfGztGTzzeHoEA));
                    return *(ushort*)intPtr;
                }
                set
                {
                    *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_pniuonpMtwXLPeGPfGztGTzzeHoEA)) = value;
                }
            }

            /// <summary>
            /// Two-byte field with the same in-place read and write pattern as the other ushort
            /// properties.
            /// </summary>
            public unsafe ushort Mana
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_kGEBMXeJKdQVJKkIKFILCpucftBkc));
                    return *(ushort*)intPtr;
                }
                set
                {
                    *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_kGEBMXeJKdQVJKkIKFILCpucftBkc)) = value;
                }
            }

            /// <summary>
            /// One-byte flag accessed in place; it is independent of IsVisible, since each uses its
            /// own field handle.
            /// </summary>
            public unsafe bool IsHidden
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_lQTKsiNDolScCeznnHAtsPOsFUzcA));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_lQTKsiNDolScCeznnHAtsPOsFUzcA)) = value;
                }
            }

            /// <summary>
            /// One-byte flag read and written directly, with no checks against the other flags.
            /// </summary>
            public unsafe bool IsLocked
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_flqPnOseljYCDcUJjjPPLgxwuIzh));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_flqPnOseljYCDcUJjjPPLgxwuIzh)) = value;
                }
            }

            /// <summary>
            /// Separate one-byte field; setting it does not touch IsHidden or any other flag.
            /// </summary>
            public unsafe bool IsVisible
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_wfSrlLiYCmjxCkjthPhjMYqgRCXv));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_wfSrlLiYCmjxCkjthPhjMYqgRCXv)) = value;
                }
            }

            /// <summary>
            /// Last of the one-byte flags, accessed the same way as IsActive.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_rceKqzUWhmvxOaOxyGDCkKsdhoWe));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_rceKqzUWhmvxOaOxyGDCkKsdhoWe)) = value;
                }
            }

            /// <summary>
            /// The field holds a reference to a native uint array, not the elements themselves, so
            /// reading it gives a wrapper over the same native array that the record points to.
            /// </summary>
            public unsafe Il2CppStructArray<uint> Slots
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_RSupWcFgkaCuRahEvATHwyahSSwNA));
                    // Dereferences the field slot to obtain the array object's native address.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppStructArray<uint> result;
                    // A zero slot means the record has no array, and null is returned instead of a
                    // wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool hands back a wrapper for this native pointer, so repeated reads
                        // can yield a wrapper for the same array object.
                        result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Storing a reference into a native object must go through the GC write
                    // barrier so the collector tracks the new array. The non-NotNull conversion
                    // lets a null value store zero and clear the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_RSupWcFgkaCuRahEvATHwyahSSwNA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Read-only property for a nested value type that is stored inline inside the record
            /// at its field offset.
            /// </summary>
            public unsafe StatBlock Stats
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.NativeFieldInfoPtr_UTdKFkbQNlnChcibVGuHSigRoDNd));
                    // Boxing copies the inline bytes into a new native object, so the StatBlock
                    // returned is a snapshot. Writes through its Codes setter change the copy, not
                    // this record.
                    return new StatBlock(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StatBlock>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Wrapper for the nested value type held inline in PlayerRecord; on its own it exists
            /// only as a boxed copy or as a fresh allocation.
            /// </summary>
            public sealed class StatBlock : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field-info handle for the array field, set once by this type's static
                /// constructor and read by both accessors of Codes.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Codes;

                /// <summary>
                /// Same pattern as Slots: the field is a reference to a native ushort array,
                /// returned through the pool or as null when the slot is zero.
                /// </summary>
                public unsafe Il2CppStructArray<ushort> Codes
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.StatBlock.NativeFieldInfoPtr_Codes));
                        // Loads the array's native address from the field slot of the boxed copy.
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppStructArray<ushort> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Uses the write barrier for the reference store; a null value stores
                        // zero. The store lands in this boxed StatBlock, not in any record it was
                        // copied from.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.PlayerRecord.StatBlock.NativeFieldInfoPtr_Codes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Needs PlayerRecord's class pointer to be set already, since the nested class is
                /// looked up by name inside it.
                /// </summary>
                static StatBlock()
                {
                    // Resolves the nested native class by name under the parent class; the field
                    // lookups below use this pointer.
                    Il2CppClassPointerStore<NativeBindings.PlayerRecord.StatBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "ahLZXMjJhThGxPInGfWWgJdHeiFrA");
                    // Runs the native class initialiser before any field handle is used or any
                    // instance is created.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.PlayerRecord.StatBlock>.NativeClassPtr);
                    // Stores the one field handle this type uses; the Codes accessors add its
                    // offset to the object pointer.
                    NativeBindings.PlayerRecord.StatBlock.NativeFieldInfoPtr_Codes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord.StatBlock>.NativeClassPtr, "lUUvmKIdVcfVuIolIfHkNdTJabyD");
                }

                /// <summary>
                /// Wraps an existing native object, such as the boxed copy that Stats creates,
                /// without allocating.
                /// </summary>
                public StatBlock(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native instance of the nested class and wraps it.
                /// </summary>
                public StatBlock() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindings.PlayerRecord.StatBlock>.NativeClassPtr))
                {
                }
            }

            /// <summary>
            /// Field handles are resolved once in the static constructor and then used read-only by
            /// the accessors.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Level;
            private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;

            /// <summary>
            /// Order matters: the class pointer must be stored and the class initialised before any
            /// field is looked up on it.
            /// </summary>
            static PlayerRecord()
            {
                // Finds this type as a nested class of NativeBindings by name; StatBlock's static
                // constructor later depends on the value stored here.
                Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "HlTzmEpnrrNLpduBBtgdTOhPWMuh");
                // Initialises the native class so its static state is ready before fields are
                // resolved or instances created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr);
                // Each assignment below binds one handle used by the accessors above; a name that
                // does not match leaves that property with no usable handle.
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "iIrQLkLxWuqPPAOhyrynsvxobGFA");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_tlAqKZerESKJzAFppATyrCImwrOb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "tlAqKZerESKJzAFppATyrCImwrOb");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "fzMfHncIwLozOqXScscPjwQDQazb");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_ZaiEemynfWmwLcElhsvqJmnAoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "ZaiEemynfWmwLcElhsvqJmnAoads");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_wcIAKTSeCGKSFGixAakJjnyYLCPJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "wcIAKTSeCGKSFGixAakJjnyYLCPJA");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_pniuonpMtwXLPeGPfGztGTzzeHoEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "pniuonpMtwXLPeGPfGztGTzzeHoEA");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_kGEBMXeJKdQVJKkIKFILCpucftBkc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "kGEBMXeJKdQVJKkIKFILCpucftBkc");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_lQTKsiNDolScCeznnHAtsPOsFUzcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "lQTKsiNDolScCeznnHAtsPOsFUzcA");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_flqPnOseljYCDcUJjjPPLgxwuIzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "flqPnOseljYCDcUJjjPPLgxwuIzh");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_wfSrlLiYCmjxCkjthPhjMYqgRCXv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "wfSrlLiYCmjxCkjthPhjMYqgRCXv");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_rceKqzUWhmvxOaOxyGDCkKsdhoWe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "rceKqzUWhmvxOaOxyGDCkKsdhoWe");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_RSupWcFgkaCuRahEvATHwyahSSwNA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "RSupWcFgkaCuRahEvATHwyahSSwNA");
                NativeBindings.PlayerRecord.NativeFieldInfoPtr_UTdKFkbQNlnChcibVGuHSigRoDNd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr, "UTdKFkbQNlnChcibVGuHSigRoDNd");
            }

            /// <summary>
            /// Wraps an already existing native boxed instance given by its pointer; no memory is
            /// allocated.
            /// </summary>
            public PlayerRecord(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance of this class and wraps it, so the accessors
            /// have real memory to read and write.
            /// </summary>
            public PlayerRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindings.PlayerRecord>.NativeClassPtr))
            {
            }
        }
    }
}

/*
 * Gives managed code read and write access to fields of two value types nested in NativeBindings,
 * working directly on IL2CPP object memory. NativeRecord's static constructor finds its nested
 * class pointer by name under the outer class pointer and runs the runtime class initializer. It
 * then looks up each field handle by name and caches it in a static readonly field. Every property
 * accessor takes the wrapper's native address, adds the byte offset the runtime reports for the
 * cached handle, and reads or writes a value of the property's type there. Nothing is held in
 * managed state, so each get or set touches native memory directly. The static constructor reads
 * the outer class pointer from Il2CppClassPointerStore<NativeBindings>, so that entry must already
 * be set.
 */
namespace Il2Cpp
{
    public abstract partial class NativeBindings : Il2CppSystem.Object
    {
        public sealed partial class NativeShortRecord : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Attack views the field behind attackFieldInfoPtr as a signed 16-bit value, ranging
            /// from -32768 to 32767, inside the native object this wrapper points to.
            /// </summary>
            public unsafe short Attack
            {
                get
                {
                    // The address is the object's native base plus the field offset, queried from
                    // the runtime on every access rather than cached. For example, a base of
                    // 0x1000 with an offset of 0x12 reads at 0x1012.
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(attackFieldInfoPtr));
                    // The cast fixes the read width at two bytes, so the field's native type must
                    // be 16 bits wide; a wider field would be read only in part.
                    return *(short*)result;
                }
                // The setter targets the same address as the getter, so a value written here is
                // what the next get returns, and other native code holding this object sees it
                // too.
                set
                {
                    *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(attackFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// Power follows the same pattern as Attack, using the handle powerFieldInfoPtr with a
            /// 16-bit signed width.
            /// </summary>
            public unsafe short Power
            {
                get
                {
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(powerFieldInfoPtr));
                    return *(short*)result;
                }
                set
                {
                    *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(powerFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// Range follows the same pattern, using rangeFieldInfoPtr; the only difference from
            /// its sibling properties is which handle supplies the offset.
            /// </summary>
            public unsafe short Range
            {
                get
                {
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(rangeFieldInfoPtr));
                    return *(short*)result;
                }
                set
                {
                    *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(rangeFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// Cooldown uses cooldownFieldInfoPtr, with the same two-byte signed read and write at
            /// base plus offset.
            /// </summary>
            public unsafe short Cooldown
            {
                get
                {
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cooldownFieldInfoPtr));
                    return *(short*)result;
                }
                set
                {
                    *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cooldownFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// Charge uses chargeFieldInfoPtr; like the other four properties, it reads and writes
            /// without any range check beyond the short type itself.
            /// </summary>
            public unsafe short Charge
            {
                get
                {
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(chargeFieldInfoPtr));
                    return *(short*)result;
                }
                set
                {
                    *(short*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(chargeFieldInfoPtr)) = value;
                }
            }
        }

        public sealed partial class NativeRecord : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Holds the runtime field handle used by Identifier. Being static readonly, it is
            /// assigned only in the static constructor and is shared by every instance.
            /// </summary>
            private static readonly System.IntPtr nativeIdentifierField;
            private static readonly System.IntPtr nativeStatusField;
            private static readonly System.IntPtr nativeIsActiveField;
            private static readonly System.IntPtr nativeWidthField;
            private static readonly System.IntPtr nativeHeightField;
            private static readonly System.IntPtr nativeOffsetField;
            private static readonly System.IntPtr nativeSlotFieldA;
            private static readonly System.IntPtr nativeSlotFieldB;
            private static readonly System.IntPtr nativeSlotFieldC;
            private static readonly System.IntPtr nativeSlotFieldD;
            private static readonly System.IntPtr nativeSlotFieldE;
            private static readonly System.IntPtr nativeSlotFieldF;
            private static readonly System.IntPtr nativeSlotFieldG;
            private static readonly System.IntPtr nativeSlotFieldH;
            private static readonly System.IntPtr nativeSlotFieldI;
            private static readonly System.IntPtr nativeSlotFieldJ;
            private static readonly System.IntPtr nativeSlotFieldK;
            private static readonly System.IntPtr nativeSlotFieldL;
            private static readonly System.IntPtr nativeSlotFieldM;
            private static readonly System.IntPtr nativeSlotFieldN;
            private static readonly System.IntPtr nativeSlotFieldO;
            private static readonly System.IntPtr nativeSlotFieldP;
            private static readonly System.IntPtr nativeSlotFieldQ;
            /// <summary>
            /// The order of steps matters: the class pointer must be stored before the class
            /// initializer runs and before any field lookup, since each later call reads that
            /// stored pointer.
            /// </summary>
            static NativeRecord()
            {
                // Resolves the nested class by name under the outer class pointer and stores it.
                // The parameterless constructor and each GetIl2CppField call below then read it
                // back from the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "qsoamrPSbiUIuGVJlqYijqksfwEL");
                // Runs the runtime's class initializer for the nested class before any field
                // handle is fetched or any instance is created.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr);
                // Each lookup returns a field handle rather than an offset; the accessors turn the
                // handle into a byte offset at the moment of each read or write.
                nativeIdentifierField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "BieKtWMtRxCVhRGkcPkcJVUgQIRL");
                nativeStatusField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "JqASimMcnrvPhPRazMqLIKNXsSoL");
                nativeIsActiveField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "zUiEXtCJPovmaSBFuhnBPRzWFEWC");
                nativeWidthField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "OxREXHEnDpHZNurmoLWiIAfaUktQ");
                nativeHeightField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "lGFGFFfmcPVzoKSAkyaidVigajBPA");
                nativeOffsetField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "tejiUqmIRxkHTyIGhmpHmYhxiDYA");
                nativeSlotFieldA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "uzgGqSBLGZsmMspykdpSkaYOZGYz");
                nativeSlotFieldB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "mtMUaWvjwhYtlAFvJiKiuteksVqS");
                nativeSlotFieldC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "TgertrXrgNCQHMXrYNUgBcoNsCdJ");
                nativeSlotFieldD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "sIPijRjzJlAZxgBaWOIXUCJhmlYg");
                nativeSlotFieldE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "YchAKVWomuUmgNYAqbbnxeQlbweJ");
                nativeSlotFieldF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "iQiaRGgrjqBhhzRTfyCqPPfiHMGl");
                nativeSlotFieldG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "cIesyJlhskPCJSnGzSGEmiRcqzLg");
                nativeSlotFieldH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "edOKVzRbZXYKQvAQLYRoSlayemmY");
                nativeSlotFieldI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "QzeCiITIWHEfxfGIMLFajgdCLlvF");
                nativeSlotFieldJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "ErsemCYIfoRfKKgpCfOFhNJUlROx");
                nativeSlotFieldK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "HpwSRACFXKUMhzGNZrdNImqIDRrf");
                nativeSlotFieldL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "iQGyOjWKnlWgxMkXUghDCTvsSYHg");
                nativeSlotFieldM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "AtvLkvUNBHywldDcoDaTGEnQnSqL");
                nativeSlotFieldN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "IsyjxQmVtuBnJKDBSQRGhSKhYKtg");
                nativeSlotFieldO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "ExOFloaipflIPIssxcMUFnuQQOdQ");
                nativeSlotFieldP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "ONUUCkOmVzkvkfvvaCLYJLFVGgXjA");
                nativeSlotFieldQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr, "uNcwspBjnmqEqQTFKGlnNWaxbERH");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything;
            /// every accessor then works on that object's memory.
            /// </summary>
            public NativeRecord(nint pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh native object of this class through il2cpp_object_new, using the
            /// class pointer stored by the static constructor, which runs before any instance
            /// constructor.
            /// </summary>
            public NativeRecord()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRecord>.NativeClassPtr)) { }

            /// <summary>
            /// Identifier is read as an unsigned 16-bit value in the range 0 to 65535, at the
            /// offset of nativeIdentifierField.
            /// </summary>
            public unsafe ushort Identifier
            {
                get
                {
                    // Same address arithmetic as the other accessors: the native base of this
                    // wrapper plus the runtime-reported field offset, converted to int before the
                    // byte-pointer addition.
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIdentifierField));
                    return *(ushort*)result;
                }
                // Callers holding an int must cast before assigning; for example, (ushort)70000
                // becomes 4464, because 70000 minus 65536 is 4464.
                set
                {
                    *(ushort*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIdentifierField)) = value;
                }
            }

            /// <summary>
            /// Status occupies a single byte, so only values 0 to 255 can be stored.
            /// </summary>
            public unsafe byte Status
            {
                get
                {
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeStatusField));
                    return *(byte*)result;
                }
                // Indexing the byte pointer by the offset is equivalent to the pointer-plus-offset
                // form used in the getter, so both reach the same single byte.
                set
                {
                    ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeStatusField)] = value;
                }
            }

            /// <summary>
            /// IsActive reads and writes one byte at the offset of nativeIsActiveField, interpreted
            /// through the C# bool type.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIsActiveField));
                    return *(bool*)result;
                }
                set
                {
                    *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIsActiveField)) = value;
                }
            }

            /// <summary>
            /// Width is an unsigned 16-bit field located through nativeWidthField, with the same
            /// read and write pattern as Identifier.
            /// </summary>
            public unsafe ushort Width
            {
                get
                {
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeWidthField));
                    return *(ushort*)result;
                }
                // No check ties Width to Height or Offset; each of these properties writes its own
                // field independently of the others.
                set
                {
                    *(ushort*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeWidthField)) = value;
                }
            }

            /// <summary>
            /// Height uses nativeHeightField and the same two-byte unsigned access at base plus
            /// offset.
            /// </summary>
            public unsafe ushort Height
            {
                get
                {
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeHeightField));
                    return *(ushort*)result;
                }
                set
                {
                    *(ushort*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeHeightField)) = value;
                }
            }

            /// <summary>
            /// Offset is a field of this record read as ushort through nativeOffsetField. It is
            /// unrelated to the runtime field offsets that the accessors add to the base address.
            /// </summary>
            public unsafe ushort Offset
            {
                get
                {
                    // The field's own byte offset still comes from il2cpp_field_get_offset, just
                    // as for every other property here.
                    nint result = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeOffsetField));
                    return *(ushort*)result;
                }
                set
                {
                    *(ushort*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeOffsetField)) = value;
                }
            }
        }
    }
}

/*
 * Exposes the native instance fields of a generic IL2CPP conflict-enumerator object as managed
 * properties by adding each field's runtime offset to the object's native pointer and reading or
 * writing memory there. Value-type fields (int, bool, enum and the conflict-info struct) are
 * copied straight in and out of that address. Object-reference fields are read through the interop
 * object pool and written through the garbage collector's write barrier. The properties keep no
 * copy: each get or set goes to the native object, so two wrappers over the same pointer see each
 * other's writes. A second generic class holds only static native handles.
 */
namespace Il2CppRewired {
    public sealed partial class Player {
        public unsafe sealed partial class ControllerHelper : Il2CppSystem.Object {
            public unsafe sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper {
                public unsafe sealed partial class ConflictInfoEnumerator<TMap> : Il2CppSystem.Object where TMap : Il2CppRewired.ControllerMap {
                    /// <summary>
                    /// Backed by a native int field found through a static field-info handle. The
                    /// offset is asked of the runtime on every get and set rather than cached here,
                    /// so each access costs one native call.
                    /// </summary>
                    public unsafe int Priority {
                        get {
                            // Il2CppObjectBaseToPtrNotNull turns the managed wrapper into its
                            // native object pointer. The byte* cast makes the offset count bytes:
                            // with an offset of 16 the field sits at pointer+16, whereas adding 16
                            // to an int* would move 64 bytes.
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_kpEBKNWFnWBDqIRchsPNtVpBnvEg)));
                            // Reads the four bytes at that address as an int. The value is copied
                            // out, so later native changes do not reach the returned number.
                            return *(int*)fieldAddress;
                        }

                        // Writes in place with a raw store. This is enough for an int because it
                        // holds no object reference the garbage collector must track.
                        set {
                            *(int*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_kpEBKNWFnWBDqIRchsPNtVpBnvEg)) = value;
                        }
                    }

                    /// <summary>
                    /// The conflict info is stored inline in the native object as a struct, not as
                    /// a reference. It is therefore reached with the same offset arithmetic as the
                    /// int fields.
                    /// </summary>
                    public unsafe Il2CppRewired.ElementAssignmentConflictInfo ConflictInfo {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_bvXXLdbHEWiRHSBkCauRXMhkbpdf)));
                            // Dereferencing the typed pointer copies the whole struct. Changing
                            // the returned value does not alter the native field, so callers must
                            // assign it back through the setter.
                            return *(Il2CppRewired.ElementAssignmentConflictInfo*)fieldAddress;
                        }

                        // Overwrites every byte of the inline struct at once, so assignment
                        // replaces the struct wholesale rather than merging individual members.
                        set {
                            *(Il2CppRewired.ElementAssignmentConflictInfo*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_bvXXLdbHEWiRHSBkCauRXMhkbpdf)) = value;
                        }
                    }

                    /// <summary>
                    /// Same raw four-byte int read and write as Priority, reached through its own
                    /// field-info handle.
                    /// </summary>
                    public unsafe int Index {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrIndex)));
                            return *(int*)fieldAddress;
                        }

                        set {
                            *(int*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Holds an object reference. Unlike the value fields above, the slot contains
                    /// a native pointer to another object, not the data itself.
                    /// </summary>
                    public unsafe Rewired.Interop.ControllerMapSet<TMap> Map {
                        get {
                            System.IntPtr fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrMap)));
                            // A zero pointer in the slot yields null (default). Otherwise
                            // Il2CppObjectPool.Get wraps the native pointer in a managed
                            // ControllerMapSet<TMap>.
                            return  (Rewired.Interop.ControllerMapSet<TMap>)(((ulong)(*(nint*)fieldAddress) != 0) ?
                                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interop.ControllerMapSet<TMap>>((*(nint*)fieldAddress)) :
                                default);
                        }

                        // The native object pointer is fetched once and reused both as the owner
                        // and as the base for the slot address.
                        set {
                            System.IntPtr objectPointer = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                            // il2cpp_gc_wbarrier_set_field is used instead of a raw store so the
                            // IL2CPP garbage collector is told about the new pointer.
                            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a
                            // null value to a zero pointer, so assigning null clears the slot and
                            // the getter then returns null.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrMap)), ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                        }
                    }

                    /// <summary>
                    /// A second ControllerMapSet&lt;TMap&gt; reference slot, kept in its own native
                    /// field. It uses the same zero-to-null read and write-barrier store as Map.
                    /// </summary>
                    public unsafe Rewired.Interop.ControllerMapSet<TMap> Target {
                        get {
                            System.IntPtr fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_AXweStKcSEsIBuwCeyinqIkcMHJx)));
                            // The pool lookup is typed by the property, so the returned wrapper is
                            // built as ControllerMapSet<TMap> for the same TMap as this
                            // enumerator.
                            return  (Rewired.Interop.ControllerMapSet<TMap>)(((ulong)(*(nint*)fieldAddress) != 0) ?
                                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interop.ControllerMapSet<TMap>>((*(nint*)fieldAddress)) :
                                default);
                        }

                        set {
                            System.IntPtr objectPointer = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                            // Setting Target leaves Map untouched; each reference slot is written
                            // on its own.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_AXweStKcSEsIBuwCeyinqIkcMHJx)), ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                        }
                    }

                    /// <summary>
                    /// Read-only from this wrapper, since no setter is declared. TMap is limited to
                    /// ControllerMap types, so the slot holds an object pointer rather than inline
                    /// data.
                    /// </summary>
                    public unsafe TMap Item {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_EZGemTEIWqVeNsgqkXKfPxiPRCvG)));
                            // Passing true tells PointerToValueGeneric that the address is a field
                            // slot, so it first reads the pointer stored there and then converts
                            // it to TMap. The false says the value is not a boxed value type.
                            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TMap>(fieldAddress, true, false);
                        }
                    }

                    /// <summary>
                    /// Another read-only TMap slot, read the same way as Item but from its own
                    /// field.
                    /// </summary>
                    public unsafe TMap Data {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_rpUJgKYAzofwAUmtdWaKafLgqzgr)));
                            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TMap>(fieldAddress, true, false);
                        }
                    }

                    /// <summary>
                    /// A C# bool is one byte, so the getter reads and the setter writes a single
                    /// byte at the field address.
                    /// </summary>
                    public unsafe bool IsEnabled {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_ewCMfVMBaCGedjEtpMzVydXAgPXiA)));
                            return *(bool*)fieldAddress;
                        }

                        set {
                            *(bool*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_ewCMfVMBaCGedjEtpMzVydXAgPXiA)) = value;
                        }
                    }

                    /// <summary>
                    /// Same one-byte read and write as IsEnabled. The flags are separate fields, so
                    /// setting one leaves the others unchanged.
                    /// </summary>
                    public unsafe bool IsActive {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrIsActive)));
                            return *(bool*)fieldAddress;
                        }

                        set {
                            *(bool*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrIsActive)) = value;
                        }
                    }

                    /// <summary>
                    /// One-byte flag like IsActive, read and written with no check against any
                    /// other field.
                    /// </summary>
                    public unsafe bool IsLocked {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_dOcMCIoXTebxQtwCHzDltpTRgpRH)));
                            return *(bool*)fieldAddress;
                        }

                        set {
                            *(bool*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_dOcMCIoXTebxQtwCHzDltpTRgpRH)) = value;
                        }
                    }

                    /// <summary>
                    /// One-byte flag like IsLocked. The setter stores the value directly, with
                    /// nothing else updated alongside it.
                    /// </summary>
                    public unsafe bool IsPrimary {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_VejKCquTZhuOVTNSltzuskcjALSk)));
                            return *(bool*)fieldAddress;
                        }

                        set {
                            *(bool*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_VejKCquTZhuOVTNSltzuskcjALSk)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a ConflictCheckingHelper object. It is read and stored with the
                    /// same zero-to-null mapping and write barrier as Map.
                    /// </summary>
                    public unsafe Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper Helper {
                        get {
                            System.IntPtr fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrHelper)));
                            return  (Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper)(((ulong)(*(nint*)fieldAddress) != 0) ?
                                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper>((*(nint*)fieldAddress)) :
                                default);
                        }

                        set {
                            System.IntPtr objectPointer = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                            // As with Map, assigning null writes a zero pointer, and a later read
                            // returns null.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrHelper)), ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                        }
                    }

                    /// <summary>
                    /// The ControllerType enum is read and written as its raw stored value. No
                    /// range check happens, so a value outside the named members passes through
                    /// unchanged.
                    /// </summary>
                    public unsafe Il2CppRewired.ControllerType ControllerKind {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_CyPovdmMzIhYdWICCpTWCsXFvsC)));
                            return *(Il2CppRewired.ControllerType*)fieldAddress;
                        }

                        set {
                            *(Il2CppRewired.ControllerType*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_CyPovdmMzIhYdWICCpTWCsXFvsC)) = value;
                        }
                    }

                    /// <summary>
                    /// Separate enum slot from ControllerKind, so writing one does not update the
                    /// other.
                    /// </summary>
                    public unsafe Il2CppRewired.ControllerType DefaultControllerKind {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_LcUFIYylaQVBdsVvigBEwwQLeqSO)));
                            return *(Il2CppRewired.ControllerType*)fieldAddress;
                        }

                        set {
                            *(Il2CppRewired.ControllerType*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_LcUFIYylaQVBdsVvigBEwwQLeqSO)) = value;
                        }
                    }

                    /// <summary>
                    /// A stored int, not a computed one. Reading it walks no collection; it returns
                    /// whatever was last written, natively or through this setter.
                    /// </summary>
                    public unsafe int Count {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_lCgizUTxeGuCoyThZgbSRvdatkbD)));
                            return *(int*)fieldAddress;
                        }

                        set {
                            *(int*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_lCgizUTxeGuCoyThZgbSRvdatkbD)) = value;
                        }
                    }

                    /// <summary>
                    /// Despite the name, this is a stored int field of the native object. It is
                    /// unrelated to the byte offsets that il2cpp_field_get_offset returns for
                    /// locating fields.
                    /// </summary>
                    public unsafe int Offset {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrOffset)));
                            return *(int*)fieldAddress;
                        }

                        set {
                            *(int*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrOffset)) = value;
                        }
                    }

                    /// <summary>
                    /// InputMapCategory is held by reference, so it uses the pointer path with null
                    /// mapping and the write barrier rather than a raw copy.
                    /// </summary>
                    public unsafe Il2CppRewired.InputMapCategory Category {
                        get {
                            System.IntPtr fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_licAuoDTDmDOoTxiGLlpKOqTkWWmA)));
                            // A zero slot comes back as null instead of a wrapper around address
                            // zero.
                            return  (Il2CppRewired.InputMapCategory)(((ulong)(*(nint*)fieldAddress) != 0) ?
                                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.InputMapCategory>((*(nint*)fieldAddress)) :
                                default);
                        }

                        set {
                            System.IntPtr objectPointer = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                            // The write barrier matters here as for every reference slot; a raw
                            // pointer store would bypass the collector's tracking of this
                            // reference.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_licAuoDTDmDOoTxiGLlpKOqTkWWmA)), ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                        }
                    }

                    /// <summary>
                    /// Stored as a plain int, and the getter and setter move all 32 bits at once.
                    /// Changing one bit therefore means reading, altering and writing back the
                    /// whole value.
                    /// </summary>
                    public unsafe int Flags {
                        get {
                            nint fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrFlags)));
                            return *(int*)fieldAddress;
                        }

                        set {
                            *(int*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.nativeFieldInfoPtrFlags)) = value;
                        }
                    }

                    /// <summary>
                    /// Stores a reference to an enumerator of ElementAssignmentConflictInfo. The
                    /// getter wraps it through the pool typed as the generic interface.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo> Conflicts {
                        get {
                            System.IntPtr fieldAddress = ((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_etvIkoDEaGjqEkchSyluevSThGdA)));
                            // As with the other reference slots, a zero pointer yields null, so
                            // callers must check before calling MoveNext or Current.
                            return  (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo>)(((ulong)(*(nint*)fieldAddress) != 0) ?
                                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo>>((*(nint*)fieldAddress)) :
                                default);
                        }

                        set {
                            System.IntPtr objectPointer = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                            // Assigning replaces the stored pointer through the write barrier.
                            // This setter does not dispose the enumerator that was stored before.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<TMap>.NativeFieldInfoPtr_etvIkoDEaGjqEkchSyluevSThGdA)), ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                        }
                    }
                }

                public unsafe sealed partial class ConflictInfoEnumerator4<TMap> : Il2CppSystem.Object where TMap : Il2CppRewired.ControllerMap {
                    /// <summary>
                    /// Static readonly handle shared by every instance of one closed generic type,
                    /// so each TMap gets its own copy. Being readonly, it can be set only by an
                    /// initializer or a static constructor, and it is IntPtr.Zero unless one
                    /// assigns it.
                    /// </summary>
                    private static readonly System.IntPtr fieldPtr01;

                    private static readonly System.IntPtr currentConflictFieldPtr;

                    private static readonly System.IntPtr conflictCountFieldPtr;

                    /// <summary>
                    /// Like its neighbours, this is a static IntPtr handle, not an instance field.
                    /// The object's own data lives in native memory and is not copied into this
                    /// class.
                    /// </summary>
                    private static readonly System.IntPtr mapsFieldPtr;

                    private static readonly System.IntPtr fieldPtr05;

                    private static readonly System.IntPtr fieldPtr06;

                    private static readonly System.IntPtr fieldPtr07;

                    private static readonly System.IntPtr mapFieldPtr;

                    private static readonly System.IntPtr fieldPtr09;

                    private static readonly System.IntPtr fieldPtr10;

                    private static readonly System.IntPtr fieldPtr11;

                    private static readonly System.IntPtr fieldPtr12;

                    private static readonly System.IntPtr fieldPtr13;

                    private static readonly System.IntPtr fieldPtr14;

                    private static readonly System.IntPtr fieldPtr15;

                    private static readonly System.IntPtr fieldPtr16;

                    private static readonly System.IntPtr fieldPtr17;

                    private static readonly System.IntPtr fieldPtr18;

                    private static readonly System.IntPtr fieldPtr19;

                    private static readonly System.IntPtr fieldPtr20;

                    private static readonly System.IntPtr fieldPtr21;

                    /// <summary>
                    /// This group holds handles per native method rather than per field. Like the
                    /// field handles, they are static readonly per closed TMap type and stay
                    /// IntPtr.Zero unless assigned during type initialization.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_PrivateStep_Private_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    /// <summary>
                    /// The last handle in the group, with the same static readonly, per-TMap rules
                    /// as the handles above it.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}

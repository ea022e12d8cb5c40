/*
 * Exposes the fields of a native Controller object in the IL2CPP runtime as managed properties.
 * Each property reads or writes memory at the object's native address plus the field offset that
 * il2cpp_field_get_offset reports for a static field-info pointer. Strings are converted between
 * managed and Il2Cpp form on every access. References to other runtime objects come back as pooled
 * wrappers, or null for a zero slot. Value-type fields are dereferenced in place. Writes that
 * store a reference go through il2cpp_gc_wbarrier_set_field, while plain value fields are stored
 * directly. Nothing is cached, so each get reflects the native object's current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    /// <summary>
    /// The getter converts the native string on every call, so two reads return two separate
    /// managed strings even when the field has not changed.
    /// </summary>
    public unsafe string _tag {
        get {
            // The offset is looked up on each access and added as a byte count to the object's
            // base address. The slot holds a pointer to an Il2Cpp string, not the characters
            // themselves.
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tag));
            return IL2CPP.Il2CppStringToManaged(*(nint*)a);
        }
        // The setter allocates a new Il2Cpp string from value and stores its pointer through the
        // write barrier, so the runtime's garbage collector is told about the new reference now
        // held by this object.
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same convert-on-read and convert-then-store pattern as _tag, against the _name
    /// field offset.
    /// </summary>
    public unsafe string _name {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__name));
            return IL2CPP.Il2CppStringToManaged(*(nint*)a);
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reading this object-reference property yields null for a zero slot, and otherwise a wrapper
    /// for the DeviceLocalizationInfo the slot points to.
    /// </summary>
    public unsafe global::Il2CppRewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeLocalizationInfoPtr));
            // b is the raw native pointer stored in the field; zero means the field holds null.
            nint b = *(nint*)a;
            global::Il2CppRewired.Internal.Localization.DeviceLocalizationInfo c;
            // The zero check keeps a null pointer from ever reaching the object pool.
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // Il2CppObjectPool.Get wraps the non-zero pointer in the managed proxy type named
                // by the generic argument.
                c = Il2CppObjectPool.Get<global::Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Il2CppObjectBaseToPtr is used for value, unlike the NotNull form used for this.
            // Assigning null therefore stores a zero pointer, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeLocalizationInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// String field, with the same conversion rules as _tag.
    /// </summary>
    public unsafe string _hardwareName {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)a);
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The enum is stored inline in the object, so it is read and written by reinterpreting the
    /// field address as a ControllerType pointer.
    /// </summary>
    public unsafe ControllerType _type {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__type));
            return *(ControllerType*)a;
        }
        // No write barrier is needed here, because the field holds an enum value rather than a
        // reference.
        set {
            *(ControllerType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__type)) = value;
        }
    }

    /// <summary>
    /// Guid is a struct stored inline, and the getter returns a copy of its bytes. Changing the
    /// returned Guid does not alter the object until it is assigned back through the setter.
    /// </summary>
    public unsafe Il2CppSystem.Guid DeviceGuid {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeDeviceGuidPtr));
            return *(Il2CppSystem.Guid*)a;
        }
        set {
            *(Il2CppSystem.Guid*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeDeviceGuidPtr)) = value;
        }
    }

    /// <summary>
    /// String field, handled the same way as _tag.
    /// </summary>
    public unsafe string _hardwareIdentifier {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareIdentifier));
            return IL2CPP.Il2CppStringToManaged(*(nint*)a);
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The flag lives inline in the object and is read and written as a single C# bool at the field
    /// offset.
    /// </summary>
    public unsafe bool _isConnected {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__isConnected));
            return *(bool*)a;
        }
        set {
            *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__isConnected)) = value;
        }
    }

    /// <summary>
    /// Reference field located through NativeFieldInfoPtr_eBSHopCTEUjvWhdBVQVtpDFekbSDA. It yields
    /// null or a pooled Extension wrapper, as LocalizationInfo does.
    /// </summary>
    public unsafe global::Il2CppRewired.Controller.Extension ControllerExtension {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_eBSHopCTEUjvWhdBVQVtpDFekbSDA));
            nint b = *(nint*)a;
            global::Il2CppRewired.Controller.Extension c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<global::Il2CppRewired.Controller.Extension>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_eBSHopCTEUjvWhdBVQVtpDFekbSDA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Inline bool that is read and written directly. Unlike the reference fields, it needs no
    /// write barrier.
    /// </summary>
    public unsafe bool IsActive {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeIsActivePtr));
            return *(bool*)a;
        }
        set {
            *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeIsActivePtr)) = value;
        }
    }

    /// <summary>
    /// Read-only, because there is no setter; this wrapper offers no way to replace the identifier.
    /// </summary>
    public unsafe ControllerIdentifier DeviceIdentifier {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_cUrAsSHeUGFXDFqaqslWTflpkhUOA));
            // il2cpp_value_box copies the struct at the field address into a newly allocated boxed
            // object, which ControllerIdentifier then wraps. Each read allocates a new box, and
            // later edits to the result change that copy, not this Controller's field.
            return new ControllerIdentifier(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr, a));
        }
    }

    /// <summary>
    /// Inline int at the NativeFieldInfoPtr_SISUIQtlCHkLdwsmdeqFquyXrGcw offset. Any int is
    /// accepted, with no range check on either read or write.
    /// </summary>
    public unsafe int StateIndex {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_SISUIQtlCHkLdwsmdeqFquyXrGcw));
            return *(int*)a;
        }
        set {
            *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_SISUIQtlCHkLdwsmdeqFquyXrGcw)) = value;
        }
    }

    /// <summary>
    /// Stored separately from the buttons array. Nothing in these accessors keeps the two in
    /// agreement, so a caller that writes one must update the other itself.
    /// </summary>
    public unsafe int _buttonCount {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__buttonCount));
            return *(int*)a;
        }
        set {
            *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__buttonCount)) = value;
        }
    }

    /// <summary>
    /// The array field is a native reference. A non-null result is a pooled wrapper over that same
    /// native array, so assigning a new array replaces the field rather than copying elements into
    /// the old one.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::Il2CppRewired.Controller.Button> buttons {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons));
            nint b = *(nint*)a;
            Il2CppReferenceArray<global::Il2CppRewired.Controller.Button> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppRewired.Controller.Button>>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the new array's pointer, or zero for null, through the write barrier. The
            // buttons_readOnly field is not touched and keeps whatever it referred to before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Separate reference field from buttons; setting either one leaves the other unchanged.
    /// </summary>
    public unsafe ReadOnlyCollection<global::Il2CppRewired.Controller.Button> buttons_readOnly {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons_readOnly));
            nint b = *(nint*)a;
            ReadOnlyCollection<global::Il2CppRewired.Controller.Button> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<ReadOnlyCollection<global::Il2CppRewired.Controller.Button>>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons_readOnly)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The field is typed as the IList interface, so the pool is asked for an IList wrapper and
    /// callers reach the list only through the interface members.
    /// </summary>
    public unsafe IList<global::Il2CppRewired.Controller.Element> ElementList {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_eaeCgwOtpabZniAEBKXuUOwFuWtfA));
            nint b = *(nint*)a;
            IList<global::Il2CppRewired.Controller.Element> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<IList<global::Il2CppRewired.Controller.Element>>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_eaeCgwOtpabZniAEBKXuUOwFuWtfA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Read-only collection field kept apart from ElementList. As with the buttons pair, these
    /// accessors never derive one from the other.
    /// </summary>
    public unsafe ReadOnlyCollection<global::Il2CppRewired.Controller.Element> ReadOnlyElements {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ezeACLPDKGWNxCCIhGEGdxdkefqb));
            nint b = *(nint*)a;
            ReadOnlyCollection<global::Il2CppRewired.Controller.Element> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<ReadOnlyCollection<global::Il2CppRewired.Controller.Element>>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ezeACLPDKGWNxCCIhGEGdxdkefqb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding compound elements, exposed through the IList interface in the same
    /// way as ElementList.
    /// </summary>
    public unsafe IList<global::Il2CppRewired.Controller.CompoundElement> CompoundElementList {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeCompoundElementListPtr));
            nint b = *(nint*)a;
            IList<global::Il2CppRewired.Controller.CompoundElement> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<IList<global::Il2CppRewired.Controller.CompoundElement>>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeCompoundElementListPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Companion read-only collection for compound elements, read and stored independently of
    /// CompoundElementList.
    /// </summary>
    public unsafe ReadOnlyCollection<global::Il2CppRewired.Controller.CompoundElement> ReadOnlyCompoundElements {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_fUFfaaGoNfvhLAPIktoQNLHtHYogA));
            nint b = *(nint*)a;
            ReadOnlyCollection<global::Il2CppRewired.Controller.CompoundElement> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<ReadOnlyCollection<global::Il2CppRewired.Controller.CompoundElement>>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_fUFfaaGoNfvhLAPIktoQNLHtHYogA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Enum stored inline and accessed by value, with no write barrier.
    /// </summary>
    public unsafe InputSource inputSource {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_inputSource));
            return *(InputSource*)a;
        }
        set {
            *(InputSource*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_inputSource)) = value;
        }
    }

    /// <summary>
    /// Reference to a ControllerDataUpdater held in the field at the
    /// NativeFieldInfoPtr_ydAtmTGPnVEBcanqXjmfnQCYnoGgb offset. It yields null when the slot is
    /// zero.
    /// </summary>
    public unsafe ControllerDataUpdater DataUpdater {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ydAtmTGPnVEBcanqXjmfnQCYnoGgb));
            nint b = *(nint*)a;
            ControllerDataUpdater c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<ControllerDataUpdater>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ydAtmTGPnVEBcanqXjmfnQCYnoGgb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference to the HardwareControllerMap_Game held by this object. Assigning null clears the
    /// slot to zero.
    /// </summary>
    public unsafe HardwareControllerMap_Game HardwareMap {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_WGnseNgKihPuTwMSEeDkNInQXGEb));
            nint b = *(nint*)a;
            HardwareControllerMap_Game c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<HardwareControllerMap_Game>(b);
            }
            return c;
        }
        set {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)(((byte*)a) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_WGnseNgKihPuTwMSEeDkNInQXGEb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw 32-bit flag word. The wrapper neither masks nor validates bits, so any pattern written
    /// is stored exactly as given.
    /// </summary>
    public unsafe uint HardwareFlags {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_WcWoumfMigeejCwVwqPaGscuaJaJ));
            return *(uint*)a;
        }
        set {
            *(uint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_WcWoumfMigeejCwVwqPaGscuaJaJ)) = value;
        }
    }

    /// <summary>
    /// Another unsigned flag word, read and written whole; testing individual bits is left to the
    /// caller.
    /// </summary>
    public unsafe uint CapabilityFlags {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_rKCkYDxXsEaMBNoAFJvXVMYBCmPC));
            return *(uint*)a;
        }
        set {
            *(uint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_rKCkYDxXsEaMBNoAFJvXVMYBCmPC)) = value;
        }
    }

    /// <summary>
    /// Uses the same whole-word access as the other flag properties, with the field offset taken
    /// from nativeStatusFlagsPtr.
    /// </summary>
    public unsafe uint StatusFlags {
        get {
            nint a = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeStatusFlagsPtr));
            return *(uint*)a;
        }
        set {
            *(uint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeStatusFlagsPtr)) = value;
        }
    }
}

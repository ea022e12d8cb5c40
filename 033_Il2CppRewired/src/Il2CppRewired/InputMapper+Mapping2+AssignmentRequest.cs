/*
 * Exposes a native IL2CPP AssignmentRequest object, nested inside InputMapper.Mapping2, to managed
 * code by forwarding property reads and construction to the native runtime. The static constructor
 * runs before any member is used and fills every static handle: it resolves the native class under
 * Mapping2, initializes it, then looks up field handles by name, getters and methods by metadata
 * token, and four further methods by name and signature. Each getter passes this object's native
 * pointer and one cached handle to il2cpp_runtime_invoke and rethrows any native exception. It
 * then converts the returned pointer by unboxing value types, wrapping objects or converting
 * strings.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
    public partial class Mapping2 : Il2CppSystem.Object
    {
        public partial class AssignmentRequest : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native instance fields, resolved by their native names in the static
            /// constructor from this class's native class pointer.
            /// </summary>
            private static readonly nint nativePlayerFieldPtr;

            private static readonly nint nativeIndexFieldPtr;

            private static readonly nint nativeContext2FieldPtr;

            private static readonly nint nativeControllerTypeFieldPtr;

            private static readonly nint nativeControllerIndexFieldPtr;

            private static readonly nint nativePollingInfoFieldPtr;

            private static readonly nint nativeModifierFlagsFieldPtr;

            /// <summary>
            /// Method handles for the native property getters, resolved by metadata token in the
            /// static constructor; each property below invokes exactly one of these.
            /// </summary>
            private static readonly nint nativeActivePlayerGetterPtr;

            private static readonly nint nativeSlotGetterPtr;

            private static readonly nint nativeCurrentContextGetterPtr;

            private static readonly nint nativeCurrentControllerTypeGetterPtr;

            private static readonly nint nativePriorityGetterPtr;

            private static readonly nint nativeCurrentPollingInfoGetterPtr;

            private static readonly nint nativeCurrentModifierFlagsGetterPtr;

            private static readonly nint nativeAxisRangeGetterPtr;

            private static readonly nint nativeNameGetterPtr;

            /// <summary>
            /// Handle to the native parameterless constructor, invoked by the managed constructor
            /// after the native object has been allocated.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles to native instance methods, resolved by token; their tokens continue
            /// consecutively after the getter and constructor tokens.
            /// </summary>
            private static readonly nint nativeSetPlayerContextMethodPtr;

            private static readonly nint nativeResetMethodPtr;

            private static readonly nint nativeToAssignmentFromPollingInfoMethodPtr;

            private static readonly nint nativeToAssignmentWithModifiersMethodPtr;

            private static readonly nint nativeToAssignmentMethodPtr;

            /// <summary>
            /// Returns the native Player as a managed wrapper, or null when the native getter
            /// returns no object.
            /// </summary>
            public unsafe Player ActivePlayer
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Fails before any native call when this wrapper has no native object behind
                    // it; the pointer it returns is discarded and fetched again for the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    // The getter takes no parameters, so a null argument array is passed to the
                    // runtime.
                    nint* noArgs = null;
                    // A native exception does not unwind through here; the runtime writes its
                    // pointer into exc and the call returns.
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(nativeActivePlayerGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                    // Turns a non-zero exc into a managed exception, so the result is only used
                    // when the native call succeeded.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint value = resultPtr;
                    Player result;
                    // A zero pointer means the native getter returned null, which must not be
                    // handed to the pool.
                    if (resultPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool supplies the managed wrapper for this native pointer
                        // instead of allocating a raw one here.
                        result = Il2CppObjectPool.Get<Player>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Reads an int through the native getter; the runtime hands value-type results back
            /// boxed.
            /// </summary>
            public unsafe int Slot
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = null;
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(nativeSlotGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the int inside the boxed object, and the
                    // dereference copies it out; a boxed 3 is returned as 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Same pattern as ActivePlayer: a zero result becomes null and any other pointer gets
            /// a pooled Context wrapper.
            /// </summary>
            public unsafe InputMapper.Context CurrentContext
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = null;
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(nativeCurrentContextGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint value = resultPtr;
                    InputMapper.Context result;
                    if (resultPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputMapper.Context>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// The enum comes back boxed like the int getters and is read from the unboxed data as
            /// a ControllerType.
            /// </summary>
            public unsafe ControllerType CurrentControllerType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = null;
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(nativeCurrentControllerTypeGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Same boxed-int path as Slot, using the priority getter handle.
            /// </summary>
            public unsafe int Priority
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = null;
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(nativePriorityGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// ControllerPollingInfo is handled as an object here: the returned pointer is neither
            /// unboxed nor looked up in the pool.
            /// </summary>
            public unsafe ControllerPollingInfo CurrentPollingInfo
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = null;
                    nint value = IL2CPP.il2cpp_runtime_invoke(nativeCurrentPollingInfoGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Each read builds a new wrapper around the returned native pointer, so two
                    // reads give two distinct managed objects.
                    return new ControllerPollingInfo(value);
                }
            }

            /// <summary>
            /// The modifier flags are read from the unboxed result as a ModifierKeyFlags value.
            /// </summary>
            public unsafe ModifierKeyFlags CurrentModifierFlags
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = null;
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(nativeCurrentModifierFlagsGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(ModifierKeyFlags*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// The axis range is copied out of the boxed result exactly as in the other value-type
            /// getters.
            /// </summary>
            public unsafe AxisRange AxisRange
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = null;
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(nativeAxisRangeGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(AxisRange*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Returns the native string converted to a managed System.String.
            /// </summary>
            public unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590633, XrefRangeEnd = 590640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = null;
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(nativeNameGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the native string's characters into a new managed string rather than
                    // keeping a reference to the native one.
                    return IL2CPP.Il2CppStringToManaged(resultPtr);
                }
            }

            /// <summary>
            /// Creates a new native AssignmentRequest and runs its native constructor on it.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AssignmentRequest()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr))
            {
                // The native object already exists at this point; this step only runs its
                // parameterless native constructor, with no arguments.
                nint exc = default(nint);
                nint* noArgs = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exc);
                // A failure inside the native constructor surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Four method handles resolved by native name, return type and parameter types rather
            /// than by token, each in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_oYXuHsHNUQvWqGTUUuSCLXhJBsTr_Public_Void_Player_Context_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_zkyNnQGSivucBksvbJLRZBRWJtZf_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_kLlllLqhqoBDseXLShWaALHGJjTu_Public_ElementAssignment_ControllerPollingInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_pjsjyNCCBCTEneNtRqbvUWcBhVLh_Public_ElementAssignment_0;

            /// <summary>
            /// Resolves all native handles once, in order: the class first, because every later
            /// lookup takes its class pointer.
            /// </summary>
            static AssignmentRequest()
            {
                // Finds this type as a nested class of Mapping2 by its native name; this depends
                // on Mapping2's class pointer having been stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "YPLcgdxYuAjZYleCGjemWVlrGbCA");
                // Initializes the native class, running its native static constructor before any
                // field or method of it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr);
                // Field handles are looked up by the native field name on this class.
                InputMapper.Mapping2.AssignmentRequest.nativePlayerFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, "KOrEqcdMSGxBmEsgoepxDSEjNXLY");
                InputMapper.Mapping2.AssignmentRequest.nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, "fnfTHHkNFYeyPWCfJczgdidnRcQW");
                InputMapper.Mapping2.AssignmentRequest.nativeContext2FieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, "YlymUoXPUAdwKRIvGlFkwmNyXwaP");
                InputMapper.Mapping2.AssignmentRequest.nativeControllerTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, "qzNBioIYInxwoiibFFelUmglFQzqA");
                InputMapper.Mapping2.AssignmentRequest.nativeControllerIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, "kWzEXbMqBmqfEUazGzDLURlQBUbM");
                InputMapper.Mapping2.AssignmentRequest.nativePollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, "OADcJigAecKRNIQelUlRxPZwVqAv");
                InputMapper.Mapping2.AssignmentRequest.nativeModifierFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, "BTOmjtTWkhaBbIVkKxHGBkesYWPc");
                // Getter, constructor and method handles are looked up by metadata token; each
                // token maps to one handle read by the matching member above.
                InputMapper.Mapping2.AssignmentRequest.nativeActivePlayerGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667098);
                InputMapper.Mapping2.AssignmentRequest.nativeSlotGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667099);
                InputMapper.Mapping2.AssignmentRequest.nativeCurrentContextGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667100);
                InputMapper.Mapping2.AssignmentRequest.nativeCurrentControllerTypeGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667101);
                InputMapper.Mapping2.AssignmentRequest.nativePriorityGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667102);
                InputMapper.Mapping2.AssignmentRequest.nativeCurrentPollingInfoGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667103);
                InputMapper.Mapping2.AssignmentRequest.nativeCurrentModifierFlagsGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667104);
                InputMapper.Mapping2.AssignmentRequest.nativeAxisRangeGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667105);
                InputMapper.Mapping2.AssignmentRequest.nativeNameGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667106);
                // The constructor handle must be set here before the managed constructor can
                // invoke it.
                InputMapper.Mapping2.AssignmentRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667107);
                InputMapper.Mapping2.AssignmentRequest.nativeSetPlayerContextMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667108);
                InputMapper.Mapping2.AssignmentRequest.nativeResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667109);
                InputMapper.Mapping2.AssignmentRequest.nativeToAssignmentFromPollingInfoMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667110);
                InputMapper.Mapping2.AssignmentRequest.nativeToAssignmentWithModifiersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667111);
                InputMapper.Mapping2.AssignmentRequest.nativeToAssignmentMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.AssignmentRequest>.NativeClassPtr, 100667112);
                // Lookup by name with the non-generic flag, matching the method that returns
                // System.Void and takes a Player and a Context.
                NativeMethodInfoPtr_oYXuHsHNUQvWqGTUUuSCLXhJBsTr_Public_Void_Player_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentRequest>.NativeClassPtr, false, "oYXuHsHNUQvWqGTUUuSCLXhJBsTr", "System.Void", "Player", "Context");
                NativeMethodInfoPtr_zkyNnQGSivucBksvbJLRZBRWJtZf_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentRequest>.NativeClassPtr, false, "zkyNnQGSivucBksvbJLRZBRWJtZf", "System.Void");
                // Matches by return type ElementAssignment and a single ControllerPollingInfo
                // parameter; the next lookup takes no parameters.
                NativeMethodInfoPtr_kLlllLqhqoBDseXLShWaALHGJjTu_Public_ElementAssignment_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentRequest>.NativeClassPtr, false, "kLlllLqhqoBDseXLShWaALHGJjTu", "ElementAssignment", "ControllerPollingInfo");
                NativeMethodInfoPtr_pjsjyNCCBCTEneNtRqbvUWcBhVLh_Public_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentRequest>.NativeClassPtr, false, "pjsjyNCCBCTEneNtRqbvUWcBhVLh", "ElementAssignment");
            }
        }
    }
}

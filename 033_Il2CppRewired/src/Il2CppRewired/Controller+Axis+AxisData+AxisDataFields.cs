/*
 * Wraps a native IL2CPP class nested inside AxisData so managed code can read its axis values,
 * change its tuning fields and call its methods. The static constructor runs once, finds the
 * native class under AxisData's class pointer and caches field and method handles, and every
 * member below relies on those handles. The double getters and Execute call into the runtime
 * through il2cpp_runtime_invoke and rethrow any native exception. The float properties read and
 * write the object's memory directly at each field's offset. One constructor allocates and
 * constructs a new native object, and the other wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    public sealed partial class Axis : Element
    {
        public partial class AxisData : Element.ElementAction
        {
            public partial class AxisDataFields : Element.ElementAction.ElementActionCallback
            {
                /// <summary>
                /// Filled once by the static constructor and shared by every instance: field
                /// handles supply memory offsets for direct access, and method handles are passed
                /// to the runtime invoker.
                /// </summary>
                private static readonly System.IntPtr defaultValueFieldPtr;
                private static readonly System.IntPtr sensitivity2FieldPtr;
                private static readonly System.IntPtr deadZoneFieldPtr;
                private static readonly System.IntPtr gravityFieldPtr;
                private static readonly System.IntPtr offsetFieldPtr;
                private static readonly System.IntPtr scaleValueFieldPtr;
                private static readonly System.IntPtr thresholdFieldPtr;
                private static readonly System.IntPtr rawValueFieldPtr;
                private static readonly System.IntPtr deadZone2FieldPtr;
                private static readonly System.IntPtr sensitivityFieldPtr;
                private static readonly System.IntPtr offset2FieldPtr;
                /// <summary>
                /// Method handles are located by metadata token rather than by name.
                /// </summary>
                private static readonly System.IntPtr currentValueGetterPtr;
                private static readonly System.IntPtr previousValueGetterPtr;
                private static readonly System.IntPtr minValueGetterPtr;
                private static readonly System.IntPtr maxValueGetterPtr;
                private static readonly System.IntPtr booleanMethodPtr;
                private static readonly System.IntPtr singleMethodPtr;
                private static readonly System.IntPtr executeMethodPtr;
                private static readonly System.IntPtr constructorMethodPtr;

                static AxisDataFields()
                {
                    // Must come first, since every lookup below needs this class pointer; the
                    // class is found as a nested type of AxisData's native class, so that pointer
                    // has to be registered already.
                    Il2CppClassPointerStore<AxisDataFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisData>.NativeClassPtr, "zfSWCmZdtjjmqpTLTarQcXEodDNm");
                    IntPtr classPtr = Il2CppClassPointerStore<AxisDataFields>.NativeClassPtr;
                    // Runs the native class initializer so that static fields, such as the one
                    // behind DefaultValue, hold their initialized values before anything reads
                    // them.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    defaultValueFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hRPEyWcXusBRDDPrxGfnmlaxoPFjb");
                    sensitivity2FieldPtr = IL2CPP.GetIl2CppField(classPtr, "lXkDgXhApzCtOaNElxYGYTBUMVwV");
                    deadZoneFieldPtr = IL2CPP.GetIl2CppField(classPtr, "TOQrIhdNQCmqeEbMSGaFSywyeoPu");
                    gravityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "urlBaaOCKTjTilWbpTNwiMXrbhMM");
                    offsetFieldPtr = IL2CPP.GetIl2CppField(classPtr, "FfRUxDKLAXEhFPDzcswhCwgoumoS");
                    scaleValueFieldPtr = IL2CPP.GetIl2CppField(classPtr, "AWyCKffmZxUlewswFnuqDVxBnQQfc");
                    thresholdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lbvJLuYnphahtLGMgvXzpHLdbHQM");
                    rawValueFieldPtr = IL2CPP.GetIl2CppField(classPtr, "XNWuGeScaOIBQSPbDmlopqbaocXG");
                    previousRawValueFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bfjamdwapPwwFknirHLqNzhUJKpj");
                    deadZone2FieldPtr = IL2CPP.GetIl2CppField(classPtr, "oGNqRcqGlMKOKlCOBZhoeKxsnuNg");
                    sensitivityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "YhDaNptGlcAroscKdnpZLWbbaJdL");
                    offset2FieldPtr = IL2CPP.GetIl2CppField(classPtr, "QsCRuPKECEhRXdVRXuBXCykARXHi");
                    scaleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "doRgBEfeuWmHOFrwCpZqfaXGjrQi");

                    currentValueGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
                    previousValueGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
                    minValueGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
                    maxValueGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
                    booleanMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
                    singleMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
                    executeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
                    constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
                }

                /// <summary>
                /// Each read runs the native getter again, and nothing is cached on the managed
                /// side, so two reads can return different values.
                /// </summary>
                public double CurrentValue
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 565846, RefRangeEnd = 565848, XrefRangeStart = 565842, XrefRangeEnd = 565846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get { return InvokeDoubleGetter(currentValueGetterPtr); }
                }

                public double PreviousValue
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565848, XrefRangeEnd = 565852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get { return InvokeDoubleGetter(previousValueGetterPtr); }
                }

                public double MinValue
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565852, XrefRangeEnd = 565856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get { return InvokeDoubleGetter(minValueGetterPtr); }
                }

                public double MaxValue
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565856, XrefRangeEnd = 565860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get { return InvokeDoubleGetter(maxValueGetterPtr); }
                }

                [CallerCount(0)]
                public override unsafe void Execute()
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Looks up the override for this object's runtime class, so a native
                    // subclass's Execute runs instead of the base method; the null argument array
                    // matches a method that takes no parameters.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), executeMethodPtr);
                    IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
                    // Turns a native exception reported through the out pointer into a managed
                    // throw after the call returns.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe AxisDataFields() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisDataFields>.NativeClassPtr))
                {
                    // By this point the chained pointer constructor has already allocated the
                    // native object; this call runs the native constructor on it, and without it
                    // the fields would keep their default allocation values.
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer without allocating memory
                /// or running the native constructor.
                /// </summary>
                public AxisDataFields(IntPtr pointer) : base(pointer)
                {
                }

                public static unsafe float DefaultValue
                {
                    get
                    {
                        float value;
                        // Static fields are not stored inside an instance, so the value is copied
                        // through the runtime into a local rather than read at an object offset.
                        IL2CPP.il2cpp_field_static_get_value(defaultValueFieldPtr, &value);
                        return value;
                    }
                }

                public unsafe float Sensitivity2
                {
                    // Reads and writes go straight to the object's memory with no runtime call, so
                    // a write is visible at once to native code that reads the same field.
                    get { return *FieldAddress(sensitivity2FieldPtr); }
                    set { *FieldAddress(sensitivity2FieldPtr) = value; }
                }

                public unsafe float DeadZone
                {
                    get { return *FieldAddress(deadZoneFieldPtr); }
                    set { *FieldAddress(deadZoneFieldPtr) = value; }
                }

                public unsafe float Gravity
                {
                    get { return *FieldAddress(gravityFieldPtr); }
                    set { *FieldAddress(gravityFieldPtr) = value; }
                }

                public unsafe float Offset
                {
                    get { return *FieldAddress(offsetFieldPtr); }
                    set { *FieldAddress(offsetFieldPtr) = value; }
                }

                public unsafe float Scale
                {
                    // Backed by scaleValueFieldPtr, the handle that the static constructor
                    // resolves for this field.
                    get { return *FieldAddress(scaleValueFieldPtr); }
                    set { *FieldAddress(scaleValueFieldPtr) = value; }
                }

                public unsafe float Threshold
                {
                    get { return *FieldAddress(thresholdFieldPtr); }
                    set { *FieldAddress(thresholdFieldPtr) = value; }
                }

                /// <summary>
                /// Shared by the four double getters: it invokes the method handle on this instance
                /// with no arguments and turns the boxed return value into a managed double.
                /// </summary>
                private unsafe double InvokeDoubleGetter(IntPtr methodPtr)
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, instance, null, ref exception);
                    // Checked before unboxing, so a call that failed throws instead of reading
                    // from whatever result the runtime returned.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns value-type results boxed; il2cpp_object_unbox yields a
                    // pointer to the payload, which is read as an 8-byte double.
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Gives the address of a float field inside this native object. For example, an
                /// object at 0x1000 and a field offset of 0x18 produce 0x1018, and the getters and
                /// setters dereference that address.
                /// </summary>
                private unsafe float* FieldAddress(IntPtr fieldPtr)
                {
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is measured from the object's start, so it is added to the byte
                    // pointer before the result is cast to float*; the cast assumes the field
                    // really is a 4-byte float.
                    return (float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr));
                }
            }
        }
    }
}

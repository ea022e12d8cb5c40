/*
 * Exposes a native IL2CPP value type, holding two flags, a target GameObject and a grab offset, to
 * managed code through a wrapper around a boxed native instance. The static constructor resolves
 * the native class, then its field handles and method handles, and every other member depends on
 * those handles being set. Method members pack their arguments into a pointer array, call into the
 * runtime with the unboxed struct data as the instance, rethrow any native exception, and unbox
 * the returned value. Field properties skip the runtime call and read or write native memory
 * directly at the resolved field offset inside the box.
 */
namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction
{
    [global::System.Serializable]
    public sealed class Indicator : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles, resolved once in the static constructor; the property accessors turn
        /// them into byte offsets inside the boxed instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_enableIndicator;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_autoIndicator;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_target;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_grabOffset;
        
        /// <summary>
        /// Method-info handles, resolved once by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrapper members below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_GameObject_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identity_Public_Static_get_Indicator_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_GameObject_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_NeedGenerateIndicator_Public_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateGrabOffset_Public_Void_Vector3_Quaternion_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePositionAndRotation_Public_Void_Vector3_Quaternion_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Indicator_Indicator_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Indicator_Indicator_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored first because every later lookup
        /// reads it, and runtime class init runs the native static initialisation before any field
        /// or method is touched through this wrapper.
        /// </summary>
        static Indicator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "Indicator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr);
            Indicator.NativeFieldInfoPtr_enableIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, "enableIndicator");
            Indicator.NativeFieldInfoPtr_autoIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, "autoIndicator");
            Indicator.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, "target");
            Indicator.NativeFieldInfoPtr_grabOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, "grabOffset");
            // Methods are resolved by metadata token rather than by name, so overloads with the
            // same name map to distinct handles.
            Indicator.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664796);
            Indicator.NativeMethodInfoPtr_get_Identity_Public_Static_get_Indicator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664797);
            Indicator.NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664798);
            Indicator.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664799);
            Indicator.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664800);
            Indicator.NativeMethodInfoPtr_NeedGenerateIndicator_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664801);
            Indicator.NativeMethodInfoPtr_CalculateGrabOffset_Public_Void_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664802);
            Indicator.NativeMethodInfoPtr_UpdatePositionAndRotation_Public_Void_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664803);
            Indicator.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664804);
            Indicator.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664805);
            Indicator.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Indicator_Indicator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664806);
            Indicator.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Indicator_Indicator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664807);
        }
        
        /// <summary>
        /// Static getter that forwards to the native Identity getter; there is no instance, so
        /// IntPtr.Zero is passed as the target.
        /// </summary>
        public unsafe static global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator Identity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294642, XrefRangeEnd = 1294643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exc = default(global::System.IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeMethodInfoPtr_get_Identity_Public_Static_get_Indicator_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
                // Converts a native exception reported through exc into a managed throw, so no
                // result is wrapped when the call failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back a boxed copy of the native struct, and that box becomes
                // the storage of the new wrapper; changes made through it do not touch whatever
                // the native getter read from.
                return new global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator(intPtr);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294643, XrefRangeEnd = 1294644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            // This standalone call rejects a wrapper with no native object before any invoke is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // Instance methods of a value type receive a pointer to the raw struct data, so the
            // box is unboxed first; Reset therefore mutates the fields inside this wrapper's own
            // box.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1294668, RefRangeEnd = 1294669, XrefRangeStart = 1294659, XrefRangeEnd = 1294668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool NeedGenerateIndicator()
        {
            // Same guard as in Reset: a wrapper with no native object is rejected before the
            // native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // Runs the native check against this wrapper's current field values; nothing is cached
            // on the managed side, so each call reflects any property writes made before it.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeMethodInfoPtr_NeedGenerateIndicator_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed; unboxing yields a pointer to the value, which is then
            // dereferenced.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1294725, RefRangeEnd = 1294728, XrefRangeStart = 1294710, XrefRangeEnd = 1294725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(global::Il2CppSystem.Object obj)
        {
            // Guards the instance pointer; obj itself is not guarded and may be null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // A one-slot argument array on the stack holds the single object parameter for the
            // native Equals.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // obj is passed as an object pointer, not unboxed, because the native parameter is
            // typed as object; a null obj is passed as IntPtr.Zero and the native side decides the
            // result.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1294732, RefRangeEnd = 1294733, XrefRangeStart = 1294728, XrefRangeEnd = 1294732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            // Guards the instance pointer before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // The hash is computed entirely by the native method from the struct's current data,
            // so it changes if fields are written through the properties.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed and is unboxed and dereferenced here.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294733, XrefRangeEnd = 1294737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool operator ==(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator source, global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator target)
        {
            // Static operator: no instance is passed, and both operands travel in the argument
            // array.
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Two stack slots hold the operands; each is unboxed because the native operator takes
            // the struct by value, which the runtime expects as a pointer to its data.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
            // Both operands go through the NotNull conversion, so comparing a wrapper against null
            // with this operator throws instead of returning false.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Indicator_Indicator_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294737, XrefRangeEnd = 1294741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool operator !=(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator source, global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator target)
        {
            // Mirrors the equality operator, including its rejection of null operands, but invokes
            // the native inequality operator.
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
            // Second operand, unboxed the same way as the first in the slot above.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Indicator_Indicator_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance, such as the one returned by the Identity
        /// getter; the pointer must refer to a box of this class.
        /// </summary>
        public Indicator(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed instance of the native class to back this wrapper; the native
        /// constructor taking flags and a GameObject is not run here.
        /// </summary>
        public Indicator() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator>.NativeClassPtr))
        {
        }
        
        public unsafe bool enableIndicator
        {
            get
            {
                // Address of the field is the boxed object's address plus the field offset; reads
                // and writes go straight to native memory, so there is no managed copy to keep in
                // sync.
                global::System.IntPtr intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeFieldInfoPtr_enableIndicator);
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                // Writes the flag directly into the box, so later native calls such as
                // NeedGenerateIndicator see the new value.
                global::System.IntPtr intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeFieldInfoPtr_enableIndicator);
                *(bool*)intPtr.ToPointer() = value;
            }
        }
        
        public unsafe bool autoIndicator
        {
            get
            {
                // Same direct offset read as enableIndicator, for the second flag.
                global::System.IntPtr intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeFieldInfoPtr_autoIndicator);
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                // Direct write into the box, visible to native calls made afterward.
                global::System.IntPtr intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeFieldInfoPtr_autoIndicator);
                *(bool*)intPtr.ToPointer() = value;
            }
        }
        
        public unsafe global::UnityEngine.GameObject target
        {
            get
            {
                // The field holds a native object reference, so the value read at the offset is
                // itself a pointer.
                global::System.IntPtr intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeFieldInfoPtr_target);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::UnityEngine.GameObject result;
                // A zero reference maps to null rather than to a wrapper around a null pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native GameObject pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                // Converts the wrapper to its native pointer; the setter writes into this box.
                global::System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector observes the
                // new reference; a null value converts to IntPtr.Zero and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeFieldInfoPtr_target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.GrabOffset grabOffset
        {
            get
            {
                // Offset into the box for the struct-typed field; GrabOffset is an unmanaged
                // struct, so it can be read as a raw block.
                global::System.IntPtr intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeFieldInfoPtr_grabOffset);
                // Dereferencing yields a copy, so changing members of the returned GrabOffset does
                // not alter the field; the whole value has to be assigned back through the setter.
                return *(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.GrabOffset*)intPtr.ToPointer();
            }
            set
            {
                // Overwrites the entire embedded struct in place in a single assignment.
                global::System.IntPtr intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Indicator.NativeFieldInfoPtr_grabOffset);
                *(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.GrabOffset*)intPtr.ToPointer() = value;
            }
        }
    }
}

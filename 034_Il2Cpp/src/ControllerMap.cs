/*
 * Exposes a native IL2CPP object to managed code as a wrapper around its pointer, so the Bindings
 * list, construction, AddBinding and ToString all act on memory and code inside the IL2CPP
 * runtime. The static constructor resolves the native class, a field handle and the method
 * handles, and the other members depend on them. Property accessors find the field at the object
 * pointer plus the offset the runtime reports. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the list, filled by the static constructor; its offset locates
        /// the field inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bindings;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBinding_Public_Void_BindingSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRecords_Public_IEnumerable_1_JoystickRecord_BindingSource_MatchMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRecord_Private_Void_Int32_Guid_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.ControllerMap.JoystickRecord> Bindings
        {
            get
            {
                // Reads the raw object reference stored at the field's offset within this
                // instance; the offset is looked up through the handle on every access.
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
                Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.ControllerMap.JoystickRecord> result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the native pointer to a managed list wrapper through the interop object
                    // pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy2.ControllerMap.JoystickRecord>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain write, since the field
                // holds a reference the collector must track; Il2CppObjectBaseToPtr is used
                // instead of the NotNull form so null can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672537, XrefRangeEnd = 672543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerMap()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = default(IntPtr*);
            // Runs the native parameterless constructor on the object just allocated by the
            // chained pointer constructor; the null argument array matches its zero parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows a native exception reported through exc as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 672561, RefRangeEnd = 672565, XrefRangeStart = 672543, XrefRangeEnd = 672561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddBinding(BindingSource source)
        {
            // The result is discarded; the call only makes the method throw early when this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            // One stack slot holds the native pointer of source, the method's sole argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBinding_Public_Void_BindingSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672578, XrefRangeEnd = 672610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = default(IntPtr*);
            // Resolves the override for the object's actual runtime class before invoking, so a
            // subclass's ToString runs, then converts the returned native string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains here after allocating.
        /// </summary>
        public ControllerMap(IntPtr pointer)
            : base(pointer)
        {
        }

        static ControllerMap()
        {
            // The class pointer must be found first because the class init, the field lookup and
            // every method lookup below take it as input.
            Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "sOIlNQjlCZQqpGwxzRZguVCPvZdA");
            // Has the runtime initialise the class so its static state is ready before any member
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
            NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "FjpbujDhJDaIbAprkoAheebJZdpn");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_AddBinding_Public_Void_BindingSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_GetRecords_Public_IEnumerable_1_JoystickRecord_BindingSource_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_UpdateRecord_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100663461);
        }
    }
}

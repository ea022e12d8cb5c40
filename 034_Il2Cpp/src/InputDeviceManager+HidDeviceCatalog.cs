/*
 * Managed wrappers for classes nested in InputDeviceManager, each bound to a native IL2CPP class.
 * Each static constructor looks up its nested class by name under the outer class's native
 * pointer, runs the native class initializer, and caches field and method handles in static
 * fields. Constructors and methods pass arguments through il2cpp_runtime_invoke, turn native
 * exceptions into managed ones and unbox results. Properties read and write native fields at
 * offsets taken from the cached handles. Reference fields are written through the GC write barrier
 * and read back as pooled wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;

#pragma warning disable CS0109

namespace Il2Cpp;

public partial class InputDeviceManager : Il2CppSystem.Object
{
    public sealed partial class HidDeviceCatalog : Il2CppSystem.Object
    {
        // Static constructor for class initialization
        private static readonly System.IntPtr NativeFieldInfoPtr_cxxCrvKSrjPrHVsUijgfALQUltybA;
        /// <summary>
        /// Handle of the int field exposed by Index; its offset is looked up again on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_QvqeIxeuCCsmqpTVkeAwFRiubUuMA;
        /// <summary>
        /// Handle of the native parameterless constructor, called only by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native method that HasPage calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_xldDoasmQoOMQlWCECcFqKAvDXKDA_Internal_Boolean_String_0;

        /// <summary>
        /// The C# runtime runs this before the first use of the class, so every handle is set
        /// before any constructor, method or property reads it.
        /// </summary>
        static HidDeviceCatalog()
        {
            // The lookup is relative to InputDeviceManager's native class pointer, so that pointer
            // must already be valid or the nested class cannot be found.
            Il2CppClassPointerStore<InputDeviceManager.HidDeviceCatalog>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "wGmOTuzHwFSApaLtIJVrScgddjCE");
            // Runs the native static initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.HidDeviceCatalog>.NativeClassPtr);

            // Field handles are found by name; only their offsets are used later, when the fields
            // are accessed.
            NativeFieldInfoPtr_cxxCrvKSrjPrHVsUijgfALQUltybA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.HidDeviceCatalog>.NativeClassPtr, "cxxCrvKSrjPrHVsUijgfALQUltybA");
            NativeFieldInfoPtr_QvqeIxeuCCsmqpTVkeAwFRiubUuMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.HidDeviceCatalog>.NativeClassPtr, "QvqeIxeuCCsmqpTVkeAwFRiubUuMA");
            catalogFieldInfoC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.HidDeviceCatalog>.NativeClassPtr, "iuruCJPNnUybnPfaebyGbJHPcGGR");
            // Method handles are found by metadata token, not by name; the constructor and HasPage
            // each get their own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.HidDeviceCatalog>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_xldDoasmQoOMQlWCECcFqKAvDXKDA_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.HidDeviceCatalog>.NativeClassPtr, 100664187);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor on it, so the wrapper and the native object are bound before any native code
        /// runs.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HidDeviceCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceManager.HidDeviceCatalog>.NativeClassPtr)) 
        {
            // Receives a native exception pointer and stays zero if the call succeeds.
            var il2cpp_runtime_invoke_exc = default(IntPtr);
            // Left null because the native constructor takes no arguments.
            var IntPtr_arr = default(IntPtr*);
            IntPtr IntPtr_retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr_arr, ref il2cpp_runtime_invoke_exc);
            // Throws a managed exception if the native call reported one, so a failed construction
            // does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }

        /// <summary>
        /// Passes the string to the native method and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677534, XrefRangeEnd = 677542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasPage(string value) 
        {
            // The result is thrown away; the call only checks this wrapper before any argument is
            // marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2cpp_runtime_invoke_exc = default(IntPtr);
            // A one-slot stack buffer holds the single argument, and it lives only for the
            // duration of this call.
            IntPtr* IntPtr_arr = stackalloc IntPtr[1];
            *IntPtr_arr = IL2CPP.ManagedStringToIl2Cpp(value);
            
            // The same pattern as the constructor, but with the argument buffer and this object as
            // the target.
            IntPtr IntPtr_retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xldDoasmQoOMQlWCECcFqKAvDXKDA_Internal_Boolean_String_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr_arr, ref il2cpp_runtime_invoke_exc);
            // Exceptions are checked before the return value is used, so a result left by a failed
            // call is never read.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);

            // The native call returns the bool boxed; unboxing gives a pointer to its value, which
            // is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(IntPtr_retVal);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the object pool and the
        /// parameterless constructor both use it.
        /// </summary>
        public HidDeviceCatalog(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native list field; the getter yields null when the field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<RewiredNativeBridge.DeviceDescriptor> Devices
        {
            get
            {
                // The field's address is the native object's base plus the offset from the cached
                // handle, worked out again on every read.
                IntPtr address = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cxxCrvKSrjPrHVsUijgfALQUltybA));
                IntPtr value = *((IntPtr*) address);
                Il2CppSystem.Collections.Generic.IList<RewiredNativeBridge.DeviceDescriptor> value_;
                
                // A zero pointer means the native field holds no list, so no wrapper is built.
                if (value == IntPtr.Zero)
                {
                    value_ = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of the list interface
                    // type.
                    value_ = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<RewiredNativeBridge.DeviceDescriptor>>(value);
                }
                
                return value_;
            }
            
            set
            {
                IntPtr to_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to_, (IntPtr) ((byte*) to_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cxxCrvKSrjPrHVsUijgfALQUltybA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place; as a value type it needs no write barrier.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr address = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QvqeIxeuCCsmqpTVkeAwFRiubUuMA));
                // Reads four bytes at the field offset as an int.
                return *((int*) address);
            }
            
            set
            {
                *((int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QvqeIxeuCCsmqpTVkeAwFRiubUuMA))) = value;
            }
        }

        /// <summary>
        /// Native predicate field, handled the same way as Devices but through the
        /// catalogFieldInfoC handle set in the static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<string> Filter
        {
            get
            {
                IntPtr address = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(catalogFieldInfoC));
                IntPtr value = *((IntPtr*) address);
                Il2CppSystem.Predicate<string> value_;
                
                // An empty field gives null, not a wrapper around a zero pointer.
                if (value == IntPtr.Zero)
                {
                    value_ = null;
                }
                else
                {
                    value_ = Il2CppObjectPool.Get<Il2CppSystem.Predicate<string>>(value);
                }
                
                return value_;
            }
            
            set
            {
                IntPtr to_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to_, (IntPtr) ((byte*) to_ + IL2CPP.il2cpp_field_get_offset(catalogFieldInfoC)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper that holds a target proxy and passes validity checks for a given proxy to native
    /// code.
    /// </summary>
    public sealed class ProxyMatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handle of the native field behind Target.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Target;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Internal_Boolean_RewiredInputProxy_0;

        // Static constructor for class initialization
        static ProxyMatcher()
        {
            // Resolved under the same outer class pointer as the other nested wrappers.
            Il2CppClassPointerStore<InputDeviceManager.ProxyMatcher>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "fuynTgodjwtsjbgAdUCtPyslhInC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.ProxyMatcher>.NativeClassPtr);

            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.ProxyMatcher>.NativeClassPtr, "GPfDnZDXiEYGvucMRGOnhSpbNtHQ");
            // The constructor and IsValid use consecutive tokens, each resolved separately.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.ProxyMatcher>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_IsValid_Internal_Boolean_RewiredInputProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.ProxyMatcher>.NativeClassPtr, 100664189);
        }

        /// <summary>
        /// Same two-step construction as the other wrappers: allocate the native object, then run
        /// its native constructor.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ProxyMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceManager.ProxyMatcher>.NativeClassPtr)) 
        {
            var il2cpp_runtime_invoke_exc = default(IntPtr);
            var IntPtr_arr = default(IntPtr*);
            IntPtr IntPtr_retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr_arr, ref il2cpp_runtime_invoke_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }

        /// <summary>
        /// Sends the proxy's native pointer to the native check and returns the unboxed boolean
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677542, XrefRangeEnd = 677547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValid(RewiredInputProxy proxy) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2cpp_runtime_invoke_exc = default(IntPtr);
            // One argument slot for the proxy pointer.
            IntPtr* IntPtr_arr = stackalloc IntPtr[1];
            *IntPtr_arr = IL2CPP.Il2CppObjectBaseToPtr(proxy);
            
            IntPtr IntPtr_retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Internal_Boolean_RewiredInputProxy_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr_arr, ref il2cpp_runtime_invoke_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);

            // The bool is read only after the exception check above.
            return *(bool*) IL2CPP.il2cpp_object_unbox(IntPtr_retVal);
        }

        /// <summary>
        /// Binds to an existing native object without running a constructor.
        /// </summary>
        public ProxyMatcher(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native reference field holding the proxy that the matcher is built around.
        /// </summary>
        public unsafe RewiredInputProxy Target
        {
            get
            {
                IntPtr address = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                IntPtr value = *((IntPtr*) address);
                RewiredInputProxy value_;
                
                // A zero field gives null instead of a pooled wrapper.
                if (value == IntPtr.Zero)
                {
                    value_ = null;
                }
                else
                {
                    value_ = Il2CppObjectPool.Get<RewiredInputProxy>(value);
                }
                
                return value_;
            }
            
            set
            {
                IntPtr to_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it uses the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to_, (IntPtr) ((byte*) to_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper with a back reference to its InputDeviceManager, a flag, and a native Flush method.
    /// </summary>
    public sealed class FlushTask : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeFieldInfoPtr_IsSet;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Flush_Internal_Void_0;

        // Static constructor for class initialization
        static FlushTask()
        {
            Il2CppClassPointerStore<InputDeviceManager.FlushTask>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "UeFXSOrMPzTUSAtFbJdEOtQavMDm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.FlushTask>.NativeClassPtr);

            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.FlushTask>.NativeClassPtr, "EiFllmXwzUKIZljAudcetwPsdxJhA");
            // IsSet is a value field, so its handle is used only for the field offset.
            NativeFieldInfoPtr_IsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.FlushTask>.NativeClassPtr, "QrZKQUAXOWzCFHsbeHvjlOVStiOm");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.FlushTask>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_Flush_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.FlushTask>.NativeClassPtr, 100664191);
        }

        /// <summary>
        /// Allocates, then runs the native constructor; a native exception is rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FlushTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceManager.FlushTask>.NativeClassPtr)) 
        {
            var il2cpp_runtime_invoke_exc = default(IntPtr);
            var IntPtr_arr = default(IntPtr*);
            IntPtr IntPtr_retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr_arr, ref il2cpp_runtime_invoke_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }

        /// <summary>
        /// Runs the native Flush on this object; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677547, XrefRangeEnd = 677555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Flush() 
        {
            // The result is thrown away; the call only checks this wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2cpp_runtime_invoke_exc = default(IntPtr);
            // Null argument buffer, since Flush takes no parameters.
            var IntPtr_arr = default(IntPtr*);
            
            // The returned pointer is not used because the native method returns void.
            IntPtr IntPtr_retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Internal_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr_arr, ref il2cpp_runtime_invoke_exc);
            // The only outcome the caller can see here is an exception from the native side.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }

        public FlushTask(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference to the owning manager, read back as a pooled wrapper or null.
        /// </summary>
        public unsafe InputDeviceManager Owner
        {
            get
            {
                IntPtr address = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                IntPtr value = *((IntPtr*) address);
                InputDeviceManager value_;
                
                // A zero pointer means no owner is set.
                if (value == IntPtr.Zero)
                {
                    value_ = null;
                }
                else
                {
                    value_ = Il2CppObjectPool.Get<InputDeviceManager>(value);
                }
                
                return value_;
            }
            
            set
            {
                IntPtr to_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to_, (IntPtr) ((byte*) to_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed in place at its offset, with no write barrier.
        /// </summary>
        public unsafe bool IsSet
        {
            get
            {
                IntPtr address = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSet));
                // Reads the flag as a bool at the field offset.
                return *((bool*) address);
            }
            
            set
            {
                *((bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSet))) = value;
            }
        }
    }
    
    public sealed partial class ToggleState : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native handles for this wrapper, in the same static readonly form as those of the
        /// other nested classes.
        /// </summary>
        private static readonly nint nativeIsEnabledFieldPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Apply_Internal_Void_0;
    }
}

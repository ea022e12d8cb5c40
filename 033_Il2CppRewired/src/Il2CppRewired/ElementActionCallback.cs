/*
 * Wraps a native callback class nested in ElementAction, whose native class name is passed through
 * as it stands, and exposes its Execute method and constructors to managed code. The static
 * constructor resolves the class and caches the Execute and constructor handles. Execute
 * dispatches virtually on the native object, and the parameterless constructor allocates a native
 * object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired;

public partial class Controller
{
    public partial class Element
    {
        public partial class ElementAction
        {
            public partial class ElementActionCallback : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

                static ElementActionCallback()
                {
                    // Nested-type lookup under ElementAction's class pointer; the managed name
                    // ElementActionCallback differs from the native name used here.
                    Il2CppClassPointerStore<ElementActionCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementAction>.NativeClassPtr, "mHNHLxtZRqaemBQvsxEGhWgSRYlt");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementActionCallback>.NativeClassPtr);
                    // Both handles come by metadata token; the Execute handle is the base method,
                    // and the override is picked for each object at call time.
                    NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementActionCallback>.NativeClassPtr, 100664076);
                    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementActionCallback>.NativeClassPtr, 100664077);
                }

                [CallerCount(0)]
                public virtual unsafe void Execute()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // il2cpp_object_get_virtual_method maps the base Execute handle to the
                    // override for this object's native class, so a derived native callback runs
                    // its own Execute; there is no unbox because Execute returns void.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Allocates an uninitialised native object of this class and passes its pointer to
                /// the pointer constructor; the body then runs the native constructor on it, and
                /// without that step the native object would stay unconstructed.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ElementActionCallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementActionCallback>.NativeClassPtr))
                {
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native object without allocating one or running any native
                /// constructor; the caller must pass a pointer to an object of this class.
                /// </summary>
                public ElementActionCallback(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}

/*
 * Exposes managed C# wrappers for classes that live inside the IL2CPP runtime and are nested in
 * CompositionLayer: a parameterless delegate, a holder of per-layer textures, and a render-thread
 * task. Each wrapper keeps only a native object pointer. Each static constructor first resolves
 * the nested native class from CompositionLayer's class pointer, then looks up field handles by
 * name and method handles by metadata token. Method calls box their arguments into a pointer
 * array, run il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox or
 * wrap the result. Field accessors read and write raw memory at the offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer
{
    public unsafe partial class CompositionLayer : global::UnityEngine.MonoBehaviour
    {
        public sealed partial class OnDestroyCompositionLayer : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Runs the native delegate synchronously with no arguments, so every handler in its
            /// invocation list runs on the calling thread.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Invoke()
            {
                // The first conversion only checks that the wrapper has a live native pointer and
                // discards the result; the call below converts again for use.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Passes a null argument array because Invoke has no parameters; the return value
                // is ignored because the method returns void.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // A non-zero exception pointer means the native call threw, and the exception is
                // rethrown here as a managed Il2CppException.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Builds the native argument array on the stack in parameter order: the callback
                // first, then the state object; a null argument becomes a zero pointer.
                var intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = ptr2;
                // A zero result maps to null; otherwise the object pool supplies a managed wrapper
                // for the returned native IAsyncResult.
                return (IntPtr)result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>((IntPtr)result) : null;
            }

            /// <summary>
            /// Finishes an asynchronous invocation; the result should be the IAsyncResult that
            /// BeginInvoke returned for this delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One slot is enough because EndInvoke takes a single argument.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native delegate object without calling any native constructor.
            /// </summary>
            public OnDestroyCompositionLayer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed System.Action be assigned where this native delegate type is
            /// expected, so C# code can subscribe plain lambdas.
            /// </summary>
            public static unsafe implicit operator OnDestroyCompositionLayer(System.Action a)
            {
                return DelegateSupport.ConvertDelegate<OnDestroyCompositionLayer>(a);
            }

            public static OnDestroyCompositionLayer operator +(OnDestroyCompositionLayer a, OnDestroyCompositionLayer b)
            {
                // Combines the two invocation lists in the native runtime and casts the combined
                // delegate back to this wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnDestroyCompositionLayer>();
            }

            public static OnDestroyCompositionLayer operator -(OnDestroyCompositionLayer a, OnDestroyCompositionLayer b)
            {
                // Remove yields null once the last handler is taken out, so the cast below is
                // skipped and null is returned instead of failing on a null cast.
                var @delegate = Il2CppSystem.Delegate.Remove(a, b);
                return (@delegate != null) ? @delegate.Cast<OnDestroyCompositionLayer>() : null;
            }
        }

        /// <summary>
        /// Wraps a native object that holds a layer's texture queue: parallel arrays of texture
        /// IDs, external textures and content-set flags, plus a current index and a layout
        /// rectangle.
        /// </summary>
        public class LayerTextures : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native fields; each is filled once by the static constructor and combined
            /// with this object's pointer to reach the field in memory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_layerTextureQueueLength;
            private static readonly IntPtr NativeFieldInfoPtr__currentAvailableTextureIndex_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr_textureIDs;
            private static readonly IntPtr NativeFieldInfoPtr_externalTextures;
            private static readonly IntPtr NativeFieldInfoPtr_textureContentSet;
            private static readonly IntPtr NativeFieldInfoPtr__textureLayout_k__BackingField;
            /// <summary>
            /// Handles to native methods, looked up by metadata token and passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_currentAvailableTextureIndex_Public_get_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_currentAvailableTextureIndex_Public_set_Void_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_textureLayout_Public_get_XrRect2Di_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_textureLayout_Public_set_Void_XrRect2Di_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAvailableTextureID_Public_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAvailableTextureID_Public_Void_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAvailableExternalTexture_Public_Texture_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAvailableExternalTexture_Public_Void_Texture_0;

            /// <summary>
            /// Runs once before any member of this wrapper is used, so every field and method
            /// handle is ready before its first use.
            /// </summary>
            static LayerTextures()
            {
                // Must come first: every later lookup needs this class pointer, which is found as
                // a nested type of CompositionLayer's native class.
                Il2CppClassPointerStore<LayerTextures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "LayerTextures");
                // Initializes the native class so its static state exists before any of its
                // methods are called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr);
                NativeFieldInfoPtr_layerTextureQueueLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, "layerTextureQueueLength");
                // The backing fields of auto-properties are found by their runtime names in angle
                // brackets, as stored in the native metadata.
                NativeFieldInfoPtr__currentAvailableTextureIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, "<currentAvailableTextureIndex>k__BackingField");
                NativeFieldInfoPtr_textureIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, "textureIDs");
                NativeFieldInfoPtr_externalTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, "externalTextures");
                NativeFieldInfoPtr_textureContentSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, "textureContentSet");
                NativeFieldInfoPtr__textureLayout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, "<textureLayout>k__BackingField");
                // Methods are resolved by token rather than by name, which keeps overloads
                // distinct.
                NativeMethodInfoPtr_get_currentAvailableTextureIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, 100666056);
                NativeMethodInfoPtr_set_currentAvailableTextureIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, 100666057);
                NativeMethodInfoPtr_get_textureLayout_Public_get_XrRect2Di_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, 100666058);
                NativeMethodInfoPtr_set_textureLayout_Public_set_Void_XrRect2Di_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, 100666059);
                NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, 100666060);
                NativeMethodInfoPtr_GetCurrentAvailableTextureID_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, 100666061);
                NativeMethodInfoPtr_SetCurrentAvailableTextureID_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, 100666062);
                NativeMethodInfoPtr_GetCurrentAvailableExternalTexture_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, 100666063);
                NativeMethodInfoPtr_SetCurrentAvailableExternalTexture_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTextures>.NativeClassPtr, 100666064);
            }

            /// <summary>
            /// Reads the current index by calling the native getter rather than by reading the
            /// backing field directly.
            /// </summary>
            public uint currentAvailableTextureIndex
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentAvailableTextureIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Value-type results come back boxed; unboxing gives a pointer to the uint
                    // inside the box, which is then copied out.
                    return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            public XrRect2Di textureLayout
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureLayout_Public_get_XrRect2Di_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The XrRect2Di struct is copied out of the boxed result, so changing the
                    // returned value does not change the native object.
                    return *(XrRect2Di*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Returns the texture ID the native method selects as currently available, unboxed
            /// from the call's result.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1313894, RefRangeEnd = 1313897, XrefRangeStart = 1313894, XrefRangeEnd = 1313894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public IntPtr GetCurrentAvailableTextureID()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAvailableTextureID_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Returns the external texture the native method selects as current, or null when the
            /// native result is a zero pointer.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1313897, RefRangeEnd = 1313901, XrefRangeStart = 1313897, XrefRangeEnd = 1313897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public global::UnityEngine.Texture GetCurrentAvailableExternalTexture()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAvailableExternalTexture_Public_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = ptr2;
                return (IntPtr)result != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Texture>((IntPtr)result) : null;
            }

            /// <summary>
            /// Passes the new texture to the native setter; a null texture is sent as a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313901, XrefRangeEnd = 1313902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetCurrentAvailableExternalTexture(global::UnityEngine.Texture newExternalTexture)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(newExternalTexture);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentAvailableExternalTexture_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native LayerTextures object; no native constructor runs.
            /// </summary>
            public LayerTextures(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain value field read and written directly in native memory; for example, if the
            /// runtime reports an offset of 16, the uint sits 16 bytes past the object's address.
            /// </summary>
            public uint layerTextureQueueLength
            {
                get
                {
                    // The getter checks for a null native pointer, while the setter writes through
                    // this.Pointer without that check.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerTextureQueueLength);
                    return (uint)(*(uint*)ptr);
                }
                set
                {
                    *(uint*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerTextureQueueLength)) = value;
                }
            }

            /// <summary>
            /// Raw access to the auto-property's backing field, bypassing the native getter used by
            /// currentAvailableTextureIndex.
            /// </summary>
            public uint _currentAvailableTextureIndex_k__BackingField
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAvailableTextureIndex_k__BackingField);
                    return (uint)(*(uint*)ptr);
                }
                set
                {
                    *(uint*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAvailableTextureIndex_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a native array of IntPtr texture IDs; getters return null
            /// when the field holds a zero pointer.
            /// </summary>
            public Il2CppStructArray<IntPtr> textureIDs
            {
                get
                {
                    // Reads the array reference stored at the field's offset, then wraps it
                    // through the object pool.
                    var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureIDs));
                    return (IntPtr)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<IntPtr>>(ptr) : null;
                }
                set
                {
                    IntPtr ptr;
                    // Stores through the runtime's write barrier so the garbage collector sees the
                    // new reference; a plain memory write could let it miss the array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native array of Unity Texture references; the getter and setter follow the same
            /// pattern as textureIDs.
            /// </summary>
            public Il2CppReferenceArray<global::UnityEngine.Texture> externalTextures
            {
                get
                {
                    var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalTextures));
                    return (IntPtr)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Texture>>(ptr) : null;
                }
                set
                {
                    IntPtr ptr;
                    // Also stored through the write barrier, because it is a reference held by a
                    // native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native array of bool flags stored as a reference field and accessed the same way as
            /// the other arrays.
            /// </summary>
            public Il2CppStructArray<bool> textureContentSet
            {
                get
                {
                    var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureContentSet));
                    return (IntPtr)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(ptr) : null;
                }
                set
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureContentSet), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the layout backing field; the whole XrRect2Di struct is copied in and
            /// out of native memory.
            /// </summary>
            public XrRect2Di _textureLayout_k__BackingField
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureLayout_k__BackingField);
                    return (XrRect2Di)(*(XrRect2Di*)ptr);
                }
                set
                {
                    *(XrRect2Di*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureLayout_k__BackingField)) = value;
                }
            }
        }

        public partial class CompositionLayerRenderThreadTask : Task
        {
            /// <summary>
            /// Handle to the native layerID field, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_layerID;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IssueObtainSwapchainEvent_Public_Static_Void_CompositionLayerRenderThreadSyncObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_IssueDestroySwapchainEvent_Public_Static_Void_CompositionLayerRenderThreadSyncObject_Int32_0;

            /// <summary>
            /// Same start-up order as LayerTextures: resolve the nested class, initialize it, then
            /// resolve the field and method handles.
            /// </summary>
            static CompositionLayerRenderThreadTask()
            {
                Il2CppClassPointerStore<CompositionLayerRenderThreadTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "CompositionLayerRenderThreadTask");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionLayerRenderThreadTask>.NativeClassPtr);
                NativeFieldInfoPtr_layerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayerRenderThreadTask>.NativeClassPtr, "layerID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayerRenderThreadTask>.NativeClassPtr, 100666065);
                // Handles to the static native methods that issue swapchain obtain and destroy
                // events for a sync object.
                NativeMethodInfoPtr_IssueObtainSwapchainEvent_Public_Static_Void_CompositionLayerRenderThreadSyncObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayerRenderThreadTask>.NativeClassPtr, 100666066);
                NativeMethodInfoPtr_IssueDestroySwapchainEvent_Public_Static_Void_CompositionLayerRenderThreadSyncObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayerRenderThreadTask>.NativeClassPtr, 100666067);
            }

            /// <summary>
            /// Allocates a fresh native object, wraps it through the pointer constructor, and only
            /// then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(0)]
            public unsafe CompositionLayerRenderThreadTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositionLayerRenderThreadTask>.NativeClassPtr))
            {
                IntPtr ptr;
                // The native constructor runs after allocation, so the object's fields are
                // initialized before the wrapper is used.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // If the native constructor throws, the exception surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

    }

}

/*
 * Wraps a native grid cell class closed over one item type, with its context fixed to
 * FancyGridViewContext. The static constructor resolves and initializes the closed native class,
 * then looks up two methods in it: SetContext and the constructor. SetContext forwards the given
 * context to the native method. The two constructors either create and initialize a new native
 * object or adopt an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions
{
    public class FancyGridViewCell<TItemData> : UnityEngine.UI.Extensions.FancyGridViewCell<TItemData, UnityEngine.UI.Extensions.FancyGridViewContext>
    {
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetContext(UnityEngine.UI.Extensions.FancyGridViewContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers, and its one slot holds the
            // native pointer of context; the array only has to live for the call below, so stack
            // memory is enough.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr obj;
            // Dispatches through the method pointer resolved in the static constructor; a native
            // exception arrives in obj and is rethrown right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyGridViewContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CallerCount(0)]
        public unsafe FancyGridViewCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        
        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public FancyGridViewCell(System.IntPtr pointer) : base(pointer)
        {
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyGridViewContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        
        static FancyGridViewCell()
        {
            Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridViewCell`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr);
            // Both lookups use the closed class pointer stored above, so that assignment must come
            // first.
            NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyGridViewContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr, 100664203);
        }
    }
}

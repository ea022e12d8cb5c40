/*
 * Wraps a native generic grid view class closed over one item type, with its context fixed to
 * FancyGridViewContext. The static constructor resolves and initializes the closed native class
 * and finds its constructor. The parameterless constructor allocates a native object and runs that
 * constructor, while the pointer constructor adopts an existing native object.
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
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions
{
    public class FancyGridView<TItemData> : UnityEngine.UI.Extensions.FancyGridView<TItemData, UnityEngine.UI.Extensions.FancyGridViewContext>
    {
        
        [CallerCount(0)]
        public unsafe FancyGridView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FancyGridView<TItemData>>.NativeClassPtr))
        {
            IntPtr obj;
            // The native constructor takes no arguments, so none are passed; a native exception
            // comes back in obj and is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        
        public FancyGridView(System.IntPtr pointer) : base(pointer)
        {
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        
        static FancyGridView()
        {
            // Closes the open native definition over the native type stored for TItemData, so that
            // type's class pointer must already be known here.
            Il2CppClassPointerStore<FancyGridView<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyGridView<TItemData>>.NativeClassPtr);
            // Depends on the class pointer stored above, since the method is looked up in that
            // class.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridView<TItemData>>.NativeClassPtr, 100664199);
        }
    }
}

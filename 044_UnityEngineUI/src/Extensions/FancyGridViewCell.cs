/*
 * Wraps a native grid cell class generic over both an item type and a context type; the
 * one-parameter cell derives from it with FancyGridViewContext as the context. The static
 * constructor closes the native definition over both type arguments, initializes it and looks up
 * two method pointers by token. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor adopts an existing one.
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
    public class FancyGridViewCell<TItemData, TContext> : UnityEngine.UI.Extensions.FancyScrollRectCell<TItemData, TContext> where TContext : class, new()
    {
        
        /// <summary>
        /// Allocation comes first through the chained pointer constructor, and only then is the
        /// native constructor invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe FancyGridViewCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        
        public FancyGridViewCell(System.IntPtr pointer) : base(pointer)
        {
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        
        static FancyGridViewCell()
        {
            // The type arguments go in declaration order, TItemData then TContext, matching the
            // definition's two parameters; both need their native class pointers already stored.
            Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridViewCell`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr);
            NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr, 100664200);
            // Both lookups must follow the class pointer assignment above.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr, 100664201);
        }
    }
}

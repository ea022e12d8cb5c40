/*
 * Wraps a native IL2CPP object of the class FancyGridViewContext so that managed code can read and
 * write its state. The static constructor looks up the native class and then resolves its field
 * and method handles; every other member depends on those handles. Two routes are offered: the
 * backing-field properties read and write the object's memory directly at the resolved field
 * offsets, while the virtual properties call the native accessor methods through
 * il2cpp_runtime_invoke. Reference values coming back from native memory are turned into managed
 * wrappers through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Managed proxy whose state lives in the native object that the base Il2CppSystem.Object points
/// to, so each member reaches that object through its pointer and keeps no managed copy of its own.
/// </summary>
public class FancyGridViewContext : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the six explicit-interface auto-property backing fields. They are
    /// resolved once in the static constructor, and il2cpp_field_get_offset turns each one into a
    /// byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyCellGroupContext_CellTemplate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyCellGroupContext_GetGroupCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyGridViewContext_GetCellSize_k__BackingField;

    /// <summary>
    /// Native method handles for the interface accessors, which are passed to
    /// il2cpp_runtime_invoke. A getter and a setter handle are resolved for each of the six
    /// properties, but only the CalculateScrollSize, CellTemplate, GetGroupCount,
    /// GetStartAxisSpacing and GetCellSize wrappers below call their setters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_ScrollDirection_Private_Virtual_Final_New_set_Void_ScrollDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_get_CellTemplate_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_set_CellTemplate_Private_Virtual_Final_New_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_get_GetGroupCount_Private_Virtual_Final_New_get_Func_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_set_GetGroupCount_Private_Virtual_Final_New_set_Void_Func_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_get_GetStartAxisSpacing_Private_Virtual_Final_New_get_Func_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_set_GetStartAxisSpacing_Private_Virtual_Final_New_set_Void_Func_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_get_GetCellSize_Private_Virtual_Final_New_get_Func_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_set_GetCellSize_Private_Virtual_Final_New_set_Void_Func_1_Single_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public parameterless constructor
    /// invokes after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the ScrollDirection backing field in place without calling any native
    /// method. Because the field holds a value type, its bytes sit directly in the object and no
    /// wrapper or pool lookup is needed.
    /// </summary>
    public unsafe ScrollDirection _UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField
    {
        get
        {
            // The address is the object's native pointer plus the field offset. For example, an
            // object at 0x1000 with a field offset of 0x18 is read at 0x1018, and those bytes are
            // reinterpreted as a ScrollDirection.
            return *(ScrollDirection*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField));
        }
        // Stores the enum value straight into the object. No GC write barrier is used here because
        // the field holds no object reference.
        set
        {
            *(ScrollDirection*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the stored CalculateScrollSize delegate. Unlike the CalculateScrollSize
    /// virtual property, this does not run the native accessor, so any logic in that accessor is
    /// skipped.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> _UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField
    {
        get
        {
            // The field holds a reference, so what is read here is a native object pointer rather
            // than the delegate itself.
            IntPtr value2 = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField));
            Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> result;
            // An empty field comes back as null instead of a wrapper around a zero pointer.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed wrapper of the requested type for the
                // native pointer, which lets the caller treat it as an Il2CppSystem.Func.
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>>>(value2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the runtime's garbage collector is told about the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-field pattern as CalculateScrollSize, but for the stored GameObject template. A
    /// zero pointer reads back as null, and writes go through the GC write barrier.
    /// </summary>
    public unsafe GameObject _UnityEngine_UI_Extensions_IFancyCellGroupContext_CellTemplate_k__BackingField
    {
        get
        {
            IntPtr value2 = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyCellGroupContext_CellTemplate_k__BackingField));
            GameObject result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(value2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address passed is the object pointer plus the CellTemplate field offset, and the
            // first argument is the owning object, which the write barrier needs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyCellGroupContext_CellTemplate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored group-count delegate. It follows the same null-on-zero read and
    /// write-barrier store as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> _UnityEngine_UI_Extensions_IFancyCellGroupContext_GetGroupCount_k__BackingField
    {
        get
        {
            IntPtr value2 = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyCellGroupContext_GetGroupCount_k__BackingField));
            Il2CppSystem.Func<int> result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Func<int> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyCellGroupContext_GetGroupCount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored start-axis spacing delegate. The read maps a zero pointer to
    /// null and otherwise wraps the pointer as Il2CppSystem.Func&lt;float&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Func<float> _UnityEngine_UI_Extensions_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField
    {
        get
        {
            IntPtr value2 = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField));
            Il2CppSystem.Func<float> result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Func<float> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(value2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored cell-size delegate, with the same read and write rules as
    /// GetStartAxisSpacing above.
    /// </summary>
    public unsafe Il2CppSystem.Func<float> _UnityEngine_UI_Extensions_IFancyGridViewContext_GetCellSize_k__BackingField
    {
        get
        {
            IntPtr value2 = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyGridViewContext_GetCellSize_k__BackingField));
            Il2CppSystem.Func<float> result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Func<float> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(value2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyGridViewContext_GetCellSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native ScrollDirection getter instead of reading the field. Only a getter is
    /// exposed here, so changing the value from managed code has to go through the backing-field
    /// property.
    /// </summary>
    public virtual unsafe ScrollDirection ScrollDirection
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call is made only for the check it performs
            // on this object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters. Any native
            // exception is written into exc instead of being thrown across the native boundary.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so a failing native accessor throws
            // here rather than returning a bad result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
            // its payload read as a ScrollDirection.
            return *(ScrollDirection*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Runs the native CalculateScrollSize accessors. The getter wraps the returned delegate
    /// pointer, and the setter passes the wrapper's native pointer as the single argument.
    /// </summary>
    public virtual unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> CalculateScrollSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> result;
            // A native null result is mapped to a managed null instead of being passed to the
            // object pool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>>>(value);
                result = obj;
            }
            return result;
        }
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // As in the getter, the discarded call serves only as the check on this object before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke takes its
            // arguments as an array of pointers, and a reference-type argument is passed as its
            // object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter with the argument array. The method returns void, so the
            // value it returns carries no result.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native CellTemplate accessors. The getter wraps the returned pointer as a GameObject, or
    /// returns null for zero, and the setter passes the GameObject's native pointer.
    /// </summary>
    public virtual unsafe GameObject CellTemplate
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_get_CellTemplate_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            GameObject result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(value);
                result = obj;
            }
            return result;
        }
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The slot holds the GameObject's native pointer, which is the only argument to the
            // native setter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_set_CellTemplate_Private_Virtual_Final_New_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native GetGroupCount accessors. The delegate crosses the boundary as a pointer in both
    /// directions: the getter wraps it as Il2CppSystem.Func&lt;int&gt;, and the setter unwraps it.
    /// </summary>
    public virtual unsafe Il2CppSystem.Func<int> GetGroupCount
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_get_GetGroupCount_Private_Virtual_Final_New_get_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            Il2CppSystem.Func<int> result;
            // A zero result from the native getter means no delegate is set, so null is returned.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Func<int> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value);
                result = obj;
            }
            return result;
        }
        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_set_GetGroupCount_Private_Virtual_Final_New_set_Void_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native GetStartAxisSpacing accessors. They use the same invoke, exception check and null
    /// mapping as the other delegate properties, typed as Il2CppSystem.Func&lt;float&gt;.
    /// </summary>
    public virtual unsafe Il2CppSystem.Func<float> GetStartAxisSpacing
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_get_GetStartAxisSpacing_Private_Virtual_Final_New_get_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            Il2CppSystem.Func<float> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Func<float> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(value);
                result = obj;
            }
            return result;
        }
        [CallerCount(55)]
        [CachedScanResults(RefRangeStart = 15234, RefRangeEnd = 15289, XrefRangeStart = 15234, XrefRangeEnd = 15289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The one-slot stack array holds the delegate's native pointer for the native setter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_set_GetStartAxisSpacing_Private_Virtual_Final_New_set_Void_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native GetCellSize accessors. Their shape matches GetStartAxisSpacing, but they use their
    /// own method handles, so the two delegates are stored and read separately.
    /// </summary>
    public virtual unsafe Il2CppSystem.Func<float> GetCellSize
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_get_GetCellSize_Private_Virtual_Final_New_get_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            Il2CppSystem.Func<float> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Func<float> obj = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(value);
                result = obj;
            }
            return result;
        }
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 3507, RefRangeEnd = 3538, XrefRangeStart = 3507, XrefRangeEnd = 3538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The one-slot stack array holds the delegate's native pointer for the native setter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_set_GetCellSize_Private_Virtual_Final_New_set_Void_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs before any member of this type is used, so every handle that the properties and
    /// constructors read is already resolved by the time they need it.
    /// </summary>
    static FancyGridViewContext()
    {
        // Finds the native class by assembly, namespace and class name and stores its pointer.
        // Every lookup that follows, and every allocation, uses this pointer.
        Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridViewContext");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr);
        // Fields are looked up by their exact compiler-named backing-field strings, so these
        // strings must match the native field names character for character.
        NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<UnityEngine.UI.Extensions.IFancyScrollRectContext.ScrollDirection>k__BackingField");
        NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<UnityEngine.UI.Extensions.IFancyScrollRectContext.CalculateScrollSize>k__BackingField");
        NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyCellGroupContext_CellTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<UnityEngine.UI.Extensions.IFancyCellGroupContext.CellTemplate>k__BackingField");
        NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyCellGroupContext_GetGroupCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<UnityEngine.UI.Extensions.IFancyCellGroupContext.GetGroupCount>k__BackingField");
        NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyGridViewContext_GetStartAxisSpacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<UnityEngine.UI.Extensions.IFancyGridViewContext.GetStartAxisSpacing>k__BackingField");
        NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyGridViewContext_GetCellSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, "<UnityEngine.UI.Extensions.IFancyGridViewContext.GetCellSize>k__BackingField");
        // Methods are resolved by metadata token within the class rather than by name. Each
        // accessor handle comes from its own token.
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664204);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_ScrollDirection_Private_Virtual_Final_New_set_Void_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664205);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664206);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_get_CellTemplate_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664208);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_set_CellTemplate_Private_Virtual_Final_New_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664209);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_get_GetGroupCount_Private_Virtual_Final_New_get_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664210);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyCellGroupContext_set_GetGroupCount_Private_Virtual_Final_New_set_Void_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664211);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_get_GetStartAxisSpacing_Private_Virtual_Final_New_get_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664212);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_set_GetStartAxisSpacing_Private_Virtual_Final_New_set_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664213);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_get_GetCellSize_Private_Virtual_Final_New_get_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664214);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyGridViewContext_set_GetCellSize_Private_Virtual_Final_New_set_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664215);
        // The native constructor handle is resolved last and is used only by the parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr, 100664216);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. No native constructor runs and nothing
    /// is allocated here.
    /// </summary>
    public FancyGridViewContext(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, and only then is the native constructor invoked on it. The order
    /// matters because the invoke needs the wrapped pointer of an object that already exists.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FancyGridViewContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor with no arguments on the freshly allocated
        // object, so its fields get their native initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor fails, a managed exception is thrown here, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

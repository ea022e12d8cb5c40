/*
 * Exposes the native runtime class NetworkState and its nested PropertyField to managed code
 * through Il2CppInterop, forwarding every member to the native object instead of holding managed
 * instance state. The static constructors look up the native class, field and method handles once.
 * Each method wrapper then packs its arguments into a pointer buffer, calls il2cpp_runtime_invoke
 * with one stored handle, turns a reported native exception into a managed throw, and converts the
 * returned pointer into a wrapper, a string or an unboxed value. Field properties skip invocation
 * and read or write the native object's memory at the field's offset. On the managed side only the
 * static handle table is stored; all instance data lives in the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed proxy over a native NetworkState object. The base class holds the native pointer, and
/// every member here reaches that pointer through Il2CppObjectBaseToPtrNotNull. A wrapper with no
/// native object therefore fails before any native call is attempted.
/// </summary>
public class NetworkState : NetworkObj_Root
{
    /// <summary>
    /// Native field handles, filled by name in the static constructor. The field properties at the
    /// end of the class turn each handle into a byte offset with il2cpp_field_get_offset on every
    /// access, so they depend on the static constructor having run first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Entity;
    
    private static readonly IntPtr NativeFieldInfoPtr_Animators;
    
    private static readonly IntPtr NativeFieldInfoPtr_Meta;
    
    private static readonly IntPtr NativeFieldInfoPtr_PropertyDefaultMask;
    
    private static readonly IntPtr NativeFieldInfoPtr_PropertyPriorityTemp;
    
    private static readonly IntPtr NativeFieldInfoPtr_Frames;
    
    private static readonly IntPtr NativeFieldInfoPtr_propertyFieldRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr__callbacks;
    
    private static readonly IntPtr NativeFieldInfoPtr__callbacksSimple;
    
    private static readonly IntPtr NativeFieldInfoPtr__changedProperties;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// below passes one of them to il2cpp_runtime_invoke, so a handle left zero would only fail
    /// when its wrapper is called, not at load.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Storage_Internal_Virtual_Final_get_NetworkStorage_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NetworkState_Meta_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimator_Public_Void_Animator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddAnimator_Public_Void_Animator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteInitialPosition_Internal_Void_Vector3_UdpPacket_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadInitialPosition_Internal_Vector3_UdpPacket_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteInitialRotation_Internal_Void_Quaternion_UdpPacket_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadInitialRotation_Internal_Quaternion_UdpPacket_0;
    
    /// <summary>
    /// The wrappers for handles whose names begin with Photon_Bolt_IEntitySerializer or
    /// Photon_Bolt_IState are public virtual methods named after the handle. Managed callers reach
    /// them by that name, not through an interface declared in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_DebugInfo_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DebugInfoArrayProperty_Private_Void_NetworkPropertyInfo_Object_Il2CppStructArray_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DebugInfoProperty_Private_Void_Int32_NetworkPropertyInfo_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnRender_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnInitialized_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnCreated_Private_Virtual_Final_New_Void_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnParentChanging_Private_Virtual_Final_New_Void_Entity_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnSimulateBefore_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnSimulateAfter_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnControlGained_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnControlLost_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_GetDefaultMask_Private_Virtual_Final_New_BitSet_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_GetFilter_Private_Virtual_Final_New_BitSet_BoltConnection_EntityProxy_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_InitProxy_Private_Virtual_Final_New_Void_EntityProxy_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_Pack_Private_Virtual_Final_New_Int32_BoltConnection_UdpPacket_EntityProxyEnvelope_0;
    
    /// <summary>
    /// These handles for packing and reading properties are resolved in the static constructor like
    /// the others. No wrapper in this class invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PackProperties_Private_Void_BoltConnection_UdpPacket_EntityProxyEnvelope_Il2CppStructArray_1_Priority_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_Read_Private_Virtual_Final_New_Void_BoltConnection_UdpPacket_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_VerifyCallbackPath_Private_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_get_Animator_Private_Virtual_Final_New_get_Animator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_get_AllAnimators_Private_Virtual_Final_New_get_IEnumerable_1_Animator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_AddAnimator_Private_Virtual_Final_New_Void_Animator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_SetAnimator_Private_Virtual_Final_New_Void_Animator_0;
    
    /// <summary>
    /// The two AddCallback and two RemoveCallback handles differ only in delegate type. Managed
    /// overload resolution picks the wrapper, and that wrapper picks the matching native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_AddCallback_Private_Virtual_Final_New_Void_String_PropertyCallback_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_AddCallback_Private_Virtual_Final_New_Void_String_PropertyCallbackSimple_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_RemoveCallback_Private_Virtual_Final_New_Void_String_PropertyCallback_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_RemoveCallback_Private_Virtual_Final_New_Void_String_PropertyCallbackSimple_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_RemoveAllCallbacks_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_SetDynamic_Private_Virtual_Final_New_Void_String_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_GetDynamic_Private_Virtual_Final_New_Object_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_SetTeleport_Private_Virtual_Final_New_Void_NetworkTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_SetTransforms_Private_Virtual_Final_New_Void_NetworkTransform_Transform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_SetTransforms_Private_Virtual_Final_New_Void_NetworkTransform_Transform_Transform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_ForceTransform_Private_Virtual_Final_New_Void_NetworkTransform_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_ForceTransform_Private_Virtual_Final_New_Void_NetworkTransform_Vector3_Quaternion_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_TrySetDynamic_Private_Virtual_Final_New_Boolean_String_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_IState_TryGetDynamic_Private_Virtual_Final_New_Boolean_String_byref_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InvokeCallbacks_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InvokeCallbacksForProperty_Private_Void_Int32_0;
    
    /// <summary>
    /// Static method handle. Its wrapper passes IntPtr.Zero as the target object instead of this.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_PropertyField_PropertyField_String_0;
    
    /// <summary>
    /// Returns the native object's Animator as a pooled managed wrapper, or null when the native
    /// getter returns a zero pointer.
    /// </summary>
    public unsafe UnityEngine.Animator Animator
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 264261, RefRangeEnd = 264284, XrefRangeStart = 264259, XrefRangeEnd = 264261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper still has a native object before any call is made. The
            // result is discarded and fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // No argument buffer, since the getter takes no parameters. il2cpp_runtime_invoke
            // accepts a null args pointer in that case.
            IntPtr* intPtr2 = null;
            // Calls the native getter on this object. Any exception thrown natively is reported
            // through the out pointer instead of unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so the result
            // below is used only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr arg = result;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
            // Animator wrapper for the same native object, not a copy of it.
            return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(arg));
        }
    }
    
    /// <summary>
    /// Overrides the base Storage property by invoking the native getter, so the value comes from
    /// the native class's implementation and not from a managed field.
    /// </summary>
    public unsafe override NetworkStorage Storage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264284, XrefRangeEnd = 264288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_get_Storage_Internal_Virtual_Final_get_NetworkStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr arg = result;
            // A null native result yields null. Otherwise the pool wraps the returned
            // NetworkStorage.
            return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetworkStorage>(arg));
        }
    }
    
    /// <summary>
    /// Creates a new native NetworkState. The this(...) initializer first allocates an
    /// uninitialized native object of this class and binds the wrapper to it. The body then runs
    /// the native constructor with meta.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 264316, RefRangeEnd = 264343, XrefRangeStart = 264288, XrefRangeEnd = 264316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkState(NetworkState_Meta meta) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkState>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // One pointer slot per parameter. Slot 0 receives meta's native pointer, which is zero
        // when meta is null, so a null meta is passed on instead of rejected here.
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)meta);
        // Runs the native constructor on the object just allocated. It must come after
        // il2cpp_object_new, which only allocates and types the object without running any
        // constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr__ctor_Internal_Void_NetworkState_Meta_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
        // If the native constructor throws, the exception surfaces here, and the wrapper already
        // bound to the half-initialized object is left to the garbage collector.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Passes the given Animator to the native SetAnimator. A null animator is sent as a zero
    /// pointer because the plain Il2CppObjectBaseToPtr conversion is used, not the NotNull form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264343, XrefRangeEnd = 264356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAnimator(UnityEngine.Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_SetAnimator_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Passes the given Animator to the native AddAnimator, with the same argument layout as
    /// SetAnimator but a separate method handle. Whatever the native method records shows up
    /// through the Animators field property further down.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264356, XrefRangeEnd = 264367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAnimator(UnityEngine.Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_AddAnimator_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls the native ReadInitialPosition with the given packet and returns the Vector3 it
    /// produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264371, XrefRangeEnd = 264372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector3 ReadInitialPosition(Il2CppUdpKit.UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_ReadInitialPosition_Internal_Vector3_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the Vector3
        // data, and the dereference copies the three floats into the returned struct.
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Calls the native ReadInitialRotation with the given packet. The Quaternion comes back boxed
    /// and is copied out the same way as the position.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264373, XrefRangeEnd = 264374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Quaternion ReadInitialRotation(Il2CppUdpKit.UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_ReadInitialRotation_Internal_Quaternion_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the four Quaternion components out of the boxed result. The box itself is not
        // kept.
        return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Invokes the native DebugInfo with no arguments. Any result pointer is ignored because the
    /// method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264374, XrefRangeEnd = 264430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_DebugInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_DebugInfo_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards one property's debug information, its value and an index array to the native
    /// DebugInfoArrayProperty.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 264448, RefRangeEnd = 264449, XrefRangeStart = 264430, XrefRangeEnd = 264448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DebugInfoArrayProperty(NetworkPropertyInfo property, Il2CppSystem.Object value, Il2CppStructArray<int> indices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3 * 8];
        *(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)property));
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        *(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)indices);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_DebugInfoArrayProperty_Private_Void_NetworkPropertyInfo_Object_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Reads the native TypeId getter and copies the boxed TypeId struct out of the result.
    /// </summary>
    public virtual unsafe Photon.Bolt.TypeId Photon_Bolt_IEntitySerializer_TypeId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed pointer to copy the TypeId value. A later change in the
            // native object does not affect the returned copy.
            return *(Photon.Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Forwards to the native OnRender with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264467, XrefRangeEnd = 264471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_OnRender()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnRender_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnInitialized with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264471, XrefRangeEnd = 264482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_OnInitialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnInitialized_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnCreated with the given entity in slot 0. A null entity is passed as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264482, XrefRangeEnd = 264486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_OnCreated(Entity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnCreated_Private_Virtual_Final_New_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnParentChanging. The argument order is newParent in slot 0, then
    /// oldParent in slot 1. Swapping the writes would silently swap the native parameters, since
    /// nothing checks them here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264486, XrefRangeEnd = 264488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_OnParentChanging(Entity newParent, Entity oldParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)newParent);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)oldParent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnParentChanging_Private_Virtual_Final_New_Void_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnSimulateBefore with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264488, XrefRangeEnd = 264531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_OnSimulateBefore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnSimulateBefore_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnSimulateAfter with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264531, XrefRangeEnd = 264538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_OnSimulateAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnSimulateAfter_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnControlGained with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264538, XrefRangeEnd = 264551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_OnControlGained()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnControlGained_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnControlLost with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264551, XrefRangeEnd = 264555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_OnControlLost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnControlLost_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Returns the BitSet produced by the native GetDefaultMask as a pooled wrapper, or null on a
    /// zero result. The PropertyDefaultMask field property gives direct access to the field of the
    /// same type.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe BitSet Photon_Bolt_IEntitySerializer_GetDefaultMask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_GetDefaultMask_Private_Virtual_Final_New_BitSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr arg = result;
        return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<BitSet>(arg));
    }
    
    /// <summary>
    /// Calls the native GetFilter with a connection and a proxy and returns the resulting BitSet
    /// wrapper, or null.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe BitSet Photon_Bolt_IEntitySerializer_GetFilter(BoltConnection connection, Photon.Bolt.Internal.EntityProxy proxy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)proxy);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_GetFilter_Private_Virtual_Final_New_BitSet_BoltConnection_EntityProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr arg = result;
        return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<BitSet>(arg));
    }
    
    /// <summary>
    /// Forwards the given proxy to the native InitProxy. A null proxy is passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264555, XrefRangeEnd = 264559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IEntitySerializer_InitProxy(Photon.Bolt.Internal.EntityProxy p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_InitProxy_Private_Virtual_Final_New_Void_EntityProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls the native Pack with a connection, a packet and an envelope, and returns the int
    /// result it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264559, XrefRangeEnd = 264597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int Photon_Bolt_IEntitySerializer_Pack(BoltConnection connection, Il2CppUdpKit.UdpPacket stream, Photon.Bolt.Internal.EntityProxyEnvelope env)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
        *(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)env);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_Pack_Private_Virtual_Final_New_Int32_BoltConnection_UdpPacket_EntityProxyEnvelope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result comes back boxed. It is unboxed and copied before returning.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Asks the native VerifyCallbackPath whether the path is accepted and returns its bool answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264658, XrefRangeEnd = 264661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool VerifyCallbackPath(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_VerifyCallbackPath_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the native bool result. A thrown native exception never reaches this line
        // because it is raised above.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Invokes the separate native Animator getter whose handle belongs to the Photon_Bolt_IState
    /// group. It is a different handle from the public Animator property above, though both return
    /// a pooled Animator or null.
    /// </summary>
    public virtual unsafe UnityEngine.Animator Photon_Bolt_IState_Animator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264661, XrefRangeEnd = 264662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_get_Animator_Private_Virtual_Final_New_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr arg = result;
            return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(arg));
        }
    }
    
    /// <summary>
    /// Returns the native AllAnimators sequence wrapped as the Il2CppSystem IEnumerable interface
    /// type. Enumerating it calls into native code, and it is not a System.Collections sequence.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Animator> Photon_Bolt_IState_AllAnimators
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_get_AllAnimators_Private_Virtual_Final_New_get_IEnumerable_1_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr arg = result;
            // A zero pointer maps to null. Otherwise the pool wraps the native enumerable object
            // without copying its elements.
            return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Animator>>(arg));
        }
    }
    
    /// <summary>
    /// Forwards to the native AddAnimator handle from the IState group. It is a separate method
    /// from the public AddAnimator above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264662, XrefRangeEnd = 264665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_AddAnimator(UnityEngine.Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_AddAnimator_Private_Virtual_Final_New_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native SetAnimator handle from the IState group, with the animator in slot
    /// 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264665, XrefRangeEnd = 264670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_SetAnimator(UnityEngine.Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)animator);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetAnimator_Private_Virtual_Final_New_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Registers a PropertyCallback for a property path through the native AddCallback. The
    /// _callbacks field property below is a string-keyed dictionary of lists of this delegate type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264670, XrefRangeEnd = 264686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_AddCallback(string path, PropertyCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(path);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_AddCallback_Private_Virtual_Final_New_Void_String_PropertyCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// PropertyCallbackSimple overload. It invokes its own handle, and the _callbacksSimple field
    /// property below has the matching dictionary type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264686, XrefRangeEnd = 264702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_AddCallback(string path, PropertyCallbackSimple callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(path);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_AddCallback_Private_Virtual_Final_New_Void_String_PropertyCallbackSimple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Passes a path and a PropertyCallback to the native RemoveCallback. Because the path becomes
    /// a new native string on each call, any matching on the native side depends on string
    /// contents, not on the managed string instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264702, XrefRangeEnd = 264708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_RemoveCallback(string path, PropertyCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(path);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_RemoveCallback_Private_Virtual_Final_New_Void_String_PropertyCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// PropertyCallbackSimple overload of RemoveCallback, with the same two-slot layout and its own
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264708, XrefRangeEnd = 264714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_RemoveCallback(string path, PropertyCallbackSimple callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(path);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_RemoveCallback_Private_Virtual_Final_New_Void_String_PropertyCallbackSimple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RemoveAllCallbacks with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264714, XrefRangeEnd = 264721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_RemoveAllCallbacks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_RemoveAllCallbacks_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Sends a property name and a value to the native SetDynamic. The value must already be an
    /// Il2CppSystem.Object, so managed primitives need boxing into native objects before being
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264721, XrefRangeEnd = 264733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_SetDynamic(string property, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(property);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetDynamic_Private_Virtual_Final_New_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Returns the native GetDynamic result for a property name as a plain Il2CppSystem.Object
    /// wrapper, or null. Callers must cast or unbox it themselves to get a typed value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264733, XrefRangeEnd = 264745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Photon_Bolt_IState_GetDynamic(string property)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(property);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_GetDynamic_Private_Virtual_Final_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr arg = result;
        return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(arg));
    }
    
    /// <summary>
    /// Forwards the given NetworkTransform to the native SetTeleport.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Photon_Bolt_IState_SetTeleport(NetworkTransform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetTeleport_Private_Virtual_Final_New_Void_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Two-argument SetTransforms: slot 0 holds the NetworkTransform and slot 1 the simulate
    /// Transform.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264745, XrefRangeEnd = 264748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_SetTransforms(NetworkTransform transform, UnityEngine.Transform simulate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)simulate);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetTransforms_Private_Virtual_Final_New_Void_NetworkTransform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Three-argument SetTransforms: slots 0 to 2 receive transform, simulate and render in that
    /// order. It has its own handle, separate from the two-argument form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264748, XrefRangeEnd = 264765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_IState_SetTransforms(NetworkTransform transform, UnityEngine.Transform simulate, UnityEngine.Transform render)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)simulate);
        *(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)render);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetTransforms_Private_Virtual_Final_New_Void_NetworkTransform_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Like SetDynamic, but returns the native bool result, unboxed, instead of nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264776, XrefRangeEnd = 264779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Photon_Bolt_IState_TrySetDynamic(string property, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(property);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_TrySetDynamic_Private_Virtual_Final_New_Boolean_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Invokes the native Dispose for this object. It is a public virtual method on the wrapper, so
    /// it runs only when called by this name.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_IDisposable_Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native InvokeCallbacks with no arguments. The _callbacks, _callbacksSimple and
    /// _changedProperties fields are the native state of related type that this class exposes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 264815, RefRangeEnd = 264817, XrefRangeStart = 264783, XrefRangeEnd = 264815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeCallbacks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_InvokeCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static call into the native class. It takes an existing PropertyField and a name and returns
    /// the PropertyField the native method produces, or null on a zero result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 264853, RefRangeEnd = 264856, XrefRangeStart = 264840, XrefRangeEnd = 264853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PropertyField Method_Internal_Static_PropertyField_PropertyField_String_0(PropertyField innerBaseField, string name)
    {
        // This static wrapper has no instance check, because there is no this to validate.
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2 * 8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)innerBaseField);
        *(long*)(ptr + 1) = (long)IL2CPP.ManagedStringToIl2Cpp(name);
        // IntPtr.Zero as the target object marks a static invocation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.NativeMethodInfoPtr_Method_Internal_Static_PropertyField_PropertyField_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr arg = result;
        return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyField>(arg));
    }
    
    /// <summary>
    /// Runs once before this class is first used. It binds the managed type to the native class and
    /// fills every handle that the wrappers and field properties read.
    /// </summary>
    static NetworkState()
    {
        // Looks up the native class by assembly, namespace and name. Everything below takes this
        // pointer, so it has to be stored first.
        Il2CppClassPointerStore<NetworkState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkState");
        // Runs the native class's static initialization before any handle is taken, so native
        // static state is ready when the first wrapper call happens.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkState>.NativeClassPtr);
        // Field handles are found by the native field name. A renamed native field would leave its
        // handle unresolved, and the matching property would then fail on access.
        NetworkState.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "Entity");
        NetworkState.NativeFieldInfoPtr_Animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "Animators");
        NetworkState.NativeFieldInfoPtr_Meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "Meta");
        NetworkState.NativeFieldInfoPtr_PropertyDefaultMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "PropertyDefaultMask");
        NetworkState.NativeFieldInfoPtr_PropertyPriorityTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "PropertyPriorityTemp");
        NetworkState.NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "Frames");
        NetworkState.NativeFieldInfoPtr_propertyFieldRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "propertyFieldRoot");
        NetworkState.NativeFieldInfoPtr__callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "_callbacks");
        NetworkState.NativeFieldInfoPtr__callbacksSimple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "_callbacksSimple");
        NetworkState.NativeFieldInfoPtr__changedProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "_changedProperties");
        // Method handles are found by metadata token, not by name. Each token must match the
        // native method that its wrapper calls with the same argument layout.
        NetworkState.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664084);
        NetworkState.NativeMethodInfoPtr_get_Storage_Internal_Virtual_Final_get_NetworkStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664085);
        NetworkState.NativeMethodInfoPtr__ctor_Internal_Void_NetworkState_Meta_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664086);
        NetworkState.NativeMethodInfoPtr_SetAnimator_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664087);
        NetworkState.NativeMethodInfoPtr_AddAnimator_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664088);
        NetworkState.NativeMethodInfoPtr_WriteInitialPosition_Internal_Void_Vector3_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664089);
        NetworkState.NativeMethodInfoPtr_ReadInitialPosition_Internal_Vector3_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664090);
        NetworkState.NativeMethodInfoPtr_WriteInitialRotation_Internal_Void_Quaternion_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664091);
        NetworkState.NativeMethodInfoPtr_ReadInitialRotation_Internal_Quaternion_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664092);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_DebugInfo_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664093);
        NetworkState.NativeMethodInfoPtr_DebugInfoArrayProperty_Private_Void_NetworkPropertyInfo_Object_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664094);
        NetworkState.NativeMethodInfoPtr_DebugInfoProperty_Private_Void_Int32_NetworkPropertyInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664095);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664096);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnRender_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664097);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnInitialized_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664098);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnCreated_Private_Virtual_Final_New_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664099);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnParentChanging_Private_Virtual_Final_New_Void_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664100);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnSimulateBefore_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664101);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnSimulateAfter_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664102);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnControlGained_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664103);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_OnControlLost_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664104);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_GetDefaultMask_Private_Virtual_Final_New_BitSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664105);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_GetFilter_Private_Virtual_Final_New_BitSet_BoltConnection_EntityProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664106);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_InitProxy_Private_Virtual_Final_New_Void_EntityProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664107);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_Pack_Private_Virtual_Final_New_Int32_BoltConnection_UdpPacket_EntityProxyEnvelope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664108);
        NetworkState.NativeMethodInfoPtr_PackProperties_Private_Void_BoltConnection_UdpPacket_EntityProxyEnvelope_Il2CppStructArray_1_Priority_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664109);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IEntitySerializer_Read_Private_Virtual_Final_New_Void_BoltConnection_UdpPacket_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664110);
        NetworkState.NativeMethodInfoPtr_VerifyCallbackPath_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664111);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_get_Animator_Private_Virtual_Final_New_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664112);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_get_AllAnimators_Private_Virtual_Final_New_get_IEnumerable_1_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664113);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_AddAnimator_Private_Virtual_Final_New_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664114);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetAnimator_Private_Virtual_Final_New_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664115);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_AddCallback_Private_Virtual_Final_New_Void_String_PropertyCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664116);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_AddCallback_Private_Virtual_Final_New_Void_String_PropertyCallbackSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664117);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_RemoveCallback_Private_Virtual_Final_New_Void_String_PropertyCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664118);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_RemoveCallback_Private_Virtual_Final_New_Void_String_PropertyCallbackSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664119);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_RemoveAllCallbacks_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664120);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetDynamic_Private_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664121);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_GetDynamic_Private_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664122);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetTeleport_Private_Virtual_Final_New_Void_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664123);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetTransforms_Private_Virtual_Final_New_Void_NetworkTransform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664124);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_SetTransforms_Private_Virtual_Final_New_Void_NetworkTransform_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664125);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_ForceTransform_Private_Virtual_Final_New_Void_NetworkTransform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664126);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_ForceTransform_Private_Virtual_Final_New_Void_NetworkTransform_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664127);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_TrySetDynamic_Private_Virtual_Final_New_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664128);
        NetworkState.NativeMethodInfoPtr_Photon_Bolt_IState_TryGetDynamic_Private_Virtual_Final_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664129);
        NetworkState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664130);
        NetworkState.NativeMethodInfoPtr_InvokeCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664131);
        NetworkState.NativeMethodInfoPtr_InvokeCallbacksForProperty_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664132);
        NetworkState.NativeMethodInfoPtr_Method_Internal_Static_PropertyField_PropertyField_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, 100664133);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running any native code.
    /// Il2CppObjectPool.Get uses this form to build wrappers, and so does the allocating
    /// constructor through its this(...) chain.
    /// </summary>
    public NetworkState(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native Entity field directly in the object's memory, without calling
    /// any native method.
    /// </summary>
    public unsafe Entity Entity
    {
        get
        {
            // Field address = native object pointer + the field's byte offset, looked up from the
            // handle on every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_Entity));
            IntPtr arg = *(IntPtr*)intPtr;
            // Reads the stored reference. Zero yields null; otherwise the pool returns a wrapper
            // for the referenced Entity.
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Entity>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the reference through the garbage collector's write barrier, so the collector
            // notices the new reference. Null is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// The native field holding a List of Animators. The getter wraps the live native list, so
    /// adding to it changes the native object, and the setter replaces the whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> Animators
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_Animators));
            IntPtr arg = *(IntPtr*)intPtr;
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Only the list reference is swapped. The old list's contents are not copied into the
            // new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_Animators)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// The NetworkState_Meta reference stored in the native object, of the same type as the one the
    /// allocating constructor passes to the native constructor.
    /// </summary>
    public unsafe NetworkState_Meta Meta
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_Meta));
            IntPtr arg = *(IntPtr*)intPtr;
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetworkState_Meta>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_Meta)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Native BitSet field of the same type that GetDefaultMask returns. The getter wraps the
    /// stored object itself, so changes made through the wrapper act on that native BitSet.
    /// </summary>
    public unsafe BitSet PropertyDefaultMask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_PropertyDefaultMask));
            IntPtr arg = *(IntPtr*)intPtr;
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BitSet>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_PropertyDefaultMask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// A native array of Priority structs. The getter wraps the array in place, so element writes
    /// through the wrapper land in native memory.
    /// </summary>
    public unsafe Il2CppStructArray<Priority> PropertyPriorityTemp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_PropertyPriorityTemp));
            IntPtr arg = *(IntPtr*)intPtr;
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Priority>>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The array is cast to its Il2CppArrayBase form before conversion, then stored through
            // the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_PropertyPriorityTemp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppArrayBase<Priority>)value));
        }
    }
    
    /// <summary>
    /// Native BoltDoubleList of NetworkStorage objects. The getter returns the live list, not a
    /// snapshot.
    /// </summary>
    public unsafe Photon.Bolt.Collections.BoltDoubleList<Photon.Bolt.NetworkStorage> Frames
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_Frames));
            IntPtr arg = *(IntPtr*)intPtr;
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Photon.Bolt.Collections.BoltDoubleList<Photon.Bolt.NetworkStorage>>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_Frames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Native reference to a PropertyField, the nested type declared below. Null when the native
    /// field is unset.
    /// </summary>
    public unsafe PropertyField propertyFieldRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_propertyFieldRoot));
            IntPtr arg = *(IntPtr*)intPtr;
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyField>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr_propertyFieldRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Native dictionary mapping path strings to lists of PropertyCallback delegates. Keys and
    /// values live in native memory and are reached through Il2CppSystem collection wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyCallback>> _callbacks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr__callbacks));
            IntPtr arg = *(IntPtr*)intPtr;
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyCallback>>>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr__callbacks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same layout as _callbacks, but its lists hold PropertyCallbackSimple delegates.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyCallbackSimple>> _callbacksSimple
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr__callbacksSimple));
            IntPtr arg = *(IntPtr*)intPtr;
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<PropertyCallbackSimple>>>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr__callbacksSimple)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Native BitSet field. Like the other reference fields, the setter replaces the stored object
    /// instead of changing its bits.
    /// </summary>
    public unsafe BitSet _changedProperties
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr__changedProperties));
            IntPtr arg = *(IntPtr*)intPtr;
            return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BitSet>(arg));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.NativeFieldInfoPtr__changedProperties)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Managed proxy over the native nested PropertyField class. Its members forward to native
    /// methods or to its own fields by offset, the same way the outer class does.
    /// </summary>
    public class PropertyField : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        private static readonly IntPtr NativeFieldInfoPtr_value;
        
        private static readonly IntPtr NativeFieldInfoPtr_show;
        
        private static readonly IntPtr NativeFieldInfoPtr_propertyFields;
        
        private static readonly IntPtr NativeFieldInfoPtr_hash;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Public_Virtual_Final_New_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddField_Public_Void_PropertyField_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_PropertyField_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetChildren_Public_Virtual_Final_New_Il2CppReferenceArray_1_IDebugDrawerObjectArray_0;
        
        /// <summary>
        /// Reads the native IsVisible getter and unboxes its bool result.
        /// </summary>
        public virtual unsafe bool IsVisible
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkState.PropertyField.NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        /// <summary>
        /// Creates a native PropertyField: it allocates through the class pointer of the nested
        /// type, binds this wrapper, and then runs the native constructor with a native copy of
        /// name.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 264237, RefRangeEnd = 264239, XrefRangeStart = 264231, XrefRangeEnd = 264237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyField(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1 * 8];
            *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkState.PropertyField.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            // If the native constructor throws, the exception is raised here, after the allocation
            // has already happened.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Forwards another PropertyField to the native AddField. The propertyFields field below is
        /// an int-keyed dictionary of IDebugDrawerObjectArray, which this class also returns from
        /// GetChildren.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264239, XrefRangeEnd = 264242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddField(NetworkState.PropertyField field)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1 * 8];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)field);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkState.PropertyField.NativeMethodInfoPtr_AddField_Public_Void_PropertyField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Overrides GetHashCode on the wrapper so hashing uses the native implementation, not the
        /// managed reference identity.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class. A native subclass override is therefore the one invoked, unlike the
            // direct-handle calls elsewhere in this file.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NetworkState.PropertyField.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int hash is unboxed from the result. The native hash field below can be read
            // directly as well.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Overrides Equals to use the native comparison, dispatched virtually like GetHashCode so
        /// the two stay consistent for dictionary use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264246, XrefRangeEnd = 264249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1 * 8];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NetworkState.PropertyField.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Returns the native GetName result converted into a new managed string.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.PropertyField.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppStringToManaged copies the native characters, so each call allocates a fresh
            // managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Returns the native GetValue result as a new managed string.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe string GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.PropertyField.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Returns the native GetChildren array wrapped as a reference array of
        /// IDebugDrawerObjectArray, or null. The elements are wrapped lazily as they are indexed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264249, XrefRangeEnd = 264259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppReferenceArray<Photon.Bolt.Internal.IDebugDrawerObjectArray> GetChildren()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkState.PropertyField.NativeMethodInfoPtr_GetChildren_Public_Virtual_Final_New_Il2CppReferenceArray_1_IDebugDrawerObjectArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr arg = result;
            return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Photon.Bolt.Internal.IDebugDrawerObjectArray>>(arg));
        }
        
        /// <summary>
        /// Binds the nested managed type to the native nested class and fills its handles. It reads
        /// the outer class pointer, so the lookup depends on that pointer being set.
        /// </summary>
        static PropertyField()
        {
            // The nested class is found under the outer NetworkState class by simple name, not by
            // namespace.
            Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "PropertyField");
            // Runs native static initialization for the nested class before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr);
            NetworkState.PropertyField.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, "name");
            NetworkState.PropertyField.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, "value");
            NetworkState.PropertyField.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, "show");
            NetworkState.PropertyField.NativeFieldInfoPtr_propertyFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, "propertyFields");
            NetworkState.PropertyField.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, "hash");
            // The nested class's method handles are resolved by metadata token against the class
            // pointer of the nested type, not the outer one.
            NetworkState.PropertyField.NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664134);
            NetworkState.PropertyField.NativeMethodInfoPtr_set_IsVisible_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664135);
            NetworkState.PropertyField.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664136);
            NetworkState.PropertyField.NativeMethodInfoPtr_AddField_Public_Void_PropertyField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664137);
            NetworkState.PropertyField.NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_PropertyField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664138);
            // GetHashCode and Equals are taken as base handles here, and the wrappers turn them
            // into the runtime type's override at call time.
            NetworkState.PropertyField.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664139);
            NetworkState.PropertyField.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664140);
            NetworkState.PropertyField.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664141);
            NetworkState.PropertyField.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664142);
            NetworkState.PropertyField.NativeMethodInfoPtr_GetChildren_Public_Virtual_Final_New_Il2CppReferenceArray_1_IDebugDrawerObjectArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkState.PropertyField>.NativeClassPtr, 100664143);
        }
        
        /// <summary>
        /// Wraps an existing native PropertyField, as used by the object pool and by the allocating
        /// constructor.
        /// </summary>
        public PropertyField(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native string field read and written directly at its offset.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_name));
                // Converts the stored native string on every read, so two reads return distinct
                // managed strings with equal contents.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Allocates a native copy of the new text and stores it through the write barrier.
                // The managed string is not referenced afterwards.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Native string field, converted on each get and copied into a new native string on each
        /// set, like name.
        /// </summary>
        public unsafe string value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_value));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Native bool field accessed in place. It needs no conversion because it holds no
        /// reference.
        /// </summary>
        public unsafe bool show
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_show));
                return *(bool*)intPtr;
            }
            // Written straight into the object's memory. No write barrier is needed, because a
            // bool is not a garbage-collected reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_show)) = value;
            }
        }
        
        /// <summary>
        /// Native dictionary from int keys to IDebugDrawerObjectArray entries, returned as a live
        /// wrapper, or null when unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Photon.Bolt.Internal.IDebugDrawerObjectArray> propertyFields
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_propertyFields));
                IntPtr arg = *(IntPtr*)intPtr;
                return ((*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Photon.Bolt.Internal.IDebugDrawerObjectArray>>(arg));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_propertyFields)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Native int field read and written in place at its offset.
        /// </summary>
        public unsafe int hash
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_hash));
                return *(int*)intPtr;
            }
            // Plain memory store with no write barrier, since an int holds no reference. The value
            // is not checked against what GetHashCode returns.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkState.PropertyField.NativeFieldInfoPtr_hash)) = value;
            }
        }
    }
}

/*
 * Exposes an item's icon, crosshair sprites and spread values, full-screen UI flag and ID, pickup,
 * equip, unequip and drop events, perspective items, identifier and action array to managed code
 * by forwarding each property access to a native IL2CPP method through il2cpp_runtime_invoke.
 * Every accessor follows the same sequence: confirm this wrapper has a native object, pack any
 * argument into a pointer array, invoke a method-info pointer held as a static field of Item,
 * rethrow any native exception, then turn the returned pointer into a managed value. Reference
 * results come back as pooled wrappers or null, and value results are unboxed from the returned
 * object. Nothing is cached in this part of the class, so every read goes to the native object
 * again.
 */
using System;

namespace Il2CppOpsive.UltimateCharacterController.Items;

public partial class Item : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    /// <summary>
    /// Icon sprite of the item; unlike most properties in this part of the class it has both a
    /// getter and a setter, each bound to its own native method pointer.
    /// </summary>
    public unsafe global::UnityEngine.Sprite Icon
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded here; the call only makes the accessor fail before
            // invoking native code when this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // The native getter takes no parameters, so a null argument array is passed instead of
            // allocating one.
            global::System.IntPtr* args = null;
            // The instance pointer is passed separately from the argument array, and the exception
            // slot is filled in by the runtime if the native method throws.
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // This must run before the result is read; after a native exception the returned
            // pointer is not a valid result, so using it first could wrap or dereference garbage.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // A zero pointer means the native side returned null, which is mapped to a managed
            // null; any other pointer is handed to Il2CppObjectPool, which supplies a Sprite
            // wrapper for that native object.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr));
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125104, RefRangeEnd = 125118, XrefRangeStart = 125104, XrefRangeEnd = 125118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same guard as in the getter: the setter refuses to proceed when this wrapper has no
            // native object, even though the pointer it returns is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // One slot holds the single sprite argument; the value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null sprite is passed to
            // the native setter as a zero pointer instead of being rejected here.
            IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so resultPtr is never read; only the exception slot
            // matters after this call.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Any exception raised by the native setter is rethrown here as a managed exception,
            // so a failed assignment does not pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Read-only flag; there is no setter, so it can only be changed on the native side.
    /// </summary>
    public unsafe bool ShowCrosshairsOnAim
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_ShowCrosshairsOnAim_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns value types boxed, so the result is unboxed to a pointer at the
            // raw value and read as a bool; the read type has to match the native return type or
            // the wrong bytes would be interpreted.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Crosshair sprite for the centre of the screen; read-only, and null whenever the native
    /// property returns null.
    /// </summary>
    public unsafe global::UnityEngine.Sprite CenterCrosshairs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_CenterCrosshairs_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Same mapping as Icon: zero becomes null, otherwise the pool supplies a Sprite
            // wrapper.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr));
        }
    }

    /// <summary>
    /// Read-only float spread value; no setter exists, so changes must come from the native side.
    /// </summary>
    public unsafe float QuadrantOffset
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_QuadrantOffset_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed float is unboxed and dereferenced; for example a native return of 0.25
            // yields 0.25f here with no conversion, because the bytes are read directly as a
            // float.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Read-only float read through its own native getter; it follows the same unboxing path as
    /// QuadrantOffset.
    /// </summary>
    public unsafe float MaxQuadrantSpread
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_MaxQuadrantSpread_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the unboxed value as a float, matching the Single return named in the method
            // pointer field.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Read-only float spread value read through the same invoke-then-unbox sequence as the other
    /// quadrant values.
    /// </summary>
    public unsafe float QuadrantSpreadDamping
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_QuadrantSpreadDamping_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The dereference assumes a non-null boxed result, which the native Single getter
            // provides once no exception was raised.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Left crosshair sprite; like the other directional sprites it is read-only and may be null.
    /// </summary>
    public unsafe global::UnityEngine.Sprite LeftCrosshairs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_LeftCrosshairs_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Zero maps to null, so callers must handle a missing left sprite before using it.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr));
        }
    }

    /// <summary>
    /// Top crosshair sprite, read from a separate native getter than the other directions.
    /// </summary>
    public unsafe global::UnityEngine.Sprite TopCrosshairs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_TopCrosshairs_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Zero maps to null; otherwise a Sprite wrapper comes from the object pool.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr));
        }
    }

    /// <summary>
    /// Right crosshair sprite, read-only and resolved through its own method pointer.
    /// </summary>
    public unsafe global::UnityEngine.Sprite RightCrosshairs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_RightCrosshairs_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Zero maps to null, the same as every other sprite getter here.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr));
        }
    }

    /// <summary>
    /// Bottom crosshair sprite; the last of the four directional sprites, all read the same way.
    /// </summary>
    public unsafe global::UnityEngine.Sprite BottomCrosshairs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_BottomCrosshairs_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Zero maps to null; otherwise a pooled Sprite wrapper is returned.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr));
        }
    }

    /// <summary>
    /// Read-only flag read from the native object on each access.
    /// </summary>
    public unsafe bool ShowFullScreenUI
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_ShowFullScreenUI_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxes the native Boolean result and reads it as a managed bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Read-only integer identifier; this property only reads it and does not interpret the value.
    /// </summary>
    public unsafe int FullScreenUIID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_FullScreenUIID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed Int32 is unboxed and read as an int; for example a native return of 3
            // arrives here as 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// UnityEvent exposed with both getter and setter; the getter returns null when the native side
    /// holds no event.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent PickupItemEvent
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_PickupItemEvent_Public_get_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // A non-zero pointer is wrapped as a UnityEvent through the object pool.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(objectPtr));
        }
        // Replaces the native event object with the given one; a null value is forwarded as a zero
        // pointer rather than rejected.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_set_PickupItemEvent_Public_set_Void_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Rethrows a native failure so an unsuccessful assignment surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Event property with getter and setter, following the same pattern as PickupItemEvent.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent EquipItemEvent
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_EquipItemEvent_Public_get_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Zero maps to null; otherwise a pooled UnityEvent wrapper is returned.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(objectPtr));
        }
        // The setter forwards the event pointer, which may be zero for a null value, to its own
        // native setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147772, RefRangeEnd = 147779, XrefRangeStart = 147772, XrefRangeEnd = 147779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The void native setter's result pointer is not read.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_set_EquipItemEvent_Public_set_Void_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Event property with getter and setter, read and written through separate native method
    /// pointers.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent UnequipItemEvent
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_UnequipItemEvent_Public_get_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Zero maps to null; otherwise the pool supplies the wrapper.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(objectPtr));
        }
        // Setter packs the event into a one-slot argument array before invoking the native setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254252, RefRangeEnd = 254258, XrefRangeStart = 254252, XrefRangeEnd = 254258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the exception slot is checked after this call; the returned pointer is unused.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_set_UnequipItemEvent_Public_set_Void_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Event property with getter and setter, handled the same way as the other item events.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent DropItemEvent
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254262, RefRangeEnd = 254263, XrefRangeStart = 254262, XrefRangeEnd = 254263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_DropItemEvent_Public_get_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Zero maps to null; otherwise the pool supplies a UnityEvent wrapper.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(objectPtr));
        }
        // The assigned event, or a zero pointer for null, goes to the native setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254263, RefRangeEnd = 254265, XrefRangeStart = 254263, XrefRangeEnd = 254265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_set_DropItemEvent_Public_set_Void_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // A native exception here is rethrown before the setter returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Read-only PerspectiveItem; null when the native getter returns null.
    /// </summary>
    public unsafe global::Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem ActivePerspectiveItem
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_ActivePerspectiveItem_Public_get_PerspectiveItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // The pool produces a PerspectiveItem wrapper for a non-zero pointer.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem>(objectPtr));
        }
    }

    /// <summary>
    /// Read-only PerspectiveItem read through its own native getter, separate from the active and
    /// third-person ones.
    /// </summary>
    public unsafe global::Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem FirstPersonPerspectiveItem
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_FirstPersonPerspectiveItem_Public_get_PerspectiveItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Zero maps to null; otherwise a pooled PerspectiveItem wrapper is returned.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem>(objectPtr));
        }
    }

    /// <summary>
    /// Identifier typed as the IItemIdentifier interface; it has both a getter and a setter.
    /// </summary>
    public unsafe global::Il2CppOpsive.Shared.Inventory.IItemIdentifier ItemIdentifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_ItemIdentifier_Public_get_IItemIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // The pool is asked for the interface type, so the wrapper returned is typed as
            // IItemIdentifier rather than as any concrete class.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.Shared.Inventory.IItemIdentifier>(objectPtr));
        }
        // The setter forwards the identifier's native pointer, or zero for null, to the native
        // setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(46)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 311496, RefRangeEnd = 311542, XrefRangeStart = 311496, XrefRangeEnd = 311542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The result pointer of the void setter is ignored; only the exception slot is checked
            // next.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_set_ItemIdentifier_Public_set_Void_IItemIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Read-only PerspectiveItem, mapped to null when the native getter returns null.
    /// </summary>
    public unsafe global::Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem ThirdPersonPerspectiveItem
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44925, RefRangeEnd = 44932, XrefRangeStart = 44925, XrefRangeEnd = 44932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_ThirdPersonPerspectiveItem_Public_get_PerspectiveItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // A non-zero pointer is wrapped as PerspectiveItem through the object pool.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem>(objectPtr));
        }
    }

    /// <summary>
    /// Read-only array of ItemAction objects returned as a reference-array wrapper over the native
    /// array.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction> ItemActions
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = null;
            global::System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_ItemActions_Public_get_Il2CppReferenceArray_1_ItemAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr objectPtr = resultPtr;
            // Zero maps to null, so callers must check for null before using the array; otherwise
            // the pool supplies an Il2CppReferenceArray of ItemAction.
            return (objectPtr == (IntPtr)0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction>>(objectPtr));
        }
    }
}

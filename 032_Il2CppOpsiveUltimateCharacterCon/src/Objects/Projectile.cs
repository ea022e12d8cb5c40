/*
 * Exposes a native IL2CPP projectile object to managed code by forwarding each member to the
 * runtime instead of holding state itself. The static constructor resolves the native class once,
 * then looks up two field handles by name and five method handles by metadata token, and every
 * later call depends on those handles. Methods pass the wrapper's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception, and the two virtual ones dispatch
 * through the object's runtime class. Properties read and write the native object's memory
 * directly at the field offset.
 */
namespace Il2CppOpsive.UltimateCharacterController.Objects;

public class Projectile : Destructible
{
    /// <summary>
    /// Runtime handles shared by all instances, each set once in the static constructor and zero
    /// until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Lifespan;
    
    private static readonly nint NativeFieldInfoPtr_m_ScheduledDeactivation;
    
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Vector3_Vector3_Single_Single_Int32_LayerMask_String_Single_SurfaceImpact_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_Deactivate_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnCollision_Protected_Virtual_Void_Nullable_1_RaycastHit_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be stored and the native class initialized before the field and
    /// method lookups, because every lookup takes that class pointer as input.
    /// </summary>
    static Projectile()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects", "Projectile");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr);
      Projectile.NativeFieldInfoPtr_m_Lifespan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr, "m_Lifespan");
      Projectile.NativeFieldInfoPtr_m_ScheduledDeactivation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr, "m_ScheduledDeactivation");
      Projectile.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Vector3_Vector3_Single_Single_Int32_LayerMask_String_Single_SurfaceImpact_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr, 100664427);
      Projectile.NativeMethodInfoPtr_Deactivate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr, 100664428);
      Projectile.NativeMethodInfoPtr_OnCollision_Protected_Virtual_Void_Nullable_1_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr, 100664429);
      Projectile.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr, 100664430);
      Projectile.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr, 100664431);
    }
	
    /// <summary>
    /// Calls the native method directly through its stored handle, with no virtual lookup, so an
    /// override in a native subclass is not reached.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Deactivate()
    {
      // Throws here if this wrapper is null, before any native call is made.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint intPtr;
      // The null argument array passes zero parameters, and any native exception comes back
      // through the out pointer rather than being thrown.
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Projectile.NativeMethodInfoPtr_Deactivate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
      // Turns a non-zero exception pointer into a managed exception, so failures in native code
      // surface at the caller.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a collision, whose hit may carry a value or be empty, to whichever override the
    /// native object's class defines.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510328, XrefRangeEnd = 510330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCollision(Il2CppSystem.Nullable<UnityEngine.RaycastHit> hit)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint intPtr;
      // One-slot argument array on the stack, since the native method takes a single parameter.
      nint* numPtr = stackalloc nint[1];
      *numPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) hit));
      // The virtual method is resolved against this object's runtime class, so a subclass override
      // of OnCollision runs instead of the base implementation.
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Projectile.NativeMethodInfoPtr_OnCollision_Protected_Virtual_Void_Nullable_1_RaycastHit_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) numPtr, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as OnCollision, passing no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510330, XrefRangeEnd = 510342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisable()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint intPtr;
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Projectile.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and binds this wrapper through
    /// the pointer constructor, then the native parameterless constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510342, XrefRangeEnd = 510343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Projectile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.Projectile>.NativeClassPtr))
    {
      nint intPtr;
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Projectile.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor, and is the
    /// path taken when the runtime hands back an object pointer.
    /// </summary>
    public Projectile(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a float stored inline in the native object, at the object address plus the
    /// field offset, which is looked up again on each access.
    /// </summary>
    public unsafe float m_Lifespan
    {
      get
      {
        nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_Lifespan));
        return *(float*) num;
      }
      set
      {
        *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_Lifespan)) = value;
      }
    }

    /// <summary>
    /// Holds a reference field, so reads map the stored pointer back to a managed wrapper and
    /// writes must notify the garbage collector.
    /// </summary>
    public unsafe Il2CppOpsive.Shared.Game.ScheduledEventBase m_ScheduledDeactivation
    {
      get
      {
        nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_ScheduledDeactivation));
        nint pointer = *(nint*) num;
        // A zero pointer means the field is unset and gives null; otherwise the object pool
        // returns a wrapper for that native pointer.
        Il2CppOpsive.Shared.Game.ScheduledEventBase obj = pointer == 0 ? (Il2CppOpsive.Shared.Game.ScheduledEventBase) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(pointer);
        return obj;
      }
      set
      {
        // Throws if this wrapper is null; the resulting pointer is also the base for the field
        // address.
        nint num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The write barrier keeps the garbage collector aware of the new reference; a null value
        // converts to a zero pointer and clears the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (nint) ((byte*) num1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_ScheduledDeactivation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
}

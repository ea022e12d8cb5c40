/*
 * Managed wrapper over a native IL2CPP event class. The static constructor resolves the native
 * class and its method handles by metadata token. Each member then calls its matching native
 * method through one shared Invoke helper, which rethrows any native exception. Raw pointer
 * results are unboxed when they hold a value, or wrapped as managed objects, with a zero pointer
 * becoming null. The pointer constructor wraps an existing native object, while the parameterless
 * one allocates a new one.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt {
  public class InteractObjectResponseEvent : Event {
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_GetAllowed;
    private static readonly nint NativeMethodInfoPtr_GetPlayer;
    private static readonly nint NativeMethodInfoPtr_SetPlayer;
    private static readonly nint NativeMethodInfoPtr_ToString;
    private static readonly nint NativeMethodInfoPtr_CreateForConnection;
    private static readonly nint NativeMethodInfoPtr_Create;

    static InteractObjectResponseEvent()
    {
      Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractObjectResponseEvent");
      nint classPtr = Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr;
      // Class initialisation runs before the method lookups, so the native static state is ready
      // before anything can be invoked.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
      NativeMethodInfoPtr_GetAllowed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
      NativeMethodInfoPtr_GetPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);
      NativeMethodInfoPtr_SetPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664269);
      NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
      NativeMethodInfoPtr_CreateForConnection = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664274);
      NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
    }

    /// <summary>
    /// Allocates an uninitialised native object and binds it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    public unsafe InteractObjectResponseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr))
    {
      Invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
    public unsafe bool Allowed
    {
      get
      {
        nint result = Invoke(NativeMethodInfoPtr_GetAllowed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // The runtime returns value results boxed, so the bool is read from the unboxed data
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }
    }
    public unsafe BoltEntity Player
    {
      get
      {
        nint result = Invoke(NativeMethodInfoPtr_GetPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return Wrap<BoltEntity>(result);
      }
      set
      {
        nint* args = stackalloc nint[1];
        // Uses the non-throwing conversion, so assigning null passes a zero pointer instead of
        // failing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(NativeMethodInfoPtr_SetPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
      }
    }
    public InteractObjectResponseEvent(System.IntPtr pointer) : base(pointer) {}
    public override unsafe string ToString()
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Looks up the override for the object's actual runtime class, so a derived native ToString
      // is the one called.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString);
      nint result = Invoke(method, instance, null);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    public static unsafe InteractObjectResponseEvent Create(BoltConnection connection)
    {
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
      // A zero instance marks a static call; the connection pointer is the only argument.
      nint result = Invoke(NativeMethodInfoPtr_CreateForConnection, 0, (void**)args);
      return Wrap<InteractObjectResponseEvent>(result);
    }
    public static unsafe InteractObjectResponseEvent Create()
    {
      nint result = Invoke(NativeMethodInfoPtr_Create, 0, null);
      return Wrap<InteractObjectResponseEvent>(result);
    }

    private static unsafe nint Invoke(nint method, nint instance, void** args)
    {
      nint exception = default;
      nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
      // A nonzero exception pointer is raised as a managed exception, so the result is never used
      // after a native failure.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }

    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
      // A zero pointer maps to null instead of a wrapper around no object.
      return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
  }
}
#pragma warning restore 0108
#pragma warning restore 1591

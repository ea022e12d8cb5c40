/*
 * Wraps a native IL2CPP object of the nested BridgedJoystick class so managed code can read its
 * identifiers, name and extension, stop vibration, update it, fill controller data and convert it
 * to other controller objects. The static constructor resolves the class pointer first and then
 * one method-info pointer per member, using name and signature strings. Every member passes its
 * method-info pointer, the object's native pointer and an argument array to il2cpp_runtime_invoke.
 * A native exception comes back through an out pointer and is rethrown before any result is read.
 * Value results are unboxed and copied, strings are converted, and object results become managed
 * wrappers, with a zero pointer giving null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppRewired;
using Il2CppRewired.Data.Mapping;

namespace Il2Cpp;

public partial class SdlInputManager : PlatformInputManager
{
  /// <summary>
  /// Wraps an existing native SdlInputManager object given by its pointer; no native constructor
  /// runs here.
  /// </summary>
  public SdlInputManager(System.IntPtr pointer) : base(pointer)
  {
  }

  public partial class BridgedJoystick : Il2CppSystem.Object
  {
    /// <summary>
    /// Binds this wrapper to a native object that is already allocated; the public constructor
    /// further down chains here after allocating one.
    /// </summary>
    public BridgedJoystick(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The runtime runs the static constructor before any member of the class is used, so each
    /// method-info pointer is resolved once then and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Used only by the public constructor, to run the native constructor that takes a Func from
    /// BridgedControllerHWInfo to HardwareJoystickMap_InputManager.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
    /// <summary>
    /// The native name in this field differs from the wrapper that uses it; Initialize3 invokes
    /// this method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EQHAwlAmwjYThKhwONGfHOVbYqKv_Public_Void_0;
    /// <summary>
    /// Invoked by LinkTo with one BridgedJoystick argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_eQXRyOBsjzmEyVUPUOFhLBAmEWSj_Public_Void_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
    /// <summary>
    /// Invoked by ComparePriority, which unboxes its Int32 result.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IWYAmWmvQnngixlseAhqdYcwOao_Public_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0;
    /// <summary>
    /// Invoked by GetHardwareInfo, which maps its object result to a BridgedControllerHWInfo
    /// wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_exJklWtFDqsvYAHaoqIyUyOldGqJ_Private_BridgedControllerHWInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
    /// <summary>
    /// Invoked by ReleaseResources with no arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_sKxeLvafyqjKHBHCjFaPuRrlQUzD_Private_Void_0;
    /// <summary>
    /// Invoked by ResetState with no arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_bPSzLkmbelQTBJtBiXdKAhpFfkmf_Private_Void_0;
    /// <summary>
    /// Invoked by GetAxisValue with one Axis argument and a Single result.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_chyheQhUFdidceHbEYffEiPGEYjC_Private_Single_Axis_0;

    /// <summary>
    /// The class pointer has to be stored before the method lookups, because each lookup searches
    /// within that class.
    /// </summary>
    static BridgedJoystick()
    {
      // Finds BridgedJoystick as a type nested inside the native SdlInputManager class, so
      // SdlInputManager's own class pointer has to be available already.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SdlInputManager>.NativeClassPtr, "BridgedJoystick");
      // Each lookup gives the class, false for a non-generic method, the method name, the return
      // type name and then any parameter type names; property getters are found under their get_
      // names.
      NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
      NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
      NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "get_name", "System.String");
      // The return type is written in the runtime's backtick form for a generic Nullable of Int64.
      NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "get_systemId", "Nullable`1[System.Int64]");
      NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "get_unityId", "System.Int32");
      NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
      NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
      NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "get_extension", "Extension");
      // The setter returns void and takes one Extension, so its parameter type follows the return
      // type.
      NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "set_extension", "System.Void", "Extension");
      NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "StopVibration", "System.Void");
      // The constructor is found under the name .ctor, with the generic Func as its only parameter
      // type.
      NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, ".ctor", "System.Void", "Func`2[BridgedControllerHWInfo,HardwareJoystickMap_InputManager]");
      // These native names are matched exactly as written, so the string has to stay as it is even
      // where the managed wrapper uses another name.
      NativeMethodInfoPtr_EQHAwlAmwjYThKhwONGfHOVbYqKv_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "EQHAwlAmwjYThKhwONGfHOVbYqKv", "System.Void");
      NativeMethodInfoPtr_eQXRyOBsjzmEyVUPUOFhLBAmEWSj_Public_Void_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "eQXRyOBsjzmEyVUPUOFhLBAmEWSj", "System.Void", "wjFGpzhPvGZUiYJRtvzzxtorJfIj");
      NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "Update", "System.Void");
      NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "FillData", "System.Void", "ControllerDataUpdater");
      NativeMethodInfoPtr_IWYAmWmvQnngixlseAhqdYcwOao_Public_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "IWYAmWmvQnngixlseAhqdYcwOao", "System.Int32", "wjFGpzhPvGZUiYJRtvzzxtorJfIj");
      NativeMethodInfoPtr_exJklWtFDqsvYAHaoqIyUyOldGqJ_Private_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "exJklWtFDqsvYAHaoqIyUyOldGqJ", "BridgedControllerHWInfo");
      NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
      NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
      NativeMethodInfoPtr_sKxeLvafyqjKHBHCjFaPuRrlQUzD_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "sKxeLvafyqjKHBHCjFaPuRrlQUzD", "System.Void");
      NativeMethodInfoPtr_bPSzLkmbelQTBJtBiXdKAhpFfkmf_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "bPSzLkmbelQTBJtBiXdKAhpFfkmf", "System.Void");
      // This is the last lookup; its Axis parameter matches the argument that GetAxisValue passes.
      NativeMethodInfoPtr_chyheQhUFdidceHbEYffEiPGEYjC_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, false, "chyheQhUFdidceHbEYffEiPGEYjC", "System.Single", "Axis");
    }

    /// <summary>
    /// Each read calls the native getter again, because no value is cached on the managed side.
    /// </summary>
    public virtual unsafe int rewiredId
    {
      // These attributes carry reference metadata and do not change what the getter does.
      [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(8)]
      get
      {
        // Checks that the wrapper still holds a native object; the result is discarded and the
        // pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer, which stays zero when the call succeeds.
        nint ret = default(nint);
        // The getter takes no arguments, so the argument array is null.
        nint* intPtr = null;
        // The Int32 result comes back as a pointer to a boxed object.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        // Any native exception is rethrown as a managed one here, before the box is touched.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxing gives a pointer to the int inside the box, and dereferencing it copies the
        // value out.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Follows the same call and unbox steps as rewiredId, for the inputManagerId getter.
    /// </summary>
    public virtual unsafe int inputManagerId
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default(nint);
        nint* intPtr = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// The name getter returns a reference rather than a boxed value, so nothing is unboxed.
    /// </summary>
    public virtual unsafe string name
    {
      [CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(6)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default(nint);
        nint* intPtr = null;
        // The result here is a pointer to a native string object.
        nint ptrToObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Converts the native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(ptrToObject);
      }
    }

    /// <summary>
    /// The native getter returns a Nullable of Int64.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<long> systemId
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687437, XrefRangeEnd = 687438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default(nint);
        nint* intPtr = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Wraps the returned object pointer in the runtime's own Nullable type instead of unboxing
        // it, so the caller gets Il2CppSystem.Nullable and not System.Nullable.
        return new Il2CppSystem.Nullable<long>(obj);
      }
    }

    /// <summary>
    /// Follows the same call and unbox steps as rewiredId, for the unityId getter.
    /// </summary>
    public virtual unsafe int unityId
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default(nint);
        nint* intPtr = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// The getter returns the runtime's Guid struct in a box.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid instanceGuid
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default(nint);
        nint* intPtr = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Dereferencing the unboxed pointer as Il2CppSystem.Guid copies the whole struct, so later
        // changes to the box do not reach the caller.
        return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Follows the same steps as instanceGuid, for the persistentGuid getter.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid persistentGuid
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default(nint);
        nint* intPtr = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Reads and writes the extension object through the native getter and setter.
    /// </summary>
    public virtual unsafe Controller.Extension extension
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default(nint);
        nint* intPtr = null;
        nint ptrToObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer means the native getter returned null; any other pointer is mapped to a
        // Controller.Extension wrapper.
        return ptrToObject == 0 ? (Controller.Extension) null : Il2CppObjectPool.Get<Controller.Extension>(ptrToObject);
      }
      [CallerCount(0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default(nint);
        // One stack slot holds the single argument. The value goes through Il2CppObjectBaseToPtr
        // without the NotNull check, so a null value is passed as a zero pointer, while this
        // itself must not be null.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        // The setter returns nothing, so only the exception check follows the call.
        Il2CppException.RaiseExceptionIfNecessary(ret);
      }
    }

    /// <summary>
    /// Invokes the native StopVibration with no arguments; the returned pointer is not read, and
    /// only the exception check affects the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(287)]
    public virtual unsafe void StopVibration()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = (nint*) null;
      nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Creates a native BridgedJoystick and runs its native constructor with A_1.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 687441, RefRangeEnd = 687442, XrefRangeStart = 687441, XrefRangeEnd = 687441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BridgedJoystick(Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> A_1)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr))
    {
      // The chained constructor has already allocated the native object with il2cpp_object_new,
      // which does not run a constructor; the invoke below does that.
      nint ret = default(nint);
      // The single argument slot holds the delegate's native pointer, and a null A_1 is passed as
      // zero.
      nint* intPtr = stackalloc nint[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr(A_1)
      };
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
      // If the native constructor throws, the exception is raised here, after the native object
      // has already been allocated and bound to this wrapper.
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native method whose pointer is resolved for this wrapper, with no arguments and
    /// no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 687465, RefRangeEnd = 687466, XrefRangeStart = 687442, XrefRangeEnd = 687465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Initialize3()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = (nint*) null;
      nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EQHAwlAmwjYThKhwONGfHOVbYqKv_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes another BridgedJoystick's native pointer as the only argument; a null A_1 goes
    /// through as zero, and the native method decides what happens with it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 687468, RefRangeEnd = 687469, XrefRangeStart = 687466, XrefRangeEnd = 687468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void LinkTo(BridgedJoystick A_1)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = stackalloc nint[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr(A_1)
      };
      nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eQXRyOBsjzmEyVUPUOFhLBAmEWSj_Public_Void_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native Update with no arguments; this wrapper adds no timing of its own, so each
    /// call runs the native method once.
    /// </summary>
    [CachedScanResults(RefRangeStart = 687477, RefRangeEnd = 687480, XrefRangeStart = 687469, XrefRangeEnd = 687477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public virtual unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = (nint*) null;
      nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Hands the ControllerDataUpdater's native pointer to the native FillData as its only
    /// argument; a null dataUpdater is passed as zero.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = stackalloc nint[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr(dataUpdater)
      };
      nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Returns the native method's Int32 result, unboxed from the returned object; the wrapper does
    /// not interpret its value or sign.
    /// </summary>
    [CachedScanResults(RefRangeStart = 687480, RefRangeEnd = 687481, XrefRangeStart = 687480, XrefRangeEnd = 687480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe int ComparePriority(BridgedJoystick A_1)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = stackalloc nint[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr(A_1)
      };
      nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IWYAmWmvQnngixlseAhqdYcwOao_Public_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls a native method with no arguments that returns a BridgedControllerHWInfo object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687481, XrefRangeEnd = 687485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BridgedControllerHWInfo GetHardwareInfo()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = (nint*) null;
      nint ptrToObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_exJklWtFDqsvYAHaoqIyUyOldGqJ_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
      // A zero pointer gives null; any other pointer is mapped to a BridgedControllerHWInfo
      // wrapper.
      return ptrToObject == 0 ? (BridgedControllerHWInfo) null : Il2CppObjectPool.Get<BridgedControllerHWInfo>(ptrToObject);
    }

    /// <summary>
    /// Calls the native ToBridgedController and maps the returned object to a BridgedController
    /// wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687485, XrefRangeEnd = 687489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe BridgedController ToBridgedController()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = (nint*) null;
      nint ptrToObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
      // A null native result gives null here rather than a wrapper around a zero pointer.
      return ptrToObject == 0 ? (BridgedController) null : Il2CppObjectPool.Get<BridgedController>(ptrToObject);
    }

    /// <summary>
    /// Calls the native ToControllerDisconnectedEventArgs and maps the result in the same way, with
    /// zero giving null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687489, XrefRangeEnd = 687495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = (nint*) null;
      nint ptrToObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
      return ptrToObject == 0 ? (ControllerDisconnectedEventArgs) null : Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(ptrToObject);
    }

    /// <summary>
    /// Invokes the native method bound for this wrapper with no arguments; only the exception check
    /// follows.
    /// </summary>
    [CachedScanResults(RefRangeStart = 687499, RefRangeEnd = 687500, XrefRangeStart = 687495, XrefRangeEnd = 687499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ReleaseResources()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = (nint*) null;
      nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sKxeLvafyqjKHBHCjFaPuRrlQUzD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native method bound for this wrapper with no arguments; nothing is returned to
    /// the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687500, XrefRangeEnd = 687504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetState()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      nint* intPtr = (nint*) null;
      nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bPSzLkmbelQTBJtBiXdKAhpFfkmf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes the Axis object's native pointer as the only argument and returns the native Single
    /// result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 687513, RefRangeEnd = 687515, XrefRangeStart = 687506, XrefRangeEnd = 687513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe float GetAxisValue(HardwareJoystickMap.Platform_SDL2_Base.Axis A_1)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint ret = default(nint);
      // A_1 goes through Il2CppObjectBaseToPtr, so a null Axis is passed as a zero pointer.
      nint* intPtr = stackalloc nint[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr(A_1)
      };
      nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_chyheQhUFdidceHbEYffEiPGEYjC_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
      // The float is read from the unboxed result only after the exception check, so a failed call
      // never reaches this dereference.
      return *(float*)IL2CPP.il2cpp_object_unbox(obj);
    }
  }
}

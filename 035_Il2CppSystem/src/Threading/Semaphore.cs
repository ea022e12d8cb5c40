/*
 * Wraps a native IL2CPP Semaphore object so managed code can construct it, open one by name,
 * release it, read and replace its access control, and read its MAX_PATH static field. The static
 * constructor resolves the native class, initializes it, and caches one field handle and one
 * method handle per native member; every other member reads these cached handles, and C# runs the
 * static constructor before any of them. Each wrapper packs its arguments into a stack-allocated
 * pointer array and calls il2cpp_runtime_invoke. It then rethrows any native exception and
 * converts the result into a pooled managed wrapper, null, or an unboxed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Threading;

public sealed class Semaphore : WaitHandle
{
	/// <summary>
	/// Mirrors the native enum of the same name; values follow declaration order, so Success is 0
	/// and NameInvalid is 3.
	/// </summary>
	[OriginalName("System.dll", "", "OpenExistingResult")]
	public enum OpenExistingResult
	{
		Success,
		NameNotFound,
		PathNotFound,
		NameInvalid
	}

	/// <summary>
	/// Field handle for the native static MAX_PATH, looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_PATH;

	public unsafe static int MAX_PATH
	{
		get
		{
			int value;
			// Static fields need no instance, so the native value is copied straight into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_PATH, &value);
			return value;
		}
	}

	/// <summary>
	/// Method handles for each native overload, looked up once by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_byref_Boolean_SemaphoreSecurity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SafeWaitHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenExisting_Public_Static_Semaphore_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenExisting_Public_Static_Semaphore_String_SemaphoreRights_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryOpenExisting_Public_Static_Boolean_String_byref_Semaphore_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryOpenExisting_Public_Static_Boolean_String_SemaphoreRights_byref_Semaphore_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenExistingWorker_Private_Static_OpenExistingResult_String_SemaphoreRights_byref_Semaphore_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAccessControl_Public_SemaphoreSecurity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAccessControl_Public_Void_SemaphoreSecurity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSemaphore_internal_Internal_Static_IntPtr_Int32_Int32_String_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSemaphore_internal_Private_Static_IntPtr_String_SemaphoreRights_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSemaphore_icall_Private_Static_IntPtr_Int32_Int32_ptr_Char_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSemaphore_icall_Private_Static_IntPtr_ptr_Char_Int32_SemaphoreRights_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseSemaphore_internal_Internal_Static_Boolean_IntPtr_Int32_byref_Int32_0;

	/// <summary>
	/// Two steps: the chained constructor allocates an uninitialized native object and binds this
	/// wrapper to it, then the body runs the native SafeWaitHandle constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729531, XrefRangeEnd = 729536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Semaphore(Il2CppMicrosoft.Win32.SafeHandles.SafeWaitHandle handle)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Semaphore>.NativeClassPtr))
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(handle);
		// The native constructor returns nothing useful, so the invoke result is ignored; only the
		// exception slot matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SafeWaitHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// Throws a managed wrapper of the native exception when exc is non-zero, so a failed
		// native constructor surfaces before the wrapper is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729536, XrefRangeEnd = 729537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Semaphore OpenExisting(string name)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// Static method, so the instance argument is IntPtr.Zero; the managed name was converted
		// to a native string just above.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenExisting_Public_Static_Semaphore_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the native pointer is turned into a Semaphore
		// wrapper through Il2CppObjectPool.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Semaphore>(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729579, XrefRangeEnd = 729580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Release()
	{
		// Validates this before the call is set up; the returned pointer is discarded here and
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The parameterless overload passes a null argument array.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the Int32 is read by unboxing
		// the returned object.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729587, XrefRangeEnd = 729594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Security.AccessControl.SemaphoreSecurity GetAccessControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccessControl_Public_SemaphoreSecurity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native getter maps to null rather than to an empty wrapper.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.AccessControl.SemaphoreSecurity>(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729594, XrefRangeEnd = 729602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAccessControl(Il2CppSystem.Security.AccessControl.SemaphoreSecurity semaphoreSecurity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(semaphoreSecurity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAccessControl_Public_Void_SemaphoreSecurity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the SafeWaitHandle
	/// constructor chains through here after allocating.
	/// </summary>
	public Semaphore(IntPtr pointer)
		: base(pointer)
	{
	}

	static Semaphore()
	{
		// The class pointer must be stored first, because the class initialization and every
		// lookup below read it.
		Il2CppClassPointerStore<Semaphore>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Threading", "Semaphore");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Semaphore>.NativeClassPtr);
		NativeFieldInfoPtr_MAX_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, "MAX_PATH");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665229u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665230u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665231u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_byref_Boolean_SemaphoreSecurity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665232u);
		NativeMethodInfoPtr__ctor_Private_Void_SafeWaitHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665233u);
		NativeMethodInfoPtr_OpenExisting_Public_Static_Semaphore_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665234u);
		NativeMethodInfoPtr_OpenExisting_Public_Static_Semaphore_String_SemaphoreRights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665235u);
		NativeMethodInfoPtr_TryOpenExisting_Public_Static_Boolean_String_byref_Semaphore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665236u);
		NativeMethodInfoPtr_TryOpenExisting_Public_Static_Boolean_String_SemaphoreRights_byref_Semaphore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665237u);
		NativeMethodInfoPtr_OpenExistingWorker_Private_Static_OpenExistingResult_String_SemaphoreRights_byref_Semaphore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665238u);
		NativeMethodInfoPtr_Release_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665239u);
		NativeMethodInfoPtr_Release_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665240u);
		NativeMethodInfoPtr_GetAccessControl_Public_SemaphoreSecurity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665241u);
		NativeMethodInfoPtr_SetAccessControl_Public_Void_SemaphoreSecurity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665242u);
		NativeMethodInfoPtr_CreateSemaphore_internal_Internal_Static_IntPtr_Int32_Int32_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665243u);
		NativeMethodInfoPtr_OpenSemaphore_internal_Private_Static_IntPtr_String_SemaphoreRights_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665244u);
		NativeMethodInfoPtr_CreateSemaphore_icall_Private_Static_IntPtr_Int32_Int32_ptr_Char_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665245u);
		NativeMethodInfoPtr_OpenSemaphore_icall_Private_Static_IntPtr_ptr_Char_Int32_SemaphoreRights_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665246u);
		NativeMethodInfoPtr_ReleaseSemaphore_internal_Internal_Static_Boolean_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Semaphore>.NativeClassPtr, 100665247u);
	}
}

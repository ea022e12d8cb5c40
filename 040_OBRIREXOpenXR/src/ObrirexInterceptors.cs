/*
 * Exposes a native OpenXR interceptor object to managed code: its static and instance fields, a
 * few of its methods, and its nested delegate and struct types. The static constructor runs before
 * any member is used, and it resolves the native class, each field by name and each method by
 * metadata token. Every member then reads, writes or calls through those handles. Field accessors
 * copy values straight out of native memory and wrap object pointers through the object pool.
 * Method wrappers call il2cpp_runtime_invoke and rethrow any native exception. Nested types look
 * themselves up under the outer class pointer, so they depend on it being set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace OBRIREX.OpenXR
{
	/// <summary>
	/// Managed wrapper over the runtime's OBRIREX.OpenXR.ObrirexInterceptors object. Every member
	/// forwards to the native class through pointers resolved once in the static constructor, so
	/// renaming a member here has no effect on which native member is reached.
	/// </summary>
	public class ObrirexInterceptors : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles from here down are looked up by native field name in the static
		/// constructor. Each property further below passes its handle to the runtime to read or
		/// write the matching native field. The handles stay fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TAG;

		private static readonly IntPtr NativeFieldInfoPtr_m_sb;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		/// <summary>
		/// This field and the next come as a pair: one holds a delegate object and the other a raw
		/// IntPtr. Only the delegate side gets a setter in this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hookXrGetInstanceProcAddrHandle;

		private static readonly IntPtr NativeFieldInfoPtr_hookGetInstanceProcAddrHandlePtr;

		/// <summary>
		/// Delegate-typed slot surfaced by the XrGetInstanceProcAddrOriginal property, which shares
		/// the same delegate type as the hook handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_XrGetInstanceProcAddrOriginal;

		private static readonly IntPtr NativeFieldInfoPtr_requiredFunctions;

		/// <summary>
		/// Three handles for the begin-session path: two fields typed as xrBeginSessionDelegate and
		/// one raw pointer. They are read through the properties of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_xrBeginSessionOrigin;

		private static readonly IntPtr NativeFieldInfoPtr_xrBeginSession;

		private static readonly IntPtr NativeFieldInfoPtr_xrBeginSessionPtr;

		/// <summary>
		/// These three frame-synchronisation fields are value types. Their properties copy the
		/// current native value out and offer no setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_frameSynchronizationSessionBeginInfo;

		private static readonly IntPtr NativeFieldInfoPtr_m_EnableFrameSynchronization;

		private static readonly IntPtr NativeFieldInfoPtr_m_FrameSynchronizationMode;

		/// <summary>
		/// The poll-event handles repeat the begin-session pattern: two delegate fields and one raw
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_xrPollEventOrigin;

		private static readonly IntPtr NativeFieldInfoPtr_xrPollEvent;

		private static readonly IntPtr NativeFieldInfoPtr_xrPollEventPtr;

		/// <summary>
		/// Read-only value fields: a bool, two floats, and two from/to pairs of passthrough enums.
		/// Each getter copies the current native value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isUserPresent;

		private static readonly IntPtr NativeFieldInfoPtr_fromDisplayRefreshRate;

		private static readonly IntPtr NativeFieldInfoPtr_toDisplayRefreshRate;

		private static readonly IntPtr NativeFieldInfoPtr_fromImageRate;

		private static readonly IntPtr NativeFieldInfoPtr_toImageRate;

		private static readonly IntPtr NativeFieldInfoPtr_fromImageQuality;

		private static readonly IntPtr NativeFieldInfoPtr_toImageQuality;

		/// <summary>
		/// The end-frame handles follow the same handle, raw pointer and stored-delegate layout as
		/// the hooks above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_xrEndFrameInterceptorHandle;

		private static readonly IntPtr NativeFieldInfoPtr_xrEndFrameInterceptorPtr;

		private static readonly IntPtr NativeFieldInfoPtr_XrEndFrameOriginal;

		/// <summary>
		/// This field and the next are instance fields, unlike the static ones around them. Their
		/// accessors reach them by offset from this object's native pointer, so they need a live
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BeforeOriginalEndFrame;

		private static readonly IntPtr NativeFieldInfoPtr_AfterOriginalEndFrame;

		/// <summary>
		/// An instance bool, read and written by offset as a single byte.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isWaitFrameIntercepted;

		private static readonly IntPtr NativeFieldInfoPtr_xrWaitFrameInterceptorHandle;

		private static readonly IntPtr NativeFieldInfoPtr_xrWaitFrameInterceptorPtr;

		private static readonly IntPtr NativeFieldInfoPtr_XrWaitFrameOriginal;

		/// <summary>
		/// A static frame-state struct, returned by copy. The two handles after it are instance
		/// delegate fields again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentFrameState;

		private static readonly IntPtr NativeFieldInfoPtr_BeforeOriginalWaitFrame;

		private static readonly IntPtr NativeFieldInfoPtr_AfterOriginalWaitFrame;

		/// <summary>
		/// Method handles are bound by token in the static constructor. The suffix of each name
		/// records the native signature the token is expected to match: visibility, static or not,
		/// return type and parameter types in order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_sb_Private_Static_get_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_DEBUG_Private_Static_Void_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_ERROR_Private_Static_Void_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ObrirexInterceptors_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_XrGetInstanceProcAddrInterceptor_Private_Static_XrResult_XrInstance_String_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_HookGetInstanceProcAddr_Public_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRequiredFunction_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_xrBeginSessionInterceptor_Private_Static_XrResult_XrSession_byref_XrSessionBeginInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActivateFrameSynchronization_Public_Void_Boolean_XrFrameSynchronizationModeBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_xrPollEventInterceptor_Private_Static_XrResult_XrInstance_byref_XrEventDataBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUserPresent_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromDisplayRefreshRate_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToDisplayRefreshRate_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_XrEndFrameInterceptor_Private_Static_XrResult_XrSession_byref_XrFrameEndInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_XrWaitFrameInterceptor_Private_Static_XrResult_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentFrameState_Public_XrFrameState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPredictTime_Public_XrTime_0;

		/// <summary>
		/// Calls the native static getter rather than reading m_sb directly, so any logic inside
		/// that getter runs on each access.
		/// </summary>
		public unsafe static Il2CppSystem.Text.StringBuilder sb
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 1282010, RefRangeEnd = 1282022, XrefRangeStart = 1281995, XrefRangeEnd = 1282010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer, if any. It stays zero when the call
				// completes normally.
				IntPtr zero = IntPtr.Zero;
				// This is a static call, so the instance argument is zero and no argument array is
				// passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sb_Private_Static_get_StringBuilder_0, IntPtr.Zero, null, out zero);
				// Turns a non-zero exception pointer into a managed exception thrown from here.
				// The conversion below therefore only runs after a call that raised nothing.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero result maps to null. Otherwise the pool looks up or creates the managed
				// wrapper for that native StringBuilder.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
			}
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1282043, RefRangeEnd = 1282048, XrefRangeStart = 1282022, XrefRangeEnd = 1282043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DEBUG(Il2CppSystem.Text.StringBuilder msg)
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
			// reference-type parameter, the slot holds the object pointer itself, and a null msg
			// gives a zero pointer.
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			// The receiver is zero because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEBUG_Private_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282048, XrefRangeEnd = 1282069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ERROR(Il2CppSystem.Text.StringBuilder msg)
		{
			// Same calling pattern as DEBUG, bound to the next method token. It stores the message
			// pointer in a single stack slot and rethrows any native exception.
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ERROR_Private_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Goes through the native static getter, unlike the lowercase instance property further
		/// down, which reads the backing field raw.
		/// </summary>
		public unsafe static ObrirexInterceptors Instance
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 1282087, RefRangeEnd = 1282105, XrefRangeStart = 1282069, XrefRangeEnd = 1282087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Invoked with no receiver and no arguments; any exception raised inside the
				// native getter is rethrown on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ObrirexInterceptors_0, IntPtr.Zero, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer becomes null. Otherwise the pool returns the wrapper for that
				// native object, created on demand through the IntPtr constructor.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObrirexInterceptors>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282105, XrefRangeEnd = 1282111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObrirexInterceptors()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object of this class and
			// bound it to this wrapper. The call below runs the native parameterless constructor
			// on it; without that call, the native fields would keep their zeroed allocation
			// defaults.
			IntPtr zero = IntPtr.Zero;
			// The receiver is this wrapper's own native pointer, which the not-null conversion
			// requires to exist.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1282167, RefRangeEnd = 1282172, XrefRangeStart = 1282146, XrefRangeEnd = 1282167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddRequiredFunction(string name)
		{
			// The result is discarded, so this call serves only as an early not-null check on this
			// before the string is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// An instance call: the receiver is this object's native pointer, followed by the
			// single string argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRequiredFunction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282364, XrefRangeEnd = 1282368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsUserPresent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
			// the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUserPresent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields a pointer to the bool inside the box, and that is read directly.
			// This relies on the native method producing a boxed result whenever it raised no
			// exception.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282368, XrefRangeEnd = 1282372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float FromDisplayRefreshRate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// This runs native code, whereas the static fromDisplayRefreshRate property reads the
			// stored field directly, so the two values are obtained by different routes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromDisplayRefreshRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed float is unboxed and its 4 bytes are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282372, XrefRangeEnd = 1282376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float ToDisplayRefreshRate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Same route as FromDisplayRefreshRate, bound to the next token; it is independent of
			// the static toDisplayRefreshRate field accessor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDisplayRefreshRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282400, XrefRangeEnd = 1282404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XrFrameState GetCurrentFrameState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Runs native code, which differs from the static currentFrameState property that
			// copies the field as stored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentFrameState_Public_XrFrameState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The whole struct is copied out of the box in one read, so the caller holds a
			// snapshot. Later native frames do not update it.
			return *(XrFrameState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1282410, RefRangeEnd = 1282415, XrefRangeStart = 1282404, XrefRangeEnd = 1282410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XrTime GetPredictTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Same instance-call pattern as the methods above, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPredictTime_Public_XrTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The XrTime value is copied out of the boxed result by a pointer read of the struct's
			// size.
			return *(XrTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this when it turns native pointers into wrappers.
		/// </summary>
		public ObrirexInterceptors(IntPtr pointer)
			: base(pointer)
		{
		}

		static ObrirexInterceptors()
		{
			// Resolves the native class by assembly file, namespace and type name. Every later
			// lookup in this class and in its nested types keys off this pointer.
			Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "ObrirexInterceptors");
			// Runs the native static initialiser before any static field is read, so the accessors
			// below see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr);
			// Fields are found by their native name string. A native field with a different name
			// would be missed even though the managed property still compiles.
			NativeFieldInfoPtr_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "TAG");
			NativeFieldInfoPtr_m_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "m_sb");
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_hookXrGetInstanceProcAddrHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "hookXrGetInstanceProcAddrHandle");
			NativeFieldInfoPtr_hookGetInstanceProcAddrHandlePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "hookGetInstanceProcAddrHandlePtr");
			NativeFieldInfoPtr_XrGetInstanceProcAddrOriginal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "XrGetInstanceProcAddrOriginal");
			NativeFieldInfoPtr_requiredFunctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "requiredFunctions");
			NativeFieldInfoPtr_xrBeginSessionOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrBeginSessionOrigin");
			NativeFieldInfoPtr_xrBeginSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrBeginSession");
			NativeFieldInfoPtr_xrBeginSessionPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrBeginSessionPtr");
			NativeFieldInfoPtr_frameSynchronizationSessionBeginInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "frameSynchronizationSessionBeginInfo");
			NativeFieldInfoPtr_m_EnableFrameSynchronization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "m_EnableFrameSynchronization");
			NativeFieldInfoPtr_m_FrameSynchronizationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "m_FrameSynchronizationMode");
			NativeFieldInfoPtr_xrPollEventOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrPollEventOrigin");
			NativeFieldInfoPtr_xrPollEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrPollEvent");
			NativeFieldInfoPtr_xrPollEventPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrPollEventPtr");
			NativeFieldInfoPtr_isUserPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "isUserPresent");
			NativeFieldInfoPtr_fromDisplayRefreshRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "fromDisplayRefreshRate");
			NativeFieldInfoPtr_toDisplayRefreshRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "toDisplayRefreshRate");
			NativeFieldInfoPtr_fromImageRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "fromImageRate");
			NativeFieldInfoPtr_toImageRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "toImageRate");
			NativeFieldInfoPtr_fromImageQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "fromImageQuality");
			NativeFieldInfoPtr_toImageQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "toImageQuality");
			NativeFieldInfoPtr_xrEndFrameInterceptorHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrEndFrameInterceptorHandle");
			NativeFieldInfoPtr_xrEndFrameInterceptorPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrEndFrameInterceptorPtr");
			NativeFieldInfoPtr_XrEndFrameOriginal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "XrEndFrameOriginal");
			NativeFieldInfoPtr_BeforeOriginalEndFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "BeforeOriginalEndFrame");
			NativeFieldInfoPtr_AfterOriginalEndFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "AfterOriginalEndFrame");
			NativeFieldInfoPtr_isWaitFrameIntercepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "isWaitFrameIntercepted");
			NativeFieldInfoPtr_xrWaitFrameInterceptorHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrWaitFrameInterceptorHandle");
			NativeFieldInfoPtr_xrWaitFrameInterceptorPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrWaitFrameInterceptorPtr");
			NativeFieldInfoPtr_XrWaitFrameOriginal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "XrWaitFrameOriginal");
			NativeFieldInfoPtr_currentFrameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "currentFrameState");
			NativeFieldInfoPtr_BeforeOriginalWaitFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "BeforeOriginalWaitFrame");
			NativeFieldInfoPtr_AfterOriginalWaitFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "AfterOriginalWaitFrame");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded OBRIREX.OpenXR.dll exactly. A shifted token silently binds a wrapper
			// to a neighbouring method. The tokens run in sequence, one per method, in the same
			// order as the fields declared above.
			NativeMethodInfoPtr_get_sb_Private_Static_get_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_DEBUG_Private_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_ERROR_Private_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr_get_Instance_Public_Static_get_ObrirexInterceptors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr_XrGetInstanceProcAddrInterceptor_Private_Static_XrResult_XrInstance_String_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr_HookGetInstanceProcAddr_Public_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_AddRequiredFunction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_xrBeginSessionInterceptor_Private_Static_XrResult_XrSession_byref_XrSessionBeginInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_ActivateFrameSynchronization_Public_Void_Boolean_XrFrameSynchronizationModeBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_xrPollEventInterceptor_Private_Static_XrResult_XrInstance_byref_XrEventDataBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_IsUserPresent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_FromDisplayRefreshRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_ToDisplayRefreshRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_XrEndFrameInterceptor_Private_Static_XrResult_XrSession_byref_XrFrameEndInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_XrWaitFrameInterceptor_Private_Static_XrResult_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_GetCurrentFrameState_Public_XrFrameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_GetPredictTime_Public_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, 100663341);
		}

		/// <summary>
		/// The TAG, m_sb and instance accessors work directly on the native static fields and run
		/// no native code of their own.
		/// </summary>
		public unsafe static string TAG
		{
			get
			{
				// The runtime writes the native string pointer into value. That pointer is then
				// copied into a separate managed string, so edits to the result never reach the
				// native field.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Each assignment allocates a fresh native string and stores its pointer. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static Il2CppSystem.Text.StringBuilder m_sb
		{
			get
			{
				// This is a raw static read that bypasses the native sb getter. It returns
				// whatever is stored, null included.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_sb, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value);
			}
			set
			{
				// Assigning null stores a zero pointer. Otherwise the wrapper's native pointer is
				// stored, so the native side shares the same StringBuilder object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_sb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ObrirexInterceptors instance
		{
			get
			{
				// Unlike Instance, this reads the static field directly without running the native
				// getter, so a null result is possible whenever nothing is stored yet.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObrirexInterceptors>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static DelegateXrGetInstanceProcAddr hookXrGetInstanceProcAddrHandle
		{
			get
			{
				// A delegate object stored in a native static field. Reading it gives the pooled
				// wrapper for the same native delegate, or null for a zero pointer.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hookXrGetInstanceProcAddrHandle, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrGetInstanceProcAddr>(value);
			}
			set
			{
				// Stores the native pointer behind value, or zero for null. The native field then
				// refers to the same delegate object as the wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hookXrGetInstanceProcAddrHandle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr hookGetInstanceProcAddrHandlePtr
		{
			get
			{
				// A raw pointer field, returned as is with no wrapping. A zero result means
				// nothing is stored, and no setter is offered here.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hookGetInstanceProcAddrHandlePtr, &value);
				return value;
			}
		}

		public unsafe static DelegateXrGetInstanceProcAddr XrGetInstanceProcAddrOriginal
		{
			get
			{
				// Same static delegate read as the hook handle above, but through its own field
				// handle.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XrGetInstanceProcAddrOriginal, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrGetInstanceProcAddr>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XrGetInstanceProcAddrOriginal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<string> requiredFunctions
		{
			get
			{
				// Hands out the native List object itself. Items added or removed through the
				// returned list change the native list directly, just as AddRequiredFunction does
				// through native code.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredFunctions, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
			set
			{
				// Replacing the list stores a new object pointer, and later native reads see the
				// new list rather than the old one.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_requiredFunctions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static xrBeginSessionDelegate xrBeginSessionOrigin
		{
			get
			{
				// Static delegate field read; a zero pointer maps to null and anything else maps
				// to a pooled xrBeginSessionDelegate wrapper.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrBeginSessionOrigin, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<xrBeginSessionDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_xrBeginSessionOrigin, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static xrBeginSessionDelegate xrBeginSession
		{
			get
			{
				// Separate native field from xrBeginSessionOrigin, even though both share the same
				// delegate type.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrBeginSession, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<xrBeginSessionDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_xrBeginSession, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr xrBeginSessionPtr
		{
			get
			{
				// The raw pointer companion of the begin-session delegates. It is read only, and
				// zero when nothing is stored.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrBeginSessionPtr, &value);
				return value;
			}
		}

		public unsafe static OBRIREX.OpenXR.FrameSynchronization.XrFrameSynchronizationSessionBeginInfoBRARIBEX frameSynchronizationSessionBeginInfo
		{
			get
			{
				// The runtime copies the field's raw bytes into this local. The managed struct's
				// layout must therefore match the native field byte for byte, and the caller gets
				// a copy.
				OBRIREX.OpenXR.FrameSynchronization.XrFrameSynchronizationSessionBeginInfoBRARIBEX value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_frameSynchronizationSessionBeginInfo, &value);
				return value;
			}
		}

		public unsafe static bool m_EnableFrameSynchronization
		{
			get
			{
				// A plain bool copied from the static field. Nothing in this wrapper writes it.
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_EnableFrameSynchronization, &value);
				return value;
			}
		}

		public unsafe static OBRIREX.OpenXR.FrameSynchronization.XrFrameSynchronizationModeBRARIBEX m_FrameSynchronizationMode
		{
			get
			{
				// The enum value is copied from the native field. The managed enum must have the
				// same underlying size as the native one.
				OBRIREX.OpenXR.FrameSynchronization.XrFrameSynchronizationModeBRARIBEX value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_FrameSynchronizationMode, &value);
				return value;
			}
		}

		public unsafe static xrPollEventDelegate xrPollEventOrigin
		{
			get
			{
				// Poll-event delegate read, following the same null-or-pooled-wrapper rule as the
				// other delegate fields.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrPollEventOrigin, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<xrPollEventDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_xrPollEventOrigin, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static xrPollEventDelegate xrPollEvent
		{
			get
			{
				// A second delegate field of the same type, held in its own native slot.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrPollEvent, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<xrPollEventDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_xrPollEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr xrPollEventPtr
		{
			get
			{
				// The raw poll-event pointer is returned unwrapped and has no setter.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrPollEventPtr, &value);
				return value;
			}
		}

		public unsafe static bool isUserPresent
		{
			get
			{
				// A raw read of the stored native bool. IsUserPresent() above reaches its answer
				// by running native code instead.
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isUserPresent, &value);
				return value;
			}
		}

		public unsafe static float fromDisplayRefreshRate
		{
			get
			{
				// A 4-byte float copied straight from the static field.
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fromDisplayRefreshRate, &value);
				return value;
			}
		}

		public unsafe static float toDisplayRefreshRate
		{
			get
			{
				// The counterpart of fromDisplayRefreshRate, read the same way from its own field.
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toDisplayRefreshRate, &value);
				return value;
			}
		}

		public unsafe static OBRIREX.OpenXR.Passthrough.XrPassthroughConfigurationImageRateBRARIBEX fromImageRate
		{
			get
			{
				// The passthrough enums from here down are copied out by value. Each from/to pair
				// holds two separate native fields.
				OBRIREX.OpenXR.Passthrough.XrPassthroughConfigurationImageRateBRARIBEX value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fromImageRate, &value);
				return value;
			}
		}

		public unsafe static OBRIREX.OpenXR.Passthrough.XrPassthroughConfigurationImageRateBRARIBEX toImageRate
		{
			get
			{
				OBRIREX.OpenXR.Passthrough.XrPassthroughConfigurationImageRateBRARIBEX value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toImageRate, &value);
				return value;
			}
		}

		public unsafe static OBRIREX.OpenXR.Passthrough.XrPassthroughConfigurationImageQualityBRARIBEX fromImageQuality
		{
			get
			{
				OBRIREX.OpenXR.Passthrough.XrPassthroughConfigurationImageQualityBRARIBEX value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fromImageQuality, &value);
				return value;
			}
		}

		public unsafe static OBRIREX.OpenXR.Passthrough.XrPassthroughConfigurationImageQualityBRARIBEX toImageQuality
		{
			get
			{
				OBRIREX.OpenXR.Passthrough.XrPassthroughConfigurationImageQualityBRARIBEX value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toImageQuality, &value);
				return value;
			}
		}

		public unsafe static DelegateXrEndFrame xrEndFrameInterceptorHandle
		{
			get
			{
				// Stored end-frame delegate, wrapped from the pool or returned as null for a zero
				// pointer.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrEndFrameInterceptorHandle, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrEndFrame>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_xrEndFrameInterceptorHandle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr xrEndFrameInterceptorPtr
		{
			get
			{
				// The raw end-frame pointer is read as is.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrEndFrameInterceptorPtr, &value);
				return value;
			}
		}

		public unsafe static DelegateXrEndFrame XrEndFrameOriginal
		{
			get
			{
				// A separate static delegate slot of the same DelegateXrEndFrame type as the
				// handle above.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XrEndFrameOriginal, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrEndFrame>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XrEndFrameOriginal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DelegateXrEndFrameInterceptor BeforeOriginalEndFrame
		{
			get
			{
				// Instance field: the pointer is read at this object's native address plus the
				// field offset, which counts from the start of the native object. The offset is
				// fetched on every access.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeOriginalEndFrame));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrEndFrameInterceptor>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain store, so the
				// native collector registers the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeOriginalEndFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DelegateXrEndFrameInterceptor AfterOriginalEndFrame
		{
			get
			{
				// Same offset read as BeforeOriginalEndFrame, using its own field handle.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterOriginalEndFrame));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrEndFrameInterceptor>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the delegate pointer, or zero for null, into this
				// object's field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterOriginalEndFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isWaitFrameIntercepted
		{
			get
			{
				// Reads the single byte at the field offset as a bool.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitFrameIntercepted));
			}
			// The setter writes exactly 1 or 0 into that one byte, never any other value.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitFrameIntercepted)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe static DelegateXrWaitFrame xrWaitFrameInterceptorHandle
		{
			get
			{
				// A static wait-frame delegate, read with the usual zero-to-null rule.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrWaitFrameInterceptorHandle, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrWaitFrame>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_xrWaitFrameInterceptorHandle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr xrWaitFrameInterceptorPtr
		{
			get
			{
				// The raw wait-frame pointer is returned unwrapped.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrWaitFrameInterceptorPtr, &value);
				return value;
			}
		}

		public unsafe static DelegateXrWaitFrame XrWaitFrameOriginal
		{
			get
			{
				// A separate static delegate slot of the DelegateXrWaitFrame type.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XrWaitFrameOriginal, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrWaitFrame>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XrWaitFrameOriginal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static XrFrameState currentFrameState
		{
			get
			{
				// A snapshot of the static frame state. If the native side overwrites the field
				// later, this copy does not follow.
				XrFrameState value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentFrameState, &value);
				return value;
			}
		}

		public unsafe DelegateXrWaitFrameInterceptor BeforeOriginalWaitFrame
		{
			get
			{
				// Instance delegate read by offset from this object's native pointer.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeOriginalWaitFrame));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrWaitFrameInterceptor>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store, as with the end-frame delegates.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeOriginalWaitFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DelegateXrWaitFrameInterceptor AfterOriginalWaitFrame
		{
			get
			{
				// The counterpart of BeforeOriginalWaitFrame, read by offset in the same way.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterOriginalWaitFrame));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrWaitFrameInterceptor>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores value's pointer, or zero for null, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterOriginalWaitFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A wrapper for a delegate class nested in the native ObrirexInterceptors class. Only its
		/// constructors are written out, and the four handles resolve the native ctor, Invoke,
		/// BeginInvoke and EndInvoke.
		/// </summary>
		public sealed class DelegateXrGetInstanceProcAddr : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_String_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_String_byref_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_IntPtr_IAsyncResult_0;

			/// <summary>
			/// Wraps an existing native delegate object; the pool uses it when reading delegate
			/// fields of this type.
			/// </summary>
			public DelegateXrGetInstanceProcAddr(IntPtr pointer)
				: base(pointer)
			{
			}

			static DelegateXrGetInstanceProcAddr()
			{
				// Nested types are looked up under the outer class pointer, so this depends on
				// ObrirexInterceptors resolving successfully.
				Il2CppClassPointerStore<DelegateXrGetInstanceProcAddr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "DelegateXrGetInstanceProcAddr");
				// Unlike the outer class and the structs, no il2cpp_runtime_class_init call
				// precedes these method lookups.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrGetInstanceProcAddr>.NativeClassPtr, 100663343);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_String_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrGetInstanceProcAddr>.NativeClassPtr, 100663344);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_String_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrGetInstanceProcAddr>.NativeClassPtr, 100663345);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrGetInstanceProcAddr>.NativeClassPtr, 100663346);
			}
		}

		/// <summary>
		/// A nested native delegate class whose Invoke handle name records an XrSession and an
		/// XrSessionBeginInfo passed by reference, returning XrResult.
		/// </summary>
		public sealed class xrBeginSessionDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrSessionBeginInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrSessionBeginInfo_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSessionBeginInfo_IAsyncResult_0;

			public xrBeginSessionDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			static xrBeginSessionDelegate()
			{
				// Looked up under the outer class pointer, then its four methods are resolved by
				// consecutive tokens.
				Il2CppClassPointerStore<xrBeginSessionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrBeginSessionDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrBeginSessionDelegate>.NativeClassPtr, 100663347);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrSessionBeginInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrBeginSessionDelegate>.NativeClassPtr, 100663348);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrSessionBeginInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrBeginSessionDelegate>.NativeClassPtr, 100663349);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSessionBeginInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrBeginSessionDelegate>.NativeClassPtr, 100663350);
			}
		}

		/// <summary>
		/// A nested delegate class for event polling. It is the only delegate here with a managed
		/// EndInvoke wrapper.
		/// </summary>
		public sealed class xrPollEventDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_byref_XrEventDataBuffer_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_byref_XrEventDataBuffer_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEventDataBuffer_IAsyncResult_0;

			public xrPollEventDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			static xrPollEventDelegate()
			{
				// Resolved as a nested type of the outer class, then its four methods are bound by
				// token.
				Il2CppClassPointerStore<xrPollEventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "xrPollEventDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrPollEventDelegate>.NativeClassPtr, 100663351);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_byref_XrEventDataBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrPollEventDelegate>.NativeClassPtr, 100663352);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_byref_XrEventDataBuffer_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrPollEventDelegate>.NativeClassPtr, 100663353);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEventDataBuffer_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrPollEventDelegate>.NativeClassPtr, 100663354);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe XrResult EndInvoke(ref XrEventDataBuffer eventData, Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Two pointer slots are used: the first is filled from eventData and the second
				// holds the async result's pointer, zero if result is null.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventData));
				*(IntPtr*)((byte*)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
				// EndInvoke is an instance call on the delegate object, so this is passed as the
				// receiver along with both argument slots.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEventDataBuffer_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The XrResult comes back boxed, and is unboxed and copied out.
				return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The explicit layout follows the OpenXR base header for composition layers on a 64-bit
		/// process. A 4-byte type sits at 0, then padding so the 8-byte next pointer lands at 8,
		/// 64-bit layer flags at 16 and the space handle at 24, 32 bytes in all.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct XrCompositionLayerBaseHeader
		{
			/// <summary>
			/// Field handles for the native struct, resolved by name. The public fields below are
			/// read at their fixed offsets and do not go through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_next;

			private static readonly IntPtr NativeFieldInfoPtr_layerFlags;

			private static readonly IntPtr NativeFieldInfoPtr_space;

			/// <summary>
			/// type tags the structure kind, and next chains extension structures, zero when there
			/// are none.
			/// </summary>
			[FieldOffset(0)]
			public XrStructureType type;

			[FieldOffset(8)]
			public IntPtr next;

			[FieldOffset(16)]
			public XrCompositionLayerFlags layerFlags;

			[FieldOffset(24)]
			public XrSpace space;

			static XrCompositionLayerBaseHeader()
			{
				Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "XrCompositionLayerBaseHeader");
				// Runs the native class initialiser for the struct before its fields are looked
				// up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr);
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr, "type");
				NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr, "next");
				NativeFieldInfoPtr_layerFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr, "layerFlags");
				NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr, "space");
			}
		}

		/// <summary>
		/// displayTime occupies bytes 16 to 23, the blend mode 24 to 27 and layerCount 28 to 31, so
		/// layers starts at 32 with no padding. For example, with layerCount 2, layers points to
		/// two 8-byte pointers read at layers and layers + 8, each leading to a layer that begins
		/// with an XrCompositionLayerBaseHeader.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct XrFrameEndInfo
		{
			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_next;

			private static readonly IntPtr NativeFieldInfoPtr_displayTime;

			private static readonly IntPtr NativeFieldInfoPtr_environmentBlendMode;

			private static readonly IntPtr NativeFieldInfoPtr_layerCount;

			private static readonly IntPtr NativeFieldInfoPtr_layers;

			[FieldOffset(0)]
			public XrStructureType type;

			[FieldOffset(8)]
			public IntPtr next;

			[FieldOffset(16)]
			public XrTime displayTime;

			[FieldOffset(24)]
			public XrEnvironmentBlendMode environmentBlendMode;

			/// <summary>
			/// The number of entries in the array at layers. Zero means layers is not dereferenced
			/// for any entry.
			/// </summary>
			[FieldOffset(28)]
			public uint layerCount;

			/// <summary>
			/// Points to an array of layer pointers rather than to the layers themselves.
			/// </summary>
			[FieldOffset(32)]
			public IntPtr layers;

			static XrFrameEndInfo()
			{
				// Nested under the outer class, like the other structs, and initialised before the
				// six field lookups.
				Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "XrFrameEndInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr);
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "type");
				NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "next");
				NativeFieldInfoPtr_displayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "displayTime");
				NativeFieldInfoPtr_environmentBlendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "environmentBlendMode");
				NativeFieldInfoPtr_layerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "layerCount");
				NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "layers");
			}
		}

		/// <summary>
		/// A nested native delegate class; its Invoke handle name records an XrSession and an
		/// XrFrameEndInfo by reference, returning XrResult.
		/// </summary>
		public sealed class DelegateXrEndFrame : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrFrameEndInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameEndInfo_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrFrameEndInfo_IAsyncResult_0;

			public DelegateXrEndFrame(IntPtr pointer)
				: base(pointer)
			{
			}

			static DelegateXrEndFrame()
			{
				// Resolved under the outer class, then bound to the next four tokens in sequence.
				Il2CppClassPointerStore<DelegateXrEndFrame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "DelegateXrEndFrame");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrEndFrame>.NativeClassPtr, 100663355);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrFrameEndInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrEndFrame>.NativeClassPtr, 100663356);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameEndInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrEndFrame>.NativeClassPtr, 100663357);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrFrameEndInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrEndFrame>.NativeClassPtr, 100663358);
			}
		}

		/// <summary>
		/// Its handle names record an Invoke that returns a bool and takes the end info and an
		/// XrResult by reference, unlike DelegateXrEndFrame, whose Invoke returns XrResult.
		/// </summary>
		public sealed class DelegateXrEndFrameInterceptor : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XrSession_byref_XrFrameEndInfo_byref_XrResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameEndInfo_byref_XrResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XrFrameEndInfo_byref_XrResult_IAsyncResult_0;

			public DelegateXrEndFrameInterceptor(IntPtr pointer)
				: base(pointer)
			{
			}

			static DelegateXrEndFrameInterceptor()
			{
				// Resolved and bound in the same way as the plain end-frame delegate, using the
				// following token range.
				Il2CppClassPointerStore<DelegateXrEndFrameInterceptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "DelegateXrEndFrameInterceptor");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrEndFrameInterceptor>.NativeClassPtr, 100663359);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XrSession_byref_XrFrameEndInfo_byref_XrResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrEndFrameInterceptor>.NativeClassPtr, 100663360);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameEndInfo_byref_XrResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrEndFrameInterceptor>.NativeClassPtr, 100663361);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XrFrameEndInfo_byref_XrResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrEndFrameInterceptor>.NativeClassPtr, 100663362);
			}
		}

		/// <summary>
		/// Carries only type and next, 16 bytes on a 64-bit process, matching the OpenXR frame-wait
		/// info, which has no other members.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct XrFrameWaitInfo
		{
			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_next;

			[FieldOffset(0)]
			public XrStructureType type;

			[FieldOffset(8)]
			public IntPtr next;

			static XrFrameWaitInfo()
			{
				// Nested-type lookup and class initialisation, followed by the two field lookups.
				Il2CppClassPointerStore<XrFrameWaitInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "XrFrameWaitInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFrameWaitInfo>.NativeClassPtr);
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameWaitInfo>.NativeClassPtr, "type");
				NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameWaitInfo>.NativeClassPtr, "next");
			}
		}

		/// <summary>
		/// predictedDisplayTime sits at 16, predictedDisplayPeriod at 24 and shouldRender at 32 as
		/// a 4-byte boolean. OpenXR durations count nanoseconds, so a 90 Hz display gives a period
		/// of about 11,111,111.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct XrFrameState
		{
			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_next;

			private static readonly IntPtr NativeFieldInfoPtr_predictedDisplayTime;

			private static readonly IntPtr NativeFieldInfoPtr_predictedDisplayPeriod;

			private static readonly IntPtr NativeFieldInfoPtr_shouldRender;

			[FieldOffset(0)]
			public XrStructureType type;

			[FieldOffset(8)]
			public IntPtr next;

			[FieldOffset(16)]
			public XrTime predictedDisplayTime;

			[FieldOffset(24)]
			public XrDuration predictedDisplayPeriod;

			/// <summary>
			/// An OpenXR 32-bit boolean. Non-zero means the frame should be rendered.
			/// </summary>
			[FieldOffset(32)]
			public XrBool32 shouldRender;

			static XrFrameState()
			{
				// Resolved under the outer class and initialised before the five field lookups.
				Il2CppClassPointerStore<XrFrameState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "XrFrameState");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr);
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "type");
				NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "next");
				NativeFieldInfoPtr_predictedDisplayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "predictedDisplayTime");
				NativeFieldInfoPtr_predictedDisplayPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "predictedDisplayPeriod");
				NativeFieldInfoPtr_shouldRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "shouldRender");
			}
		}

		/// <summary>
		/// A nested native delegate class; its Invoke handle name records the wait info and the
		/// frame state both passed by reference, returning XrResult.
		/// </summary>
		public sealed class DelegateXrWaitFrame : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrFrameWaitInfo_byref_XrFrameState_IAsyncResult_0;

			public DelegateXrWaitFrame(IntPtr pointer)
				: base(pointer)
			{
			}

			static DelegateXrWaitFrame()
			{
				// Bound to the next four tokens after the end-frame interceptor delegate.
				Il2CppClassPointerStore<DelegateXrWaitFrame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "DelegateXrWaitFrame");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrWaitFrame>.NativeClassPtr, 100663363);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrWaitFrame>.NativeClassPtr, 100663364);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrWaitFrame>.NativeClassPtr, 100663365);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrFrameWaitInfo_byref_XrFrameState_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrWaitFrame>.NativeClassPtr, 100663366);
			}
		}

		/// <summary>
		/// Its handle names record an Invoke returning a bool with the wait info, the frame state
		/// and an XrResult all passed by reference.
		/// </summary>
		public sealed class DelegateXrWaitFrameInterceptor : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_byref_XrResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_byref_XrResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XrFrameWaitInfo_byref_XrFrameState_byref_XrResult_IAsyncResult_0;

			public DelegateXrWaitFrameInterceptor(IntPtr pointer)
				: base(pointer)
			{
			}

			static DelegateXrWaitFrameInterceptor()
			{
				// The last nested lookup in this class, bound to the final four tokens in the
				// sequence.
				Il2CppClassPointerStore<DelegateXrWaitFrameInterceptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexInterceptors>.NativeClassPtr, "DelegateXrWaitFrameInterceptor");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrWaitFrameInterceptor>.NativeClassPtr, 100663367);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_byref_XrResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrWaitFrameInterceptor>.NativeClassPtr, 100663368);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameWaitInfo_byref_XrFrameState_byref_XrResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrWaitFrameInterceptor>.NativeClassPtr, 100663369);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_XrFrameWaitInfo_byref_XrFrameState_byref_XrResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrWaitFrameInterceptor>.NativeClassPtr, 100663370);
			}
		}
	}
}

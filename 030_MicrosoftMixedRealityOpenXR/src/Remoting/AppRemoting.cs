/*
 * Exposes the mixed-reality remoting API of a native IL2CPP runtime to managed code: every public
 * member forwards through il2cpp_runtime_invoke to a native method looked up once in the static
 * constructor, then rethrows any native exception. Connect and Listen return native iterator
 * objects, wrapped by the two nested classes, whose state fields can be read and written directly
 * at offsets the runtime reports. The static constructors must resolve the class pointer before
 * any field or method lookup, and every wrapper call depends on those cached pointers, so no
 * member may run before its class is initialised.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Microsoft.MixedReality.OpenXR.Remoting;

public abstract class AppRemoting : Il2CppSystem.Object
{
	/// <summary>
	/// Each static pointer below holds a native method handle, assigned once in the static
	/// constructor by token and used unchanged afterwards; a zero handle would make the matching
	/// wrapper call fail inside the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Static_IEnumerator_RemotingConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartConnectingToPlayer_Public_Static_Void_RemotingConnectConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Listen_Public_Static_IEnumerator_RemotingListenConfiguration_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartListeningForPlayer_Public_Static_Void_RemotingListenConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopListening_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadyToStart_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetConnectionState_Public_Static_Boolean_byref_ConnectionState_byref_DisconnectReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryLocateUserReferenceSpace_Public_Static_Boolean_FrameTime_byref_Pose_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryConvertToRemoteTime_Public_Static_Boolean_Int64_byref_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryConvertToPlayerTime_Public_Static_Boolean_Int64_byref_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ReadyToStart_Public_Static_add_Void_ReadyToStartDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ReadyToStart_Public_Static_rem_Void_ReadyToStartDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Connected_Public_Static_add_Void_ConnectedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Connected_Public_Static_rem_Void_ConnectedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Disconnecting_Public_Static_add_Void_DisconnectingDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Disconnecting_Public_Static_rem_Void_DisconnectingDelegate_0;

	/// <summary>
	/// Wraps the native iterator object returned by Connect, giving direct access to its step
	/// counter, its current value and the configuration it captured, and forwarding the enumerator
	/// methods to native code.
	/// </summary>
	[ObfuscatedName("Microsoft.MixedReality.OpenXR.Remoting.AppRemoting+<Connect>d__0")]
	public sealed class _Connect_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor, that give byte offsets into
		/// the native object for the three properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_configuration;

		/// <summary>
		/// Method handles for the native iterator's members; each wrapper below passes its handle
		/// with this object's pointer as the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int step counter in place; writing it changes where the next
		/// native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Called only so that a null or dead wrapper fails here before Pointer is
				// dereferenced on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is added to the object's base address, so an offset of 16 reads
				// the four bytes starting at Pointer + 16.
				return *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposes the native object reference most recently produced by the iterator, wrapped as a
		/// managed object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero reference means the native field holds null, so no wrapper is created.
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector sees the new
				// reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer,
				// clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: the struct field is boxed, which copies its bytes, so the returned value is a
		/// snapshot and changing it never alters the iterator's own field.
		/// </summary>
		public unsafe RemotingConfiguration configuration
		{
			get
			{
				return new RemotingConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RemotingConfiguration>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration))));
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator; no arguments are passed, so the
		/// argument array is null.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native call threw; this rethrows it as a managed exception
			// so failures are never silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338056, XrefRangeEnd = 338071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native iterator, fetched by a native
		/// call rather than by reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				// A zero result from the native getter means Current is null.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator; whatever that does, including
		/// throwing, surfaces through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338071, XrefRangeEnd = 338076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, fetched through its own native method handle with the
		/// same null handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public _Connect_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native nested class under AppRemoting and caches every field and method
		/// handle this wrapper uses.
		/// </summary>
		static _Connect_d__0()
		{
			// Depends on AppRemoting's class pointer, so touching this type first triggers
			// AppRemoting's static constructor.
			Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, "<Connect>d__0");
			// Runs native class initialisation before the field and method lookups that follow
			// rely on the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr);
			// Field names are matched exactly as the native class declares them, including the
			// angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr, "configuration");
			// Methods are looked up by metadata token, so these values have to match the native
			// assembly being loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr, 100663981);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr, 100663982);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr, 100663983);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr, 100663984);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr, 100663985);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Connect_d__0>.NativeClassPtr, 100663986);
		}
	}

	/// <summary>
	/// Wraps the native iterator object returned by Listen, exposing its step counter, current
	/// value, the completion callback and the listen configuration it captured.
	/// </summary>
	[ObfuscatedName("Microsoft.MixedReality.OpenXR.Remoting.AppRemoting+<Listen>d__2")]
	public sealed class _Listen_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four properties below, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_onRemotingListenCompleted;

		private static readonly IntPtr NativeFieldInfoPtr_listenConfiguration;

		/// <summary>
		/// Method handles for the native iterator's members, used as in the Connect iterator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native step counter in place; writing it changes where MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The iterator's current native value, null when the field holds a zero reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The callback the iterator captured from Listen; it reads back as null when Listen was
		/// called without one.
		/// </summary>
		public unsafe Il2CppSystem.Action onRemotingListenCompleted
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRemotingListenCompleted));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the write barrier; assigning null stores a zero pointer, so
				// the iterator holds no callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRemotingListenCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the captured struct, so edits to the result do not reach the
		/// native field.
		/// </summary>
		public unsafe RemotingListenConfiguration listenConfiguration
		{
			get
			{
				return new RemotingListenConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RemotingListenConfiguration>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenConfiguration))));
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native listen iterator one step and unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338076, XrefRangeEnd = 338091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Generic Current, fetched by native call and null when the native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; a native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338091, XrefRangeEnd = 338096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, fetched through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without running a native constructor.
		/// </summary>
		public _Listen_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native class and caches its four field handles and six method
		/// handles, after initialising the class.
		/// </summary>
		static _Listen_d__2()
		{
			Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, "<Listen>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_onRemotingListenCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, "onRemotingListenCompleted");
			NativeFieldInfoPtr_listenConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, "listenConfiguration");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, 100663987);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, 100663988);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, 100663989);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, 100663990);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, 100663991);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Listen_d__2>.NativeClassPtr, 100663992);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer; the class is abstract and every API member is static, so
	/// instances are only made by the runtime bridge.
	/// </summary>
	public AppRemoting(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds the native AppRemoting class in the named assembly and namespace, then caches the
	/// handles of its public static members.
	/// </summary>
	static AppRemoting()
	{
		Il2CppClassPointerStore<AppRemoting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "AppRemoting");
		// Native class initialisation must run before any static method below is invoked through
		// its handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr);
		// Each token is matched to its method in the native metadata; a mismatch would bind the
		// wrapper to the wrong method or none.
		NativeMethodInfoPtr_Connect_Public_Static_IEnumerator_RemotingConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_StartConnectingToPlayer_Public_Static_Void_RemotingConnectConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_Listen_Public_Static_IEnumerator_RemotingListenConfiguration_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_StartListeningForPlayer_Public_Static_Void_RemotingListenConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_Disconnect_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_StopListening_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_get_IsReadyToStart_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_TryGetConnectionState_Public_Static_Boolean_byref_ConnectionState_byref_DisconnectReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_TryLocateUserReferenceSpace_Public_Static_Boolean_FrameTime_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_TryConvertToRemoteTime_Public_Static_Boolean_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_TryConvertToPlayerTime_Public_Static_Boolean_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_add_ReadyToStart_Public_Static_add_Void_ReadyToStartDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_remove_ReadyToStart_Public_Static_rem_Void_ReadyToStartDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_add_Connected_Public_Static_add_Void_ConnectedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_remove_Connected_Public_Static_rem_Void_ConnectedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_add_Disconnecting_Public_Static_add_Void_DisconnectingDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_remove_Disconnecting_Public_Static_rem_Void_DisconnectingDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRemoting>.NativeClassPtr, 100663980);
	}

	/// <summary>
	/// Starts a native connection and returns its iterator, which the caller drives with MoveNext;
	/// returns null if the native method returned null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338096, XrefRangeEnd = 338099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Connect(RemotingConfiguration configuration)
	{
		// One argument slot: the runtime expects a pointer to the struct's data for a value-type
		// parameter, hence the unbox; a null configuration fails before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		IntPtr exc = default(IntPtr);
		// A zero instance pointer is passed because the target is a static method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Static_IEnumerator_RemotingConfiguration_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		// A zero result means the native method returned null, so no wrapper is created.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Forwards the connect configuration to the native StartConnectingToPlayer and returns
	/// nothing, so any failure reaches the caller only as a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338099, XrefRangeEnd = 338120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartConnectingToPlayer(RemotingConnectConfiguration connectConfiguration)
	{
		// The configuration is passed by pointer to its unboxed data; a null wrapper fails here
		// before any native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectConfiguration));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartConnectingToPlayer_Public_Static_Void_RemotingConnectConfiguration_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts native listening and returns its iterator; the optional callback is handed to native
	/// code as a second argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338120, XrefRangeEnd = 338123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Listen(RemotingListenConfiguration listenConfiguration, Il2CppSystem.Action onRemotingListenCompleted = null)
	{
		// Two slots: slot 0 holds a pointer to the configuration's struct data, slot 1 the
		// callback's object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(listenConfiguration));
		// Il2CppObjectBaseToPtr lets a null callback pass as a zero pointer, which the native side
		// receives as null, so omitting the callback is valid.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onRemotingListenCompleted);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Listen_Public_Static_IEnumerator_RemotingListenConfiguration_Action_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Forwards the listen configuration to the native StartListeningForPlayer; only the struct's
	/// data pointer is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338123, XrefRangeEnd = 338144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartListeningForPlayer(RemotingListenConfiguration listenConfiguration)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(listenConfiguration));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartListeningForPlayer_Public_Static_Void_RemotingListenConfiguration_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Disconnect with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338144, XrefRangeEnd = 338164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Disconnect()
	{
		IntPtr exc = default(IntPtr);
		// Static call: zero instance and no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Static_Void_0, (IntPtr)0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StopListening with no arguments and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338164, XrefRangeEnd = 338201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StopListening()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopListening_Public_Static_Void_0, (IntPtr)0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side on every read; nothing is cached, so each access costs a native call.
	/// </summary>
	public unsafe static bool IsReadyToStart
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338201, XrefRangeEnd = 338213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadyToStart_Public_Static_get_Boolean_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool arrives boxed and is read from the box's unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Event add accessor: passes the delegate's object pointer to the native add method, which
	/// keeps the subscription on the native side.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338271, XrefRangeEnd = 338281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ReadyToStart(ReadyToStartDelegate value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		// A null delegate reaches the native add method as a zero pointer, since
		// Il2CppObjectBaseToPtr does not reject null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ReadyToStart_Public_Static_add_Void_ReadyToStartDelegate_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Event remove accessor: to unsubscribe, pass the same wrapped delegate object that was added,
	/// since its native pointer is what the native side receives.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338281, XrefRangeEnd = 338291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ReadyToStart(ReadyToStartDelegate value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ReadyToStart_Public_Static_rem_Void_ReadyToStartDelegate_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a Connected handler natively; the delegate pointer is passed unchanged, and null passes
	/// as zero.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338291, XrefRangeEnd = 338301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_Connected(ConnectedDelegate value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Connected_Public_Static_add_Void_ConnectedDelegate_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a Connected handler by passing its native delegate pointer to the native remove
	/// method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338301, XrefRangeEnd = 338311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_Connected(ConnectedDelegate value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Connected_Public_Static_rem_Void_ConnectedDelegate_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a Disconnecting handler natively, with the same pointer passing as the other add
	/// accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338311, XrefRangeEnd = 338321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_Disconnecting(DisconnectingDelegate value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Disconnecting_Public_Static_add_Void_DisconnectingDelegate_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a Disconnecting handler; as with the other remove accessors, the native side
	/// receives only the delegate's pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338321, XrefRangeEnd = 338331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_Disconnecting(DisconnectingDelegate value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Disconnecting_Public_Static_rem_Void_DisconnectingDelegate_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

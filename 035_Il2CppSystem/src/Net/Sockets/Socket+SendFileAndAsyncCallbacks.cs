/*
 * Managed wrappers for four types nested in the native Socket class: a send-file delegate, an
 * async-result object that pairs such a delegate with an inner IAsyncResult, a two-field buffer
 * struct, and a class that only resolves native handles. Each static constructor finds its native
 * class as a nested type under Socket's stored class pointer and caches the field or method
 * handles its members need. Method wrappers hand this object's native pointer and any argument
 * pointers to il2cpp_runtime_invoke, rethrow native exceptions, and map returned pointers to
 * managed wrappers, with a zero pointer giving null. Field accessors instead read or write memory
 * at the field's offset.
 */
namespace Il2CppSystem.Net.Sockets;

public partial class Socket : Il2CppSystem.Object
{
	public sealed partial class SendFileHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native handle of the delegate constructor that takes an object and a function pointer,
		/// looked up by token in the static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		/// <summary>
		/// Native handle of Invoke, whose parameters are a string, two byte arrays and a
		/// TransmitFileOptions value, in that order.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_TransmitFileOptions_0;
		
		/// <summary>
		/// Native handle of BeginInvoke, which takes the four Invoke arguments followed by an
		/// AsyncCallback and a state object, and returns an IAsyncResult.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_TransmitFileOptions_AsyncCallback_Object_0;
		
		/// <summary>
		/// Native handle of EndInvoke, the one handle among these four that the wrapper method
		/// below passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		
		/// <summary>
		/// Runs once, before the first use of any static member of this class, so every cached
		/// handle is filled before EndInvoke can read it.
		/// </summary>
		static SendFileHandler()
		{
			// Finds the native class by its nested name under Socket and stores it in the per-type
			// pointer store, which the token lookups on the following lines read back; unlike the
			// other types here, no il2cpp_runtime_class_init call follows.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, "SendFileHandler");
			// Methods of this delegate are resolved by metadata token rather than by name and
			// signature, so each constant has to match the loaded native metadata for its lookup
			// to succeed.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileHandler>.NativeClassPtr, 100675395);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_TransmitFileOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileHandler>.NativeClassPtr, 100675396);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_TransmitFileOptions_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileHandler>.NativeClassPtr, 100675397);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileHandler>.NativeClassPtr, 100675398);
		}
		
		/// <summary>
		/// Completes a call started through the native BeginInvoke. It packs the result's native
		/// pointer as the only argument, invokes the native EndInvoke with this delegate as the
		/// instance, and turns any native exception into a thrown managed one; a null result is
		/// passed as a zero pointer because Il2CppObjectBaseToPtr accepts null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// One pointer-sized slot on the stack holds the argument list; it is valid only during
			// this call, and il2cpp_runtime_invoke reads it as a void** array.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native return value is not needed, since EndInvoke returns void; ex receives the
			// native exception pointer, or zero when the call succeeds.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ex);
			// Throws when ex is non-zero, so the method returns normally only after the native
			// EndInvoke has completed without throwing.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Wraps an existing native delegate object without allocating anything; this is the
		/// constructor used when a native pointer must be seen as a SendFileHandler.
		/// </summary>
		public SendFileHandler(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Lets a managed Action whose parameters match Invoke (string, two byte arrays,
		/// TransmitFileOptions) be used wherever a SendFileHandler is expected; ConvertDelegate
		/// produces a native delegate of this type that calls the managed one.
		/// </summary>
		public static implicit operator Socket.SendFileHandler(System.Action<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, Il2CppSystem.Net.Sockets.TransmitFileOptions> d)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Socket.SendFileHandler>(d);
		}
		
		/// <summary>
		/// Combines the two invocation lists through the native Delegate.Combine. With Combine's
		/// usual rules, a null operand yields the other operand and two nulls yield null, and the
		/// ?. keeps a null result from reaching Cast.
		/// </summary>
		public static Socket.SendFileHandler operator +(Socket.SendFileHandler a, Socket.SendFileHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<Socket.SendFileHandler>();
		}
		
		/// <summary>
		/// Removes b's invocation list from a through the native Delegate.Remove; when nothing
		/// remains, the result is null rather than an empty delegate.
		/// </summary>
		public static Socket.SendFileHandler operator -(Socket.SendFileHandler a, Socket.SendFileHandler b)
		{
			// The result is typed as the base Delegate, so it must be cast back to SendFileHandler
			// before it is returned.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Cast is skipped on null, so removing the last handler yields null instead of
			// throwing.
			return obj?.Cast<Socket.SendFileHandler>();
		}
	}

	/// <summary>
	/// Native object holding a SendFileHandler in field d and an IAsyncResult in field ares. Its
	/// completion and state getters, Delegate and Original each call a native getter, while the
	/// lowercase ares and d properties read and write the fields directly in memory.
	/// </summary>
	public sealed class SendFileAsyncResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for ares; its offset, fetched on every access, locates the field
		/// inside the object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_ares;
		
		/// <summary>
		/// Native field handle for d, used the same way as the ares handle.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_d;
		
		/// <summary>
		/// Native handle of the constructor that takes the handler first and the async result
		/// second.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SendFileHandler_IAsyncResult_0;
		
		/// <summary>
		/// Native getter handles for the four IAsyncResult-style properties follow; each is called
		/// with no arguments.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;
		
		/// <summary>
		/// Native getter handle that returns the stored handler as a SendFileHandler.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Delegate_Public_get_SendFileHandler_0;
		
		/// <summary>
		/// Native getter handle that returns the inner IAsyncResult.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Original_Public_get_IAsyncResult_0;
		
		/// <summary>
		/// Resolves the class, forces its native static initialization, then looks up the fields by
		/// name and the methods by token; the class pointer must be stored first because every
		/// later lookup reads it.
		/// </summary>
		static SendFileAsyncResult()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, "SendFileAsyncResult");
			// Runs the native class initializer before any handle is used, so native static state
			// is ready when constructors and getters are called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr);
			// The field name string must match the native field exactly; a mismatch leaves the
			// handle unresolved and breaks both the ares getter and setter.
			NativeFieldInfoPtr_ares = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr, "ares");
			NativeFieldInfoPtr_d = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr, "d");
			NativeMethodInfoPtr__ctor_Public_Void_SendFileHandler_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr, 100675399);
			NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr, 100675400);
			NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr, 100675401);
			NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr, 100675402);
			NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr, 100675403);
			NativeMethodInfoPtr_get_Delegate_Public_get_SendFileHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr, 100675404);
			NativeMethodInfoPtr_get_Original_Public_get_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr, 100675405);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. The chained this(IntPtr)
		/// call allocates the object with il2cpp_object_new first, so Pointer is valid when the
		/// constructor body invokes the native .ctor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 433465, RefRangeEnd = 433467,
			XrefRangeStart = 433465, XrefRangeEnd = 433467,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SendFileAsyncResult(Socket.SendFileHandler d, Il2CppSystem.IAsyncResult ares)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr))
		{
			// Two argument slots, filled in the native parameter order: the handler at index 0,
			// the async result at index 1; swapping them would hand each value to the wrong
			// parameter.
			System.IntPtr* intPtr = stackalloc System.IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ares);
			// Calls the native constructor on the freshly allocated object; any exception it
			// raises is rethrown on the next line, leaving the managed wrapper around a partly
			// constructed object.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SendFileHandler_IAsyncResult_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns the native AsyncState value as an Il2CppSystem.Object wrapper, or null when the
		/// native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object AsyncState
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 0, RefRangeEnd = 0,
				XrefRangeStart = 797294, XrefRangeEnd = 797298,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// A null argument array is enough because the getter takes no parameters.
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				System.IntPtr intPtr3 = intPtr2;
				// Zero maps to null; any other pointer is turned into a managed wrapper by the
				// object pool.
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native wait handle as a managed WaitHandle wrapper, or null for a zero
		/// pointer, using the same invoke-then-wrap steps as AsyncState.
		/// </summary>
		public unsafe Il2CppSystem.Threading.WaitHandle AsyncWaitHandle
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 0, RefRangeEnd = 0,
				XrefRangeStart = 797298, XrefRangeEnd = 797301,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				System.IntPtr intPtr3 = intPtr2;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.WaitHandle>(intPtr3);
			}
		}

		/// <summary>
		/// Reads a bool from the native getter. il2cpp_runtime_invoke returns value-type results
		/// boxed, so the result is unboxed and its payload read as a bool rather than being wrapped
		/// like the reference results above.
		/// </summary>
		public unsafe bool CompletedSynchronously
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 0, RefRangeEnd = 0,
				XrefRangeStart = 797301, XrefRangeEnd = 797305,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox gives the address of the value inside the box; reading one
				// bool there yields true for a non-zero byte.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-bool pattern as CompletedSynchronously, calling the native IsCompleted getter
		/// instead.
		/// </summary>
		public unsafe bool IsCompleted
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 0, RefRangeEnd = 0,
				XrefRangeStart = 797305, XrefRangeEnd = 797314,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the handler through the native Delegate getter; the lowercase d property below
		/// reaches the stored field without a native call.
		/// </summary>
		public unsafe Socket.SendFileHandler Delegate
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delegate_Public_get_SendFileHandler_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				System.IntPtr intPtr3 = intPtr2;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Socket.SendFileHandler>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the inner IAsyncResult through the native Original getter, or null when the
		/// native side returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult Original
		{
			[Il2CppInterop.Common.Attributes.CallerCount(9)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				RefRangeStart = 0, RefRangeEnd = 9,
				XrefRangeStart = 0, XrefRangeEnd = 9,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Original_Public_get_IAsyncResult_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				System.IntPtr intPtr3 = intPtr2;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor; the public constructor above chains to it after allocating.
		/// </summary>
		public SendFileAsyncResult(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Direct access to the native ares field, bypassing native methods: the getter reads the
		/// reference stored in the object's memory and the setter writes through a GC barrier.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult ares
		{
			get
			{
				// Field address is object start plus the field's byte offset; for example, an
				// offset of 16 points 16 bytes past the object pointer.
				// Il2CppObjectBaseToPtrNotNull is used because there must be a live object to read
				// from.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ares));
				// Reads the stored object reference; zero means the field holds null.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			// Stores value's native pointer into the field, or zero when value is null, since
			// Il2CppObjectBaseToPtr maps null to zero.
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// store so the native garbage collector records the new reference; a raw store
				// could leave the referenced object untracked.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ares)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Direct access to the native d field, with the same read-at-offset getter and
		/// write-barrier setter as ares.
		/// </summary>
		public unsafe Socket.SendFileHandler d
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// A zero pointer means no handler is stored, and the getter returns null instead
				// of wrapping it.
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Socket.SendFileHandler>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the ares setter, writing the handler's native
				// pointer at d's offset.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Value type with a fixed memory layout set by FieldOffset: len fills bytes 0 to 3, bytes 4 to
	/// 7 are padding, and buf starts at byte 8, giving 16 bytes when IntPtr is 8 bytes wide.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct WSABUF
	{
		/// <summary>
		/// Native field handles for len and buf, looked up by name in the static constructor; the
		/// struct's own members are read and written directly at their fixed offsets.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_len;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_buf;
		
		/// <summary>
		/// Four-byte signed count stored at the start of the struct.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public int len;
		
		/// <summary>
		/// Placed at offset 8 so the pointer sits on an 8-byte boundary no matter what precedes it.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(8)]
		public System.IntPtr buf;
		
		/// <summary>
		/// Resolves the native WSABUF class under Socket, runs its native initializer, then looks
		/// up the two fields by name; the class pointer must be stored before the field lookups
		/// read it.
		/// </summary>
		static WSABUF()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WSABUF>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, "WSABUF");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WSABUF>.NativeClassPtr);
			NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WSABUF>.NativeClassPtr, "len");
			NativeFieldInfoPtr_buf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WSABUF>.NativeClassPtr, "buf");
		}
	}
	
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("System.Net.Sockets.Socket+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field named "&lt;&gt;9"; the field handles that follow are
		/// looked up by the names given in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__9_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__11_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__12_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_1;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__15_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__15_1;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__17_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__18_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__19_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__21_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__21_1;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__22_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__22_1;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__23_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__23_1;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__25_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__26_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__34_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__295_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__297_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__308_0;
		
		private static readonly System.IntPtr NativeFieldInfoPtr___9__310_0;
		
		/// <summary>
		/// Method handles below pair each field-like name with a native method whose name, return
		/// type and parameter types are all spelled out in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Handle of a parameterless method returning Socket.CachedEventArgs; the other names
		/// ending in CachedEventArgs share that signature.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__AcceptAsync_b__7_0_Internal_CachedEventArgs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__AcceptAsyncApm_b__8_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ConnectAsync_b__9_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ConnectAsync_b__10_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ConnectAsync_b__11_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ConnectAsync_b__12_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ReceiveAsync_b__14_0_Internal_CachedEventArgs_0;
		
		/// <summary>
		/// Handle of a parameterless method returning Socket.AwaitableSocketAsyncEventArgs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ReceiveAsync_b__14_1_Internal_AwaitableSocketAsyncEventArgs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ReceiveAsyncApm_b__15_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ReceiveAsyncApm_b__15_1_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ReceiveAsyncApm_b__17_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ReceiveFromAsync_b__18_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ReceiveMessageFromAsync_b__19_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsync_b__21_0_Internal_CachedEventArgs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsync_b__21_1_Internal_AwaitableSocketAsyncEventArgs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsyncForNetworkStream_b__22_0_Internal_CachedEventArgs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsyncForNetworkStream_b__22_1_Internal_AwaitableSocketAsyncEventArgs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsyncApm_b__23_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsyncApm_b__23_1_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsyncApm_b__25_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__SendToAsync_b__26_0_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__RentSocketAsyncEventArgs_b__34_0_Internal_CachedEventArgs_0;
		
		/// <summary>
		/// Handle of a method taking System.IOAsyncResult rather than System.IAsyncResult; the
		/// parameter type string is what selects it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsync_b__295_0_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__BeginSend_b__297_0_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__SendToAsync_b__308_0_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__BeginSendTo_b__310_0_Internal_Void_IOAsyncResult_0;
		
		/// <summary>
		/// Handles of methods taking an Object and a SocketAsyncEventArgs, in that order, and
		/// returning void.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_0_Internal_Void_Object_SocketAsyncEventArgs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_1_Internal_Void_Object_SocketAsyncEventArgs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_2_Internal_Void_Object_SocketAsyncEventArgs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_3_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_4_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_5_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_6_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_7_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_8_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_9_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_10_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_11_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_12_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_13_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_14_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_15_Internal_Void_IAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_16_Internal_Void_IOAsyncResult_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_17_Internal_Void_IAsyncResult_0;
		
		/// <summary>
		/// Resolves the native nested class by its native name "&lt;&gt;c", which differs from the
		/// managed name __c, runs its native initializer, then fills every field and method handle;
		/// all lookups read the class pointer stored on the first line.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Socket>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Each field is found by its exact native name; one wrong character leaves that handle
			// unresolved.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__15_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
			NativeFieldInfoPtr___9__17_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__18_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__19_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__21_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
			NativeFieldInfoPtr___9__22_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeFieldInfoPtr___9__23_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__23_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
			NativeFieldInfoPtr___9__25_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__26_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__34_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr___9__295_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__295_0");
			NativeFieldInfoPtr___9__297_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__297_0");
			NativeFieldInfoPtr___9__308_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__308_0");
			NativeFieldInfoPtr___9__310_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__310_0");
			// From here on, methods are matched by name, return type and parameter type names
			// instead of by token, so all three strings must agree with the native declaration.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// Giving only a return type after the name selects a method with no parameters; nested
			// types are written with a slash, as in Socket/CachedEventArgs.
			NativeMethodInfoPtr__AcceptAsync_b__7_0_Internal_CachedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AcceptAsync>b__7_0", "System.Net.Sockets.Socket/CachedEventArgs");
			// The trailing "System.IAsyncResult" is the single parameter type, which separates
			// this method from any same-named overload.
			NativeMethodInfoPtr__AcceptAsyncApm_b__8_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AcceptAsyncApm>b__8_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__ConnectAsync_b__9_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ConnectAsync>b__9_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__ConnectAsync_b__10_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ConnectAsync>b__10_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__ConnectAsync_b__11_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ConnectAsync>b__11_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__ConnectAsync_b__12_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ConnectAsync>b__12_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__ReceiveAsync_b__14_0_Internal_CachedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ReceiveAsync>b__14_0", "System.Net.Sockets.Socket/CachedEventArgs");
			NativeMethodInfoPtr__ReceiveAsync_b__14_1_Internal_AwaitableSocketAsyncEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ReceiveAsync>b__14_1", "System.Net.Sockets.Socket/AwaitableSocketAsyncEventArgs");
			NativeMethodInfoPtr__ReceiveAsyncApm_b__15_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ReceiveAsyncApm>b__15_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__ReceiveAsyncApm_b__15_1_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ReceiveAsyncApm>b__15_1", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__ReceiveAsyncApm_b__17_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ReceiveAsyncApm>b__17_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__ReceiveFromAsync_b__18_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ReceiveFromAsync>b__18_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__ReceiveMessageFromAsync_b__19_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ReceiveMessageFromAsync>b__19_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__SendAsync_b__21_0_Internal_CachedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsync>b__21_0", "System.Net.Sockets.Socket/CachedEventArgs");
			NativeMethodInfoPtr__SendAsync_b__21_1_Internal_AwaitableSocketAsyncEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsync>b__21_1", "System.Net.Sockets.Socket/AwaitableSocketAsyncEventArgs");
			NativeMethodInfoPtr__SendAsyncForNetworkStream_b__22_0_Internal_CachedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsyncForNetworkStream>b__22_0", "System.Net.Sockets.Socket/CachedEventArgs");
			NativeMethodInfoPtr__SendAsyncForNetworkStream_b__22_1_Internal_AwaitableSocketAsyncEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsyncForNetworkStream>b__22_1", "System.Net.Sockets.Socket/AwaitableSocketAsyncEventArgs");
			NativeMethodInfoPtr__SendAsyncApm_b__23_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsyncApm>b__23_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__SendAsyncApm_b__23_1_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsyncApm>b__23_1", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__SendAsyncApm_b__25_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsyncApm>b__25_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__SendToAsync_b__26_0_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendToAsync>b__26_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__RentSocketAsyncEventArgs_b__34_0_Internal_CachedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RentSocketAsyncEventArgs>b__34_0", "System.Net.Sockets.Socket/CachedEventArgs");
			// The parameter type here is System.IOAsyncResult, a different type from
			// System.IAsyncResult, so swapping the two strings would fail to find the method.
			NativeMethodInfoPtr__SendAsync_b__295_0_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsync>b__295_0", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr__BeginSend_b__297_0_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginSend>b__297_0", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr__SendToAsync_b__308_0_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendToAsync>b__308_0", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr__BeginSendTo_b__310_0_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginSendTo>b__310_0", "System.Void", "System.IOAsyncResult");
			// Two parameter type strings follow the return type, in declaration order: Object
			// first, then SocketAsyncEventArgs.
			NativeMethodInfoPtr___cctor_b__367_0_Internal_Void_Object_SocketAsyncEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_0", "System.Void", "System.Object", "System.Net.Sockets.SocketAsyncEventArgs");
			NativeMethodInfoPtr___cctor_b__367_1_Internal_Void_Object_SocketAsyncEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_1", "System.Void", "System.Object", "System.Net.Sockets.SocketAsyncEventArgs");
			NativeMethodInfoPtr___cctor_b__367_2_Internal_Void_Object_SocketAsyncEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_2", "System.Void", "System.Object", "System.Net.Sockets.SocketAsyncEventArgs");
			// The remaining lookups alternate between IAsyncResult and IOAsyncResult parameters;
			// each must keep the exact type string of its native method.
			NativeMethodInfoPtr___cctor_b__367_3_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_3", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_4_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_4", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_5_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_5", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_6_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_6", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_7_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_7", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_8_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_8", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_9_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_9", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_10_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_10", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_11_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_11", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_12_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_12", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_13_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_13", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_14_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_14", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_15_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_15", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_16_Internal_Void_IOAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_16", "System.Void", "System.IOAsyncResult");
			// Last handle to be resolved; once the static constructor finishes, every field and
			// method handle of __c has been looked up.
			NativeMethodInfoPtr___cctor_b__367_17_Internal_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_17", "System.Void", "System.IAsyncResult");
		}
	}
}

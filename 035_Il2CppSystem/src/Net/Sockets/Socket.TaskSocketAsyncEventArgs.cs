using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net.Sockets;

public partial class Socket
{
	public sealed class TaskSocketAsyncEventArgs<TResult> : SocketAsyncEventArgs
	{
		public TaskSocketAsyncEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		static TaskSocketAsyncEventArgs()
		{
			// Closes the native nested generic definition over TResult's class; both Socket's and
			// TResult's class pointers must already be set.
			Il2CppClassPointerStore<TaskSocketAsyncEventArgs<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Socket>.NativeClassPtr, "TaskSocketAsyncEventArgs`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the closed class's native static initializer before any use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskSocketAsyncEventArgs<TResult>>.NativeClassPtr);
		}
	}
}

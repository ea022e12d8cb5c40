/*
 * Exposes a native IL2CPP class to managed code: the static constructor resolves the class and its
 * constructor handle once, and instances either allocate and construct a new native object or wrap
 * an existing pointer.
 */
namespace Il2CppSystem.Net
{
    // Namespace: Il2CppSystem.Net
	public class WebCompletionSource : Il2CppSystem.Net.WebCompletionSource<Il2CppSystem.Object>
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static WebCompletionSource()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Net.WebCompletionSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource");
			// Initializes the native class before any instance is made.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Net.WebCompletionSource>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Net.WebCompletionSource>.NativeClassPtr, 100673932);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 791168, RefRangeEnd = 791172, XrefRangeStart = 791165, XrefRangeEnd = 791168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe WebCompletionSource() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Net.WebCompletionSource>.NativeClassPtr))
		{
			System.IntPtr exc;
			System.IntPtr* args = null;

			// The object is already allocated by the chained this(...) call, and the native
			// constructor then runs on it with no arguments.
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			// Rethrows any native exception reported through exc as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public WebCompletionSource(System.IntPtr pointer) : base(pointer)
		{
		}


	}
}

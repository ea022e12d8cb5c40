namespace Microsoft.Win32 {
    /// <summary>
    /// Managed wrapper over the native timer-elapsed delegate; every call is forwarded to the
    /// native method found by metadata token.
    /// </summary>
    public sealed class TimerElapsedEventHandler : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TimerElapsedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TimerElapsedEventArgs_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Resolves the native class and its method handles once per process; the tokens must match
        /// the loaded System.dll or the lookups return the wrong methods.
        /// </summary>
        static TimerElapsedEventHandler() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerElapsedEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "TimerElapsedEventHandler");
            // The constructor handle is resolved but no method here calls it; managed delegates go
            // through the implicit conversion instead.
            TimerElapsedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerElapsedEventHandler>.NativeClassPtr, 100677806);
            TimerElapsedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TimerElapsedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerElapsedEventHandler>.NativeClassPtr, 100677807);
            TimerElapsedEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TimerElapsedEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerElapsedEventHandler>.NativeClassPtr, 100677808);
            TimerElapsedEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerElapsedEventHandler>.NativeClassPtr, 100677809);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815296, XrefRangeEnd = 815299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(Il2CppSystem.Object sender, TimerElapsedEventArgs e) {
            // Throws if this wrapper has no native object behind it, before any argument is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Arguments go in a stack buffer in declaration order, because the runtime reads them
            // positionally: sender first, then the event args.
            var il2cpp_object_pointers_2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(il2cpp_object_pointers_2 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(System.IntPtr*)(il2cpp_object_pointers_2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimerElapsedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TimerElapsedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_object_pointers_2,  out ptr);
            // A native exception is reported through the out pointer, not by unwinding, and must
            // be rethrown here or it would be silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815299, XrefRangeEnd = 815302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, TimerElapsedEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Four slots, in the native signature order: sender, args, callback, state object.
            var il2cpp_object_pointers_4 = stackalloc System.IntPtr[4];
            *(System.IntPtr*)(il2cpp_object_pointers_4 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(System.IntPtr*)(il2cpp_object_pointers_4 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            *(System.IntPtr*)(il2cpp_object_pointers_4 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(System.IntPtr*)(il2cpp_object_pointers_4 + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimerElapsedEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TimerElapsedEventArgs_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_object_pointers_4,  out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return means the native method produced no object, so null is returned
            // instead of asking the object pool to wrap a null pointer.
            var __result = ((ret != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret) : null);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815302, XrefRangeEnd = 815308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // EndInvoke takes a single argument, the result returned earlier by BeginInvoke.
            var il2cpp_object_pointers_1 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)(il2cpp_object_pointers_1 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimerElapsedEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_object_pointers_1,  out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Constructor Skipped
        public TimerElapsedEventHandler(System.IntPtr pointer) : base(pointer) {}
        
        // Implicit Conversion
        public static implicit operator TimerElapsedEventHandler(System.Action<Il2CppSystem.Object, TimerElapsedEventArgs> a) {
            // Wraps a managed Action so it can be stored and invoked as the native delegate type.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TimerElapsedEventHandler>(a);
        }
        
        // Addition Operator
        public static TimerElapsedEventHandler operator +(TimerElapsedEventHandler a, TimerElapsedEventHandler b) {
            // Combine is given both operands as they are, and its result is cast straight back to
            // this handler type without a null check.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<TimerElapsedEventHandler>();
        }
        
        // Subtraction Operator
        public static TimerElapsedEventHandler operator -(TimerElapsedEventHandler a, TimerElapsedEventHandler b) {
            // Removing the last handler leaves no delegate at all, so a null result is passed
            // through as null instead of being cast.
            var remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining != null ? remaining.Cast<TimerElapsedEventHandler>() : null;
        }
    }
    
    /// <summary>
    /// Event data for a timer tick; its only member reads the timer id from the native object.
    /// </summary>
    public class TimerElapsedEventArgs : Il2CppSystem.EventArgs {
        private static readonly nint NativeMethodInfoPtr_get_TimerId_Public_get_IntPtr_0;
        
        static TimerElapsedEventArgs() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerElapsedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "TimerElapsedEventArgs");
            // The native static constructor is run here so that static state of the class exists
            // before any getter is called through the runtime.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerElapsedEventArgs>.NativeClassPtr);
            TimerElapsedEventArgs.NativeMethodInfoPtr_get_TimerId_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerElapsedEventArgs>.NativeClassPtr, 100677811);
        }
        
        /// <summary>
        /// Every read goes to the native getter, so the value is never cached on the managed side.
        /// </summary>
        public unsafe System.IntPtr TimerId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815308, XrefRangeEnd = 815311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // The getter takes no arguments, so a null argument array is passed instead of an
                // empty stackalloc.
                void** il2cpp_method_args_0 = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimerElapsedEventArgs.NativeMethodInfoPtr_get_TimerId_Public_get_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_method_args_0,  out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native getter returns its IntPtr boxed; unboxing yields a pointer to the raw
                // value, which is then read directly rather than wrapped as a managed object.
                var unboxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                return *(System.IntPtr*) unboxed;
            }
        }
        
        // Constructor Skipped
        public TimerElapsedEventArgs(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// Managed wrapper over the native user-preference-changed delegate, with the same call pattern
    /// as the timer handler.
    /// </summary>
    public sealed class UserPreferenceChangedEventHandler : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UserPreferenceChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_UserPreferenceChangedEventArgs_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static UserPreferenceChangedEventHandler() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangedEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "UserPreferenceChangedEventHandler");
            UserPreferenceChangedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangedEventHandler>.NativeClassPtr, 100677812);
            UserPreferenceChangedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UserPreferenceChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangedEventHandler>.NativeClassPtr, 100677813);
            UserPreferenceChangedEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_UserPreferenceChangedEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangedEventHandler>.NativeClassPtr, 100677814);
            UserPreferenceChangedEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangedEventHandler>.NativeClassPtr, 100677815);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815314, XrefRangeEnd = 815317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(Il2CppSystem.Object sender, UserPreferenceChangedEventArgs e) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Sender and event args occupy slots 0 and 1, matching the native Invoke signature.
            var il2cpp_object_pointers_2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(il2cpp_object_pointers_2 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(System.IntPtr*)(il2cpp_object_pointers_2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserPreferenceChangedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UserPreferenceChangedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_object_pointers_2,  out ptr);
            // Rethrows any exception raised inside the native handlers.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815317, XrefRangeEnd = 815320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, UserPreferenceChangedEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            var il2cpp_object_pointers_4 = stackalloc System.IntPtr[4];
            *(System.IntPtr*)(il2cpp_object_pointers_4 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(System.IntPtr*)(il2cpp_object_pointers_4 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            *(System.IntPtr*)(il2cpp_object_pointers_4 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(System.IntPtr*)(il2cpp_object_pointers_4 + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserPreferenceChangedEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_UserPreferenceChangedEventArgs_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_object_pointers_4,  out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null; any other value is wrapped through the object pool.
            var __result = ((ret != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret) : null);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815320, XrefRangeEnd = 815323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            var il2cpp_object_pointers_1 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)(il2cpp_object_pointers_1 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserPreferenceChangedEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_object_pointers_1,  out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Constructor Skipped
        public UserPreferenceChangedEventHandler(System.IntPtr pointer) : base(pointer) {}
        
        // Implicit Conversion
        public static implicit operator UserPreferenceChangedEventHandler(System.Action<Il2CppSystem.Object, UserPreferenceChangedEventArgs> a) {
            // Lets a managed Action be used wherever this native handler type is expected.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<UserPreferenceChangedEventHandler>(a);
        }
        
        // Addition Operator
        public static UserPreferenceChangedEventHandler operator +(UserPreferenceChangedEventHandler a, UserPreferenceChangedEventHandler b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<UserPreferenceChangedEventHandler>();
        }
        
        // Subtraction Operator
        public static UserPreferenceChangedEventHandler operator -(UserPreferenceChangedEventHandler a, UserPreferenceChangedEventHandler b) {
            // The result may be null once no handlers remain.
            var remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining != null ? remaining.Cast<UserPreferenceChangedEventHandler>() : null;
        }
    }
    
    /// <summary>
    /// Event data for a preference change, exposing only which category changed.
    /// </summary>
    public class UserPreferenceChangedEventArgs : Il2CppSystem.EventArgs {
        /// <summary>
        /// The constructor handle is resolved but only the pointer constructor is exposed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UserPreferenceCategory_0;
        private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_UserPreferenceCategory_0;
        
        static UserPreferenceChangedEventArgs() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "UserPreferenceChangedEventArgs");
            // As with the timer arguments, the native class is initialised before its method
            // pointers are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangedEventArgs>.NativeClassPtr);
            UserPreferenceChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_UserPreferenceCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangedEventArgs>.NativeClassPtr, 100677816);
            UserPreferenceChangedEventArgs.NativeMethodInfoPtr_get_Category_Public_get_UserPreferenceCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangedEventArgs>.NativeClassPtr, 100677817);
        }
        
        /// <summary>
        /// Read live from the native object on each access.
        /// </summary>
        public unsafe UserPreferenceCategory Category {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815326, XrefRangeEnd = 815329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** il2cpp_method_args_0 = null;
                // Category is a value type, so the native call returns it boxed and it must be
                // unboxed below.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserPreferenceChangedEventArgs.NativeMethodInfoPtr_get_Category_Public_get_UserPreferenceCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_method_args_0,  out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var unboxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                // The unboxed memory is reinterpreted as UserPreferenceCategory, so the managed
                // enum must keep the same underlying size as the native one or this read returns
                // the wrong bits.
                return *(UserPreferenceCategory*) unboxed;
            }
        }
        
        // Constructor Skipped
        public UserPreferenceChangedEventArgs(System.IntPtr pointer) : base(pointer) {}
    }
}

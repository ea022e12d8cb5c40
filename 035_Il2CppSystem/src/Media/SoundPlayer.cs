/*
 * Exposes a native IL2CPP System.Media.SoundPlayer object to managed code through thin wrappers.
 * Each constructor, property accessor, event accessor and method is forwarded to the native
 * implementation. The static constructor finds the native class once and caches one method-info
 * pointer per native member. Every wrapper then packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke with the cached pointer and this object's native pointer,
 * and rethrows any native exception as a managed one. Results come back as native pointers that
 * are unboxed, converted to managed strings or mapped to pool wrappers; no loading or playback
 * logic runs on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Media
{
    /// <summary>
    /// Instances are wrappers around a native object, which is either created by one of the
    /// allocating constructors below or handed in through the pointer constructor at the end of the
    /// class.
    /// </summary>
    [System.Serializable]
    public class SoundPlayer : Il2CppSystem.ComponentModel.Component
    {
        /// <summary>
        /// Method-info pointers, one per native constructor, accessor or method. Each is filled
        /// once by the static constructor and then only read. The language runs that constructor
        /// before any instance is created or any static member is used, so no wrapper can see these
        /// fields still at zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLoadCompleted_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_LoadTimeout_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_LoadTimeout_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SoundLocation_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SoundLocation_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Stream_Public_get_Stream_0;
        private static readonly nint NativeMethodInfoPtr_set_Stream_Public_set_Void_Stream_0;
        private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_set_Tag_Public_set_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_add_LoadCompleted_Public_add_Void_AsyncCompletedEventHandler_0;
        private static readonly nint NativeMethodInfoPtr_remove_LoadCompleted_Public_rem_Void_AsyncCompletedEventHandler_0;
        private static readonly nint NativeMethodInfoPtr_add_SoundLocationChanged_Public_add_Void_EventHandler_0;
        private static readonly nint NativeMethodInfoPtr_remove_SoundLocationChanged_Public_rem_Void_EventHandler_0;
        private static readonly nint NativeMethodInfoPtr_add_StreamChanged_Public_add_Void_EventHandler_0;
        private static readonly nint NativeMethodInfoPtr_remove_StreamChanged_Public_rem_Void_EventHandler_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLoadCompleted_Protected_Virtual_New_Void_AsyncCompletedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnSoundLocationChanged_Protected_Virtual_New_Void_EventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnStreamChanged_Protected_Virtual_New_Void_EventArgs_0;
        private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayLooping_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlaySync_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
        /// <summary>
        /// This native member is an explicit interface implementation, and its wrapper near the end
        /// of the class invokes this pointer directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Runs once, before the class is first used. The class pointer is looked up by assembly
        /// file, namespace and type name and stored first, because the following lines read it back
        /// from the store.
        /// </summary>
        static SoundPlayer()
        {
            Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Media", "SoundPlayer");
            // Runs the native class's own static initialisation before any of its methods are
            // fetched or invoked, so native statics are ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr;
            // Each member is resolved by its metadata token within the class, and the result goes
            // into the matching field. A token paired with the wrong field would bind that wrapper
            // to a different native method, so each token must stay with its field.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678157);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678158);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678159);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678160);
            NativeMethodInfoPtr_get_IsLoadCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678161);
            NativeMethodInfoPtr_get_LoadTimeout_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678162);
            NativeMethodInfoPtr_set_LoadTimeout_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678163);
            NativeMethodInfoPtr_get_SoundLocation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678164);
            NativeMethodInfoPtr_set_SoundLocation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678165);
            NativeMethodInfoPtr_get_Stream_Public_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678166);
            NativeMethodInfoPtr_set_Stream_Public_set_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678167);
            NativeMethodInfoPtr_get_Tag_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678168);
            NativeMethodInfoPtr_set_Tag_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678169);
            NativeMethodInfoPtr_add_LoadCompleted_Public_add_Void_AsyncCompletedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678170);
            NativeMethodInfoPtr_remove_LoadCompleted_Public_rem_Void_AsyncCompletedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678171);
            NativeMethodInfoPtr_add_SoundLocationChanged_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678172);
            NativeMethodInfoPtr_remove_SoundLocationChanged_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678173);
            NativeMethodInfoPtr_add_StreamChanged_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678174);
            NativeMethodInfoPtr_remove_StreamChanged_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678175);
            NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678176);
            NativeMethodInfoPtr_LoadAsync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678177);
            NativeMethodInfoPtr_OnLoadCompleted_Protected_Virtual_New_Void_AsyncCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678178);
            NativeMethodInfoPtr_OnSoundLocationChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678179);
            NativeMethodInfoPtr_OnStreamChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678180);
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678181);
            NativeMethodInfoPtr_PlayLooping_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678182);
            NativeMethodInfoPtr_PlaySync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678183);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678184);
            NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678185);
        }

        /// <summary>
        /// Allocates an uninitialised native object with il2cpp_object_new and passes its pointer
        /// to the pointer constructor, so the wrapper is bound before this body runs. The body then
        /// runs the native parameterless constructor on that same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816328, XrefRangeEnd = 816331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr))
        {
            // The constructor takes no arguments, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native code threw. It is rethrown here as a managed
            // exception, so the caller never receives an object whose native constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same allocate-then-construct sequence as the parameterless form, with the
        /// native constructor that takes a stream.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816331, XrefRangeEnd = 816334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundPlayer(Il2CppSystem.IO.Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke reads its arguments from an array of pointers. A stackalloc
            // array on this frame is enough because the native call completes before the
            // constructor returns.
            nint* args = stackalloc nint[1];
            // Reference arguments are passed as their native object pointer. Unlike the NotNull
            // form used for this, this form does not reject a null stream.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same allocate-then-construct sequence with the serialization constructor,
        /// passing the serialization info and the streaming context as its two arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816334, XrefRangeEnd = 816337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundPlayer(Il2CppSystem.Runtime.Serialization.SerializationInfo serializationInfo, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr))
        {
            // There are two slots, in the order of the native constructor's parameters: the info
            // first, then the context.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializationInfo);
            // StreamingContext is a value type wrapped around a boxed native value. The invoke
            // convention expects a pointer to the value's data, not to the box, so the box is
            // unboxed first. A context wrapper with no native object fails here instead of inside
            // the native call.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same allocate-then-construct sequence with the native constructor that takes a
        /// location string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816337, XrefRangeEnd = 816340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundPlayer(string soundLocation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            // The managed string is turned into a native string object, because the native
            // constructor can only take a native pointer in its argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(soundLocation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only. Each read makes a fresh native call, so nothing is cached on the managed side
        /// between reads.
        /// </summary>
        public unsafe bool IsLoadCompleted
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816340, XrefRangeEnd = 816343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only confirms that this wrapper still has a
                // native object, so a wrapper without one fails before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoadCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed, so the box is unboxed and its bool is read
                // in place. This read is only valid because the exception check above has already
                // thrown if the call failed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// An int read from the native object on every access, with no managed copy kept.
        /// </summary>
        public unsafe int LoadTimeout
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816343, XrefRangeEnd = 816346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadTimeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Uses the same unbox-then-dereference step as IsLoadCompleted, reading the boxed
                // value as a four-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Both the getter and the setter call into native code on every access, so any behaviour
        /// attached to the native accessors happens on each use.
        /// </summary>
        public unsafe string SoundLocation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816349, XrefRangeEnd = 816352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundLocation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string pointer is converted into a managed string before it
                // is returned.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816352, XrefRangeEnd = 816355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks for a native object before the argument is built, matching the other
                // wrappers.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The value is converted to a native string and placed in the single argument slot
                // that the native setter reads.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundLocation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter maps the native stream back to a managed wrapper, and the setter passes a
        /// wrapper's native pointer down.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream Stream
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816355, XrefRangeEnd = 816358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stream_Public_get_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds null. Any other pointer is passed
                // to Il2CppObjectPool to obtain a Stream wrapper for it.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816358, XrefRangeEnd = 816361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // Uses the non-NotNull conversion, so assigning null is not rejected here and goes
                // through to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stream_Public_set_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Values cross as native object pointers, so only objects that are themselves native
        /// wrappers can be stored.
        /// </summary>
        public unsafe Object Tag
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816361, XrefRangeEnd = 816364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Uses the same zero-to-null mapping as Stream. The wrapper returned is typed as
                // Object, whatever the stored object's native class.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Object>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816364, XrefRangeEnd = 816367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // As in the Stream setter, null is not rejected before the native setter is
                // invoked.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// SpecialName marks this as an event accessor. It subscribes by calling the native add
        /// accessor on this object. Only the delegate's native pointer is passed, which is why the
        /// handler must be an IL2CPP delegate wrapper and not a plain managed delegate.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816367, XrefRangeEnd = 816370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_LoadCompleted(Il2CppSystem.ComponentModel.AsyncCompletedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LoadCompleted_Public_add_Void_AsyncCompletedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The counterpart of add_LoadCompleted. It calls the native remove accessor with the
        /// native pointer of the delegate passed in.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816370, XrefRangeEnd = 816373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_LoadCompleted(Il2CppSystem.ComponentModel.AsyncCompletedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LoadCompleted_Public_rem_Void_AsyncCompletedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a handler to the native SoundLocationChanged event, using the same
        /// one-argument pattern as add_LoadCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816373, XrefRangeEnd = 816376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SoundLocationChanged(EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SoundLocationChanged_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes from the native SoundLocationChanged event through its remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816376, XrefRangeEnd = 816379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SoundLocationChanged(EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SoundLocationChanged_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a handler to the native StreamChanged event, using the same one-argument
        /// pattern.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816379, XrefRangeEnd = 816382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_StreamChanged(EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StreamChanged_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes from the native StreamChanged event through its remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816382, XrefRangeEnd = 816385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_StreamChanged(EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StreamChanged_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Load on this object. Any failure inside it surfaces as a managed
        /// exception from the check that follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816385, XrefRangeEnd = 816388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native LoadAsync and returns as soon as that native call returns. The wrapper
        /// does no waiting of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816388, XrefRangeEnd = 816391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the non-virtual wrappers, the target method is looked up on the object's runtime
        /// class with il2cpp_object_get_virtual_method. A native subclass that overrides this
        /// method therefore has its override run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816391, XrefRangeEnd = 816394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnLoadCompleted(Il2CppSystem.ComponentModel.AsyncCompletedEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The lookup is repeated on every call. It can use the plain pointer conversion for
            // this, because the NotNull check above has already ruled out a missing native object.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadCompleted_Protected_Virtual_New_Void_AsyncCompletedEventArgs_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnLoadCompleted, with a plain EventArgs argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816394, XrefRangeEnd = 816397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnSoundLocationChanged(EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSoundLocationChanged_Protected_Virtual_New_Void_EventArgs_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnLoadCompleted, with a plain EventArgs argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816397, XrefRangeEnd = 816400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStreamChanged(EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStreamChanged_Protected_Virtual_New_Void_EventArgs_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Play with no arguments. Whether it returns before the sound ends
        /// is decided by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816400, XrefRangeEnd = 816403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native PlayLooping with no arguments, using the same exception check as
        /// every other wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816403, XrefRangeEnd = 816406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayLooping()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLooping_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native PlaySync. The managed call does not return until the native call
        /// does, so the calling thread is held for as long as the native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816406, XrefRangeEnd = 816409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Stop with no arguments, using the same exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816409, XrefRangeEnd = 816412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes the native explicit ISerializable.GetObjectData under a flattened name. It
        /// invokes the stored method pointer directly, with no runtime lookup of overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816412, XrefRangeEnd = 816415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void System_Runtime_Serialization_ISerializable_GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // The context is unboxed to a pointer to its value data, as in the serialization
            // constructor.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// allocating constructors above chain here before they invoke a native constructor.
        /// </summary>
        public SoundPlayer(nint pointer) : base(pointer)
        {
        }
    }
}

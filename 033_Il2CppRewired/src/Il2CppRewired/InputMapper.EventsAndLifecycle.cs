/*
 * Wraps a native InputMapper object so managed code can read its fields, subscribe and unsubscribe
 * event handlers, and call its lifecycle methods. A wrapper holds only a pointer. Fields are
 * reached in two ways: through il2cpp static field get/set, or by adding a field offset to the
 * object's address. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with a cached method info pointer, and rethrows any native exception as a
 * managed one. ActiveInstance and ControllerCount are static native state shared by every wrapper,
 * while the other members act on the one native instance this wrapper points at.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. The base class takes over the pointer, so the caller must pass a live
		/// object of this class.
		/// </summary>
		public InputMapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static, so it reads and writes one native static field rather than anything belonging to
		/// a particular wrapper, and every caller sees the same value.
		/// </summary>
		public unsafe static InputMapper ActiveInstance
        {
            get
            {
			    IntPtr fieldValue;
			    // The native field's value is copied into the local through its address, so
			    // fieldValue holds a raw object pointer, not a managed reference.
			    IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ActiveInstance, (void*)(&fieldValue));
			    IntPtr pointer = fieldValue;
			    InputMapper instance;
			    // A zero pointer means the native field holds no object. Returning null here
			    // avoids asking the pool to wrap an address that is not an object.
			    if (pointer == (IntPtr)0)
			    {
				    instance = null;
			    }
			    else
			    {
				    // The pool turns the native pointer into an InputMapper wrapper, so callers
				    // always get a managed object, never a bare address.
				    instance = Il2CppObjectPool.Get<InputMapper>(pointer);
			    }
			    return instance;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
                // clears the native static field instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_ActiveInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes go straight to the int in the native object's memory. No native method
        /// runs, so a value is stored exactly as given, with no range check on this side.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
			    // The address is the object's base pointer plus the field's byte offset taken from
			    // its field info. For example, for an object at address A with a field offset of
			    // 16, Priority lives at A + 16, and four bytes from there are read as the int.
			    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Priority));
				return *(int*)((void*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Priority)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as Priority, but the field is read and written as a
        /// one-byte bool rather than a four-byte int.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
			    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_IsEnabled));
				// Only the single byte at the computed address is read; neighbouring fields are
				// not touched.
				return *(bool*)((void*)fieldAddress);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// There is no setter on the managed side. The static field is copied out on every access,
        /// so each result is a snapshot, and later native changes show up only on a new read.
        /// </summary>
        public unsafe static int ControllerCount
        {
            get
            {
				int count;
	            // il2cpp_field_static_get_value writes the field's bytes into count through its
	            // address.
	            IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ControllerCount, (void*)(&count));
	            return count;
            }
        }

        /// <summary>
        /// Unsubscribes a handler from the native ErrorEvent by passing the delegate's native
        /// pointer to the native remove accessor. Which registered handler matches is decided on
        /// the native side.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591861, XrefRangeEnd = 591873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_ErrorEvent(Il2CppSystem.Action<InputMapper.ErrorEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes an exception object pointer here only if the invoked method
			// throws, so it must start at zero for the check below to mean anything.
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
			// parameter. A reference-type argument is passed as its object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method info pointer selects which native accessor runs, and this object's
			// pointer is passed as the instance it runs on.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Turns a nonzero exception pointer into a managed exception, so a native failure
			// reaches the caller instead of being dropped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Subscribes a handler to the native CanceledEvent. It uses the same single-argument call
        /// as the other accessors and differs only in the method info pointer it invokes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591873, XrefRangeEnd = 591892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_CanceledEvent(Il2CppSystem.Action<InputMapper.CanceledEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Removes a CanceledEvent handler. A null value is sent as a zero pointer rather than
        /// rejected here, because the argument goes through Il2CppObjectBaseToPtr and not the
        /// NotNull variant.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591892, XrefRangeEnd = 591904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_CanceledEvent(Il2CppSystem.Action<InputMapper.CanceledEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Adds a TimedOutEvent handler. The delegate must be an Il2CppSystem.Action, because only
        /// a native delegate has an object pointer the native accessor can store.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591904, XrefRangeEnd = 591923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_TimedOutEvent(Il2CppSystem.Action<InputMapper.TimedOutEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Removes a TimedOutEvent handler through the native remove accessor. Any exception the
        /// accessor throws is rethrown after the call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591923, XrefRangeEnd = 591935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_TimedOutEvent(Il2CppSystem.Action<InputMapper.TimedOutEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Adds a StartedEvent handler by invoking the native add accessor with the delegate
        /// pointer as its only argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591935, XrefRangeEnd = 591954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_StartedEvent(Il2CppSystem.Action<InputMapper.StartedEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Removes a StartedEvent handler. The argument array has one slot, holding the delegate
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591954, XrefRangeEnd = 591966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_StartedEvent(Il2CppSystem.Action<InputMapper.StartedEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Adds a StoppedEvent handler. The wrapper keeps no managed list of handlers, so
        /// registration state lives only in the native object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 591985, RefRangeEnd = 591994, XrefRangeStart = 591966, XrefRangeEnd = 591985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Removes a StoppedEvent handler by invoking the native remove accessor for that event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591994, XrefRangeEnd = 592006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Adds a ConflictFoundEvent handler whose callback receives ConflictFoundEventData. As
        /// with every accessor here, the call runs on this wrapper's native instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592025, RefRangeEnd = 592035, XrefRangeStart = 592006, XrefRangeEnd = 592025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Removes a ConflictFoundEvent handler by invoking the matching native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592035, XrefRangeEnd = 592047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates storage for the
		/// class, the pointer constructor wraps it, and only then is the native parameterless
		/// constructor invoked on it. Skipping that last call would leave the object allocated but
		/// not constructed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592050, RefRangeEnd = 592057, XrefRangeStart = 592047, XrefRangeEnd = 592050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so no argument array is built.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// If the native constructor throws, the exception surfaces here after allocation has
			// already happened, so the native object exists but its constructor did not finish.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one object to the native RemoveEventListeners. A null listenerOrParent is sent as
		/// a zero pointer, leaving the native method to decide what that means.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592216, XrefRangeEnd = 592225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveEventListeners(Il2CppSystem.Object listenerOrParent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(listenerOrParent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed to il2cpp_runtime_invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592234, RefRangeEnd = 592248, XrefRangeStart = 592225, XrefRangeEnd = 592234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveAllEventListeners()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with target as its single argument slot. Unlike this object,
		/// target is converted without a null check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeWithObject(Il2CppSystem.Object target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_InvokeNativeWithObject_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this instance with no arguments and rethrows any exception
		/// it raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunInternalAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_RunInternalAction_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Start with a mapping context and returns the native method's bool
		/// result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592248, XrefRangeEnd = 592253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Start(InputMapper.Context mappingContext)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mappingContext);
			// For a method that returns a value type, il2cpp_runtime_invoke hands the value back
			// boxed, so intPtr2 points to a boxed bool object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Start_Public_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// This check must come before unboxing. When the native method throws, there is no
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native Stop with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592253, XrefRangeEnd = 592256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Clear with no arguments and rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592256, XrefRangeEnd = 592260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a context and options pair to the native ValidateContext and returns its bool
		/// result, unboxed the same way as Start.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592293, RefRangeEnd = 592294, XrefRangeStart = 592260, XrefRangeEnd = 592293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ValidateContext(InputMapper.Context context, InputMapper.Options options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, one per parameter. Their order must match the native signature.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// options goes in slot 1, after context in slot 0. Swapping them would hand each
			// object to the parameter of the other type.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_ValidateContext_Private_Boolean_Context_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Raising before the unbox below keeps a failed call from reading a result that was
			// never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from inside the boxed return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
    }
}

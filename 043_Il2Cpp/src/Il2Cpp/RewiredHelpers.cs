/*
 * Gives managed code access to a native MonoBehaviour that holds a Rewired Player, three
 * InputMappers, three ControllerMaps and a Coroutine handle. Each wrapped method forwards to its
 * native counterpart through il2cpp_runtime_invoke and turns any native exception into a managed
 * throw. Most properties read or write a native field at its runtime offset. The static
 * constructor must run first: it resolves the native class, looks up field descriptors by name and
 * method descriptors by token, and every other member depends on those cached pointers. Reference
 * results go through Il2CppObjectPool, with a zero pointer mapped to null, and three nested types
 * expose the native objects named after HeartbeatVibration, SetVibrationInternal and
 * StartListeningDelayed.
 */
using System;
using System.Collections.Generic;
using Il2CppRewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Collections;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance is a thin managed handle that holds the address of one native RewiredHelpers
    /// object; it keeps no managed copy of the native state. Instance members start with
    /// Il2CppObjectBaseToPtrNotNull, so calling them on a wrapper without a live native object
    /// throws instead of passing a zero this pointer to the runtime.
    /// </summary>
    public unsafe class RewiredHelpers : MonoBehaviour
    {
        /// <summary>
        /// Returns whatever the native static getter returns. It runs that getter's own logic
        /// rather than reading a field, which sets it apart from the instance property further
        /// down.
        /// </summary>
        public unsafe static RewiredHelpers singleton
        {
            [CallerCount(221)]
            [CachedScanResults(RefRangeStart = 144358, RefRangeEnd = 144579, XrefRangeStart = 144339, XrefRangeEnd = 144358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				// The method is static, so the instance argument is zero, and it takes no
				// parameters, so the argument array is null. The return value is the raw native
				// object pointer, and any thrown native exception comes back through value
				// instead.
				nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_get_singleton_Public_Static_get_RewiredHelpers_0, (nint)0, (void**)null, out nint value);
				// This must run before asPointer is used. If the native getter threw, asPointer
				// holds no meaningful result, and this call raises the native exception as a
				// managed one so the code below never sees it.
				Il2CppException.RaiseExceptionIfNecessary(value);
				nint obj = asPointer;
				RewiredHelpers result;
				// A zero pointer becomes a managed null rather than a wrapper over address zero,
				// so callers can test the result with an ordinary null check.
				if (asPointer == 0) {
					result = null;
				} else {
					// Il2CppObjectPool produces the managed wrapper for this native address, using
					// the pointer constructor declared later in this class when it needs a new
					// wrapper.
					result = Il2CppObjectPool.Get<RewiredHelpers>(obj);
				}
				return result;
            }
        }

		/// <summary>
		/// Invokes the native Awake on this object with no arguments. Unity calls the native Awake
		/// on its own, so calling this wrapper as well runs that body a second time, and whatever
		/// set-up it performs happens again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144579, XrefRangeEnd = 144623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Awake()
		{
			// The native this pointer comes from the wrapper. A null argument array is valid
			// because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native SaveBindings. The native method returns nothing, so the invoke
		/// result is dropped and only the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144640, XrefRangeEnd = 144648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SaveBindings()
		{
			// If the native side throws while saving, the exception pointer is set and the next
			// line rethrows it, so a managed caller sees the failure rather than a silent return.
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_SaveBindings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native ResetBindings with no arguments. As with SaveBindings, there is
		/// no managed state to update, and every effect happens on the native object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 144675, RefRangeEnd = 144677, XrefRangeStart = 144648, XrefRangeEnd = 144675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ResetBindings()
		{
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_ResetBindings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The native method returns a bool, which il2cpp_runtime_invoke hands back as a boxed
		/// object pointer. The wrapper unboxes it to get a plain managed bool.
		/// </summary>
		[CallerCount(116)]
		[CachedScanResults(RefRangeStart = 144690, RefRangeEnd = 144806, XrefRangeStart = 144677, XrefRangeEnd = 144690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool IsUsingController()
		{
			nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_IsUsingController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox returns the address of the value inside the box, and reading a
			// bool there gives the result. For example, a boxed true holds 1 in that byte, so the
			// expression yields true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(asPointer);
		}

		/// <summary>
		/// Forwards to the native GetInteractBinding and returns its string result as a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144912, XrefRangeEnd = 144915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public string GetInteractBinding()
		{
			nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_GetInteractBinding_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Il2CppStringToManaged builds a managed System.String from the native string object
			// at asPointer. The caller gets an ordinary .NET string, not a native handle.
			return IL2CPP.Il2CppStringToManaged(asPointer);
		}

		/// <summary>
		/// Forwards to the native StopListening. It takes no input, so it acts only on state held
		/// by the native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 144932, RefRangeEnd = 144933, XrefRangeStart = 144923, XrefRangeEnd = 144932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void StopListening()
		{
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_StopListening_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native RemoveAllEventListeners on this object. Every effect happens on
		/// the native side, and any native exception is rethrown by the line after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144933, XrefRangeEnd = 144937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RemoveAllEventListeners()
		{
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native StartHeartbeatVibration. The native heartbeatVibrationCoroutine
		/// field, exposed below, can hold a Coroutine handle for this object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 144998, RefRangeEnd = 145000, XrefRangeStart = 144986, XrefRangeEnd = 144998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void StartHeartbeatVibration()
		{
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_StartHeartbeatVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native StopHeartbeatVibration with no arguments. It pairs with
		/// StartHeartbeatVibration, and both only pass the call through and rethrow native
		/// exceptions.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 145001, RefRangeEnd = 145004, XrefRangeStart = 145000, XrefRangeEnd = 145001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void StopHeartbeatVibration()
		{
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_StopHeartbeatVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native HeartbeatVibration and returns its result typed as the Il2CppSystem
		/// IEnumerator interface, not System.Collections.IEnumerator. The nested
		/// _HeartbeatVibration_d__32 type exposes the fields of native objects of that nested
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145004, XrefRangeEnd = 145007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.IEnumerator HeartbeatVibration()
		{
			// This is an instance call, so the wrapper's native pointer is passed as this, and the
			// enumerator object pointer comes back as the return value.
			nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_HeartbeatVibration_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint obj = asPointer;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return becomes null. Otherwise Il2CppObjectPool wraps the pointer under the
			// interface type, so only interface members are available without a further cast.
			if (asPointer == 0) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native GetFirstConnectedJoystick and returns a Joystick wrapper, or null
		/// when the native method returns a zero pointer. Callers must handle null, for example
		/// when no joystick object comes back.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 145026, RefRangeEnd = 145029, XrefRangeStart = 145012, XrefRangeEnd = 145026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Joystick GetFirstConnectedJoystick()
		{
			nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_GetFirstConnectedJoystick_Public_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint obj = asPointer;
			Joystick result;
			if (asPointer == 0) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<Joystick>(obj);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native EnableMouseUIMap. It takes no arguments and returns nothing, so
		/// the wrapper only makes the call and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public void EnableMouseUIMap()
		{
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_EnableMouseUIMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The counterpart of EnableMouseUIMap with the same shape: one native call on this object,
		/// followed by the exception check.
		/// </summary>
		[CallerCount(0)]
		public void DisableMouseUIMap()
		{
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr_DisableMouseUIMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved
		/// class, that pointer goes to the pointer constructor so the wrapper is bound to it, and
		/// then the body runs the native .ctor on it. The native constructor runs only after the
		/// wrapper holds a valid this pointer, which Il2CppObjectBaseToPtrNotNull needs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145029, XrefRangeEnd = 145042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public RewiredHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr))
        {
			// This runs the native parameterless constructor on the freshly allocated object.
			// Without it, the object's fields would stay as il2cpp_object_new left them.
			IL2CPP.il2cpp_runtime_invoke(RewiredHelpers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object. It neither allocates memory nor runs a
		/// native constructor, so the wrapped object must already be fully built, as it is when
		/// Il2CppObjectPool uses this for pointers returned by native code.
		/// </summary>
		public RewiredHelpers(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of this class is used and fills every descriptor field
        /// declared at the end of the class. Each property and method reads those descriptors, so
        /// none of them works until this has finished.
        /// </summary>
        static RewiredHelpers()
        {
            // Resolves the native class from Assembly-CSharp.dll under an empty namespace. Every
            // later lookup here, and the nested types' lookups of their own classes, start from
            // this pointer, so it has to be stored first.
            Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewiredHelpers");
            // Initialises the native class so that its static fields, such as instance and
            // BindingShortNames, have their starting values before the static properties read them
            // with il2cpp_field_static_get_value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr);
            // Field descriptors are found by their exact native field name. The properties below
            // turn each descriptor into a byte offset with il2cpp_field_get_offset on every
            // access, rather than storing the offset.
            RewiredHelpers.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "instance");
            RewiredHelpers.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "player");
            RewiredHelpers.NativeFieldInfoPtr_keyboardInputMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "keyboardInputMapper");
            RewiredHelpers.NativeFieldInfoPtr_mouseInputMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "mouseInputMapper");
            RewiredHelpers.NativeFieldInfoPtr_joystickInputMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "joystickInputMapper");
            RewiredHelpers.NativeFieldInfoPtr_keyboardMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "keyboardMap");
            RewiredHelpers.NativeFieldInfoPtr_mouseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "mouseMap");
            RewiredHelpers.NativeFieldInfoPtr_mouseUIMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "mouseUIMap");
            RewiredHelpers.NativeFieldInfoPtr_heartbeatVibrationCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "heartbeatVibrationCoroutine");
            RewiredHelpers.NativeFieldInfoPtr_BindingShortNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "BindingShortNames");
            // Methods are resolved by metadata token, not by name. This separates overloads that
            // share a name, such as the three GetActionElementMap variants and the two
            // GetCurrentBinding variants below, which a name lookup could not tell apart.
            RewiredHelpers.NativeMethodInfoPtr_get_singleton_Public_Static_get_RewiredHelpers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671343);
            RewiredHelpers.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671344);
            RewiredHelpers.NativeMethodInfoPtr_SetupListeners_Public_Void_Boolean_Action_1_InputMappedEventData_Action_1_StoppedEventData_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671345);
            RewiredHelpers.NativeMethodInfoPtr_SetupConflictFoundListener_Public_Void_Boolean_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671346);
            RewiredHelpers.NativeMethodInfoPtr_SaveBindings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671347);
            RewiredHelpers.NativeMethodInfoPtr_ResetBindings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671348);
            RewiredHelpers.NativeMethodInfoPtr_IsUsingController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671349);
            // Two private GetActionElementMap overloads differ only in their first parameter, a
            // string or an Int32, and get different tokens. Each descriptor stays bound to its own
            // native overload.
            RewiredHelpers.NativeMethodInfoPtr_GetActionElementMap_Private_ActionElementMap_String_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671350);
            RewiredHelpers.NativeMethodInfoPtr_GetActionElementMap_Private_ActionElementMap_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671351);
            RewiredHelpers.NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_Pole_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671352);
            RewiredHelpers.NativeMethodInfoPtr_GetCurrentBinding_Public_String_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671353);
            RewiredHelpers.NativeMethodInfoPtr_GetCurrentBinding_Public_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671354);
            RewiredHelpers.NativeMethodInfoPtr_GetInteractBinding_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671355);
            RewiredHelpers.NativeMethodInfoPtr_StartListening_Public_Void_InputAction_Boolean_Pole_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671356);
            RewiredHelpers.NativeMethodInfoPtr_StartListeningDelayed_Private_IEnumerator_InputAction_Boolean_Pole_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671357);
            RewiredHelpers.NativeMethodInfoPtr_StopListening_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671358);
            RewiredHelpers.NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671359);
            RewiredHelpers.NativeMethodInfoPtr_SetVibration_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671360);
            RewiredHelpers.NativeMethodInfoPtr_SetVibrationProximity_Public_Void_Single_Single_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671361);
            RewiredHelpers.NativeMethodInfoPtr_StartHeartbeatVibration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671362);
            RewiredHelpers.NativeMethodInfoPtr_StopHeartbeatVibration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671363);
            RewiredHelpers.NativeMethodInfoPtr_HeartbeatVibration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671364);
            RewiredHelpers.NativeMethodInfoPtr_SetVibrationInternal_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671365);
            RewiredHelpers.NativeMethodInfoPtr_GetFirstConnectedJoystick_Public_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671366);
            RewiredHelpers.NativeMethodInfoPtr_EnableMouseUIMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671367);
            RewiredHelpers.NativeMethodInfoPtr_DisableMouseUIMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671368);
            // The parameterless .ctor descriptor used by the public constructor is resolved here.
            // Creating an instance with new before this line has run would pass an empty method
            // pointer to il2cpp_runtime_invoke.
            RewiredHelpers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, 100671369);
        }

        /// <summary>
        /// Reads and writes the native static field named instance directly, without running any
        /// native getter. This property and singleton give different results whenever the native
        /// singleton getter returns something other than this field's value.
        /// </summary>
        public unsafe static RewiredHelpers instance
        {
            get
            {
                nint asPointer;
                // Static fields live apart from any object, so no instance or offset is involved.
                // The runtime copies the pointer-sized value into the local asPointer.
                IL2CPP.il2cpp_field_static_get_value(RewiredHelpers.NativeFieldInfoPtr_instance, (void*)(&asPointer));
                nint obj = asPointer;
                RewiredHelpers result;
				if (asPointer == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<RewiredHelpers>(obj);
				}
				return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native static field instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(RewiredHelpers.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An instance reference field located at this object's native address plus the field's
        /// offset. The getter returns a Player wrapper, or null when the stored pointer is zero.
        /// </summary>
        public unsafe Player player
        {
            get
            {
                // The field address is the object base plus the offset. For example, with the
                // object at 4096 and an offset of 24, the pointer is read from 4120.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_player));
                // This dereferences the field slot to get the stored native Player pointer. The
                // zero check below uses the same slot, so an unset field comes back as null.
                nint obj = *(nint*)num;
                Player result;
				if (*(nint*)num == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Player>(obj);
				}
				return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field, not by a
                // plain pointer store. The write barrier tells the native garbage collector about
                // the new reference so the referenced Player is not treated as unreachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The keyboard InputMapper field, read and written the same way as player. The three
        /// InputMapper properties differ only in which field descriptor supplies the offset.
        /// </summary>
        public unsafe InputMapper keyboardInputMapper
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_keyboardInputMapper));
                nint obj = *(nint*)num;
                InputMapper result;
                // An unset field reads as zero and becomes null. Callers that use the mapper
                // straight away need to handle that case.
                if (*(nint*)num == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<InputMapper>(obj);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_keyboardInputMapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The mouse InputMapper field. Its setter goes through the write barrier like every other
        /// reference-typed setter in this class.
        /// </summary>
        public unsafe InputMapper mouseInputMapper
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_mouseInputMapper));
                nint obj = *(nint*)num;
                InputMapper result;
                if (*(nint*)num == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<InputMapper>(obj);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_mouseInputMapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The joystick InputMapper field. Assigning null stores zero, because
        /// Il2CppObjectBaseToPtr maps null to zero before the barrier write.
        /// </summary>
        public unsafe InputMapper joystickInputMapper
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_joystickInputMapper));
                nint obj = *(nint*)num;
                InputMapper result;
                if (*(nint*)num == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<InputMapper>(obj);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_joystickInputMapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The keyboard ControllerMap reference field. Reads wrap the stored pointer, and writes
        /// store a new pointer through the GC write barrier.
        /// </summary>
        public unsafe ControllerMap keyboardMap
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_keyboardMap));
				nint obj = *(nint*)num;
				ControllerMap result;
				if (*(nint*)num == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ControllerMap>(obj);
				}
				return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up from the keyboardMap descriptor at the moment of the
                // write. Using another property's descriptor here would overwrite a different
                // field of the same object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_keyboardMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The mouse ControllerMap field, handled exactly as keyboardMap apart from its descriptor.
        /// </summary>
        public unsafe ControllerMap mouseMap
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_mouseMap));
                nint obj = *(nint*)num;
                ControllerMap result;
				if (*(nint*)num == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ControllerMap>(obj);
				}
				return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_mouseMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The mouseUIMap ControllerMap field. It is a plain field accessor and calls neither
        /// EnableMouseUIMap nor DisableMouseUIMap.
        /// </summary>
        public unsafe ControllerMap mouseUIMap
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_mouseUIMap));
                nint obj = *(nint*)num;
                ControllerMap result;
				if (*(nint*)num == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ControllerMap>(obj);
				}
				return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_mouseUIMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UnityEngine Coroutine handle on the native object. Reading it gives a wrapper or
        /// null, and writing null stores zero in the field.
        /// </summary>
        public unsafe Coroutine heartbeatVibrationCoroutine
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_heartbeatVibrationCoroutine));
				nint obj = *(nint*)num;
				Coroutine result;
				if (*(nint*)num == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Coroutine>(obj);
				}
				return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers.NativeFieldInfoPtr_heartbeatVibrationCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native dictionary mapping strings to strings, read and written through static
        /// field access like instance.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> BindingShortNames
        {
            get
            {
                nint asPointer;
                IL2CPP.il2cpp_field_static_get_value(RewiredHelpers.NativeFieldInfoPtr_BindingShortNames, (void*)(&asPointer));
                nint obj = asPointer;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (asPointer == 0) {
					result = null;
				} else {
					// The result is an Il2CppSystem Dictionary wrapper around the native
					// dictionary at that pointer, not a System.Collections.Generic one. Lookups
					// and changes go through the wrapper's own methods.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(obj);
				}
				return result;
            }
            set
            {
                // Replaces the whole native static dictionary reference. A null value stores zero
                // in the field.
                IL2CPP.il2cpp_field_static_set_value(RewiredHelpers.NativeFieldInfoPtr_BindingShortNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native nested type of RewiredHelpers whose per-run data lives in fields: an
        /// int state, the current element, a back reference to the owning RewiredHelpers, and a
        /// Joystick kept between steps. It also forwards the enumerator members, so managed code
        /// can step through the object or inspect it.
        /// </summary>
        [ObfuscatedName("RewiredHelpers+<HeartbeatVibration>d__32")]
        public sealed class _HeartbeatVibration_d__32 : Il2CppSystem.Object
        {
			static _HeartbeatVibration_d__32() {
				// The nested class is resolved inside the outer class pointer by its exact nested
				// name. This only works once the outer class pointer has been stored.
				Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "<HeartbeatVibration>d__32");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr);
				// The native field names contain angle brackets, so they are looked up by those
				// exact strings. The managed property names use underscores in their place.
				RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, "<>1__state");
				RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, "<>2__current");
				RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, "<>4__this");
				RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr__lastActiveJoystick_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, "<lastActiveJoystick>5__2");
				// Methods are resolved by token against the nested class pointer, including the
				// explicit interface members. Their managed names carry the interface name because
				// the generic and non-generic Current are separate native methods.
				RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, 100671371);
				RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, 100671372);
				RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, 100671373);
				RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, 100671374);
				RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, 100671375);
				RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._HeartbeatVibration_d__32>.NativeClassPtr, 100671376);
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose on this object. The call returns
			/// nothing, and any native exception is rethrown.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the native enumerator by one step. The boxed bool result is unboxed as in
			/// IsUsingController: true means a new Current is available, false means the sequence
			/// has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144307, XrefRangeEnd = 144315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool MoveNext()
			{
				nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(asPointer);
			}

			/// <summary>
			/// Calls the native generic IEnumerator Current getter and wraps the returned object as
			/// Il2CppSystem.Object, or returns null for a zero pointer. Read it after a MoveNext
			/// that returned true.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint obj = asPointer;
					Il2CppSystem.Object result;
					if (asPointer == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
				}
			}
			/// <summary>
			/// Forwards to the native non-generic Reset. Whatever the native Reset does, including
			/// throwing, reaches the caller through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144315, XrefRangeEnd = 144320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// The non-generic Current getter invokes its own native method, separate from the
			/// generic one above, and maps the result the same way.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._HeartbeatVibration_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint obj = asPointer;
					Il2CppSystem.Object result;
					if (asPointer == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
				}
			}
			/// <summary>
			/// Binds this wrapper to an existing native object of the nested class. It allocates
			/// nothing, so the pointer must come from native code, for example through
			/// Il2CppObjectPool.
			/// </summary>
			public _HeartbeatVibration_d__32(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int state field, read and written directly at its offset. It holds no reference,
            /// so the setter needs no write barrier, and a value written here is what the next
            /// native MoveNext reads.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current-element reference field. Reading it directly returns the same stored
            /// slot as the Current getters, but without calling any native method.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr___2__current));
                    nint obj = *(nint*)num;
                    Il2CppSystem.Object result;
					if (*(nint*)num == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The current-element slot holds a reference, so the write goes through the GC
                    // barrier, unlike the state setter above.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A back reference to the owning RewiredHelpers native object. The getter yields a
            /// wrapper or null, and the setter stores through the barrier.
            /// </summary>
            public unsafe RewiredHelpers __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr___4__this));
                    nint obj = *(nint*)num;
                    RewiredHelpers result;
					if (*(nint*)num == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<RewiredHelpers>(obj);
					}
					return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Joystick reference stored on this object, so its value survives from one MoveNext
            /// call to the next.
            /// </summary>
            public unsafe Joystick _lastActiveJoystick_5__2
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr__lastActiveJoystick_5__2));
                    nint obj = *(nint*)num;
                    Joystick result;
					if (*(nint*)num == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Joystick>(obj);
					}
					return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._HeartbeatVibration_d__32.NativeFieldInfoPtr__lastActiveJoystick_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// Descriptor pointers for the nested class's fields and methods. The nested static
			/// constructor fills them once, and readonly keeps them fixed afterwards.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__lastActiveJoystick_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Exposes a native nested type of RewiredHelpers with the same enumerator shape as the
        /// heartbeat type. It also carries three float fields, delay, motorLevel and duration, and
        /// a back reference to the owner.
        /// </summary>
        [ObfuscatedName("RewiredHelpers+<SetVibrationInternal>d__33")]
        public sealed class _SetVibrationInternal_d__33 : Il2CppSystem.Object
        {
			static _SetVibrationInternal_d__33() {
				// Resolved under the outer class pointer by its exact nested name, in the same way
				// as the heartbeat type but with its own class pointer store.
				Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "<SetVibrationInternal>d__33");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr);
				RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, "<>1__state");
				RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, "<>2__current");
				// The float field descriptors are found by native name. The float properties below
				// read and write four bytes at each field's offset.
				RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, "delay");
				RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, "<>4__this");
				RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr_motorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, "motorLevel");
				RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, "duration");
				RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, 100671377);
				RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, 100671378);
				RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, 100671379);
				RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, 100671380);
				RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, 100671381);
				RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._SetVibrationInternal_d__33>.NativeClassPtr, 100671382);
			}

			/// <summary>
			/// Forwards the explicit Dispose to this nested object's own native method. Its
			/// descriptor comes from this nested type's static constructor, not the outer one.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Steps the native object once and unboxes the bool result. false means there are no
			/// more elements.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144320, XrefRangeEnd = 144325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool MoveNext()
			{
				nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(asPointer);
			}

			/// <summary>
			/// The generic Current of this nested type. A zero pointer becomes null, and otherwise
			/// the object is wrapped as Il2CppSystem.Object.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint obj = asPointer;
					Il2CppSystem.Object result;
					if (asPointer == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
				}
			}
			/// <summary>
			/// Forwards to this nested type's native non-generic Reset. Any exception it throws is
			/// rethrown in managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144325, XrefRangeEnd = 144330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// The non-generic Current getter of this nested type, mapped to a wrapper or null like
			/// the generic one.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._SetVibrationInternal_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint obj = asPointer;
					Il2CppSystem.Object result;
					if (asPointer == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
				}
			}
			/// <summary>
			/// Wraps an existing native object of this nested class without allocating or
			/// constructing one.
			/// </summary>
			public _SetVibrationInternal_d__33(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state int of this nested object, stored by value directly at its offset with no
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current-element reference slot of this nested object. Writes go through the GC
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr___2__current));
                    nint obj = *(nint*)num;
                    Il2CppSystem.Object result;
					if (*(nint*)num == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float field read and written in place at its offset. For example, writing 0.5f
            /// replaces the four bytes at base plus offset, and the next native step reads 0.5.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr_delay));
                    return *(float*)num;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr_delay)) = value;
                }
            }

            /// <summary>
            /// The back reference to the owning RewiredHelpers, read and written like the other
            /// reference slots.
            /// </summary>
            public unsafe RewiredHelpers __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr___4__this));
                    nint obj = *(nint*)num;
                    RewiredHelpers result;
					if (*(nint*)num == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<RewiredHelpers>(obj);
					}
					return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The motorLevel float, stored by value in the native object and accessed without a
            /// write barrier.
            /// </summary>
            public unsafe float motorLevel
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr_motorLevel));
                    return *(float*)num;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr_motorLevel)) = value;
                }
            }

            /// <summary>
            /// The duration float, accessed like delay and motorLevel. Managed code does no range
            /// or sign check on any of the three.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr_duration));
                    return *(float*)num;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._SetVibrationInternal_d__33.NativeFieldInfoPtr_duration)) = value;
                }
            }

			/// <summary>
			/// Descriptor pointers for this nested type, set once by its static constructor and
			/// fixed after that.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr_delay;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_motorLevel;

			private static readonly nint NativeFieldInfoPtr_duration;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Exposes a native nested type of RewiredHelpers with the same enumerator shape. Besides
        /// the state, current and owner slots, it stores an InputAction reference, a Pole value, a
        /// bool named joystick and an AxisRange value.
        /// </summary>
        [ObfuscatedName("RewiredHelpers+<StartListeningDelayed>d__25")]
        public sealed class _StartListeningDelayed_d__25 : Il2CppSystem.Object
        {
			static _StartListeningDelayed_d__25() {
				// Resolved under the outer class pointer by its exact nested name. Its field and
				// method descriptors below all depend on this class pointer.
				Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredHelpers>.NativeClassPtr, "<StartListeningDelayed>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr);
				RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, "<>1__state");
				RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, "<>2__current");
				RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, "<>4__this");
				// The action, pole, joystick and range fields are looked up by their plain native
				// names, without the angle-bracket form used for the enumerator slots.
				RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, "action");
				RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_pole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, "pole");
				RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, "joystick");
				RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, "range");
				RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, 100671383);
				RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, 100671384);
				RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, 100671385);
				RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, 100671386);
				RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, 100671387);
				RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredHelpers._StartListeningDelayed_d__25>.NativeClassPtr, 100671388);
			}

			/// <summary>
			/// Forwards the explicit Dispose of this nested object to its native method and
			/// rethrows any exception.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Steps this native object once and unboxes the bool result. true means Current holds
			/// a new element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144330, XrefRangeEnd = 144334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool MoveNext()
			{
				nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(asPointer);
			}

			/// <summary>
			/// The generic Current of this nested type, mapped from the returned pointer to a
			/// wrapper or null.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint obj = asPointer;
					Il2CppSystem.Object result;
					if (asPointer == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
				}
			}
			/// <summary>
			/// Forwards to this nested type's native non-generic Reset and rethrows anything it
			/// throws.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144334, XrefRangeEnd = 144339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// The non-generic Current of this nested type, invoking its own native getter.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					nint asPointer = IL2CPP.il2cpp_runtime_invoke(RewiredHelpers._StartListeningDelayed_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					nint obj = asPointer;
					Il2CppSystem.Object result;
					if (asPointer == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
				}
			}
			/// <summary>
			/// Wraps an existing native object of this nested class and does no allocation.
			/// </summary>
			public _StartListeningDelayed_d__25(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state int of this nested object, accessed by value at its offset with no write
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current-element slot of this nested object, a reference written through the GC
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr___2__current));
                    nint obj = *(nint*)num;
                    Il2CppSystem.Object result;
					if (*(nint*)num == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					}
					return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The back reference to the owning RewiredHelpers native object.
            /// </summary>
            public unsafe RewiredHelpers __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr___4__this));
                    nint obj = *(nint*)num;
                    RewiredHelpers result;
					if (*(nint*)num == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<RewiredHelpers>(obj);
					}
					return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference to an InputAction. Its setter uses the write barrier, and null stores
            /// zero.
            /// </summary>
            public unsafe InputAction action
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_action));
                    nint obj = *(nint*)num;
                    InputAction result;
					if (*(nint*)num == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<InputAction>(obj);
					}
					return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An enum stored by value: the getter reinterprets the bytes at the offset as Pole.
            /// This is only correct while the managed Pole has the same underlying size as the
            /// native field.
            /// </summary>
            public unsafe Pole pole
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_pole));
                    return *(Pole*)num;
                }
                set
                {
                    *(Pole*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_pole)) = value;
                }
            }

            /// <summary>
            /// A bool value field named joystick. It holds a flag, not a Joystick reference, so it
            /// is read and written as one byte without a barrier.
            /// </summary>
            public unsafe bool joystick
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_joystick));
                    return *(bool*)num;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_joystick)) = value;
                }
            }

            /// <summary>
            /// An AxisRange enum stored by value and accessed the same way as pole, so it has the
            /// same requirement that the managed and native sizes match.
            /// </summary>
            public unsafe AxisRange range
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_range));
                    return *(AxisRange*)num;
                }
                set
                {
                    *(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredHelpers._StartListeningDelayed_d__25.NativeFieldInfoPtr_range)) = value;
                }
            }

			/// <summary>
			/// Descriptor pointers for this nested type, filled by its static constructor and fixed
			/// afterwards.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_action;

			private static readonly nint NativeFieldInfoPtr_pole;

			private static readonly nint NativeFieldInfoPtr_joystick;

			private static readonly nint NativeFieldInfoPtr_range;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

		/// <summary>
		/// Field descriptors for the outer class, all filled by the outer static constructor. Each
		/// property reads exactly one of them to find its field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_instance;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr_keyboardInputMapper;

		private static readonly nint NativeFieldInfoPtr_mouseInputMapper;

		private static readonly nint NativeFieldInfoPtr_joystickInputMapper;

		private static readonly nint NativeFieldInfoPtr_keyboardMap;

		private static readonly nint NativeFieldInfoPtr_mouseMap;

		private static readonly nint NativeFieldInfoPtr_mouseUIMap;

		private static readonly nint NativeFieldInfoPtr_heartbeatVibrationCoroutine;

		private static readonly nint NativeFieldInfoPtr_BindingShortNames;

		/// <summary>
		/// Method descriptors for the outer class, resolved by token in the outer static
		/// constructor. The wrapper methods above pass these to il2cpp_runtime_invoke as the method
		/// to call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_singleton_Public_Static_get_RewiredHelpers_0;

		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetupListeners_Public_Void_Boolean_Action_1_InputMappedEventData_Action_1_StoppedEventData_Action_1_ConflictFoundEventData_0;

		private static readonly nint NativeMethodInfoPtr_SetupConflictFoundListener_Public_Void_Boolean_Action_1_ConflictFoundEventData_0;

		private static readonly nint NativeMethodInfoPtr_SaveBindings_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetBindings_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsUsingController_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetActionElementMap_Private_ActionElementMap_String_Pole_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetActionElementMap_Private_ActionElementMap_Int32_Pole_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_Pole_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrentBinding_Public_String_Int32_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrentBinding_Public_String_String_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetInteractBinding_Public_String_0;

		private static readonly nint NativeMethodInfoPtr_StartListening_Public_Void_InputAction_Boolean_Pole_AxisRange_0;

		private static readonly nint NativeMethodInfoPtr_StartListeningDelayed_Private_IEnumerator_InputAction_Boolean_Pole_AxisRange_0;

		private static readonly nint NativeMethodInfoPtr_StopListening_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Void_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetVibrationProximity_Public_Void_Single_Single_Transform_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_StartHeartbeatVibration_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_StopHeartbeatVibration_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_HeartbeatVibration_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_SetVibrationInternal_Private_IEnumerator_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetFirstConnectedJoystick_Public_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_EnableMouseUIMap_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisableMouseUIMap_Public_Void_0;

		/// <summary>
		/// The descriptor for the native parameterless constructor, which the public constructor
		/// invokes on a freshly allocated object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

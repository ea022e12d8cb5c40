/*
 * Exposes a native character ability that lives in the IL2CPP runtime as a managed class, so
 * managed code can call its lifecycle and input methods and read or write its instance fields. The
 * static constructor first resolves the native class, then looks up each field by name and each
 * method by token, and caches the resulting handles in static fields. Method wrappers pass those
 * handles through a small set of invoke helpers that box arguments, raise native exceptions and
 * unbox results. Field wrappers skip the native methods and read or write memory at the field's
 * offset inside the native object.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppOpsive.Shared.Inventory;
using System;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Input;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities {
    /// <summary>
    /// Managed proxy over a native object; every member forwards to the runtime, and the wrapper
    /// itself holds no state beyond the native pointer kept by the base class.
    /// </summary>
    public class TrajectoryMove : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability {
        /// <summary>
        /// Field handles, filled once by the static constructor and used only to find each field's
        /// byte offset inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_StartTrajectoryOffset;
        private static readonly IntPtr NativeFieldInfoPtr_m_CastRadius;
        private static readonly IntPtr NativeFieldInfoPtr_m_AllowRotationalChanges;
        private static readonly IntPtr NativeFieldInfoPtr_m_MinAxisMagnitude;
        private static readonly IntPtr NativeFieldInfoPtr_m_PerformMovementButtonName;
        private static readonly IntPtr NativeFieldInfoPtr_m_PerformMovementMagnitude;
        private static readonly IntPtr NativeFieldInfoPtr_m_TrajectoryObject;
        private static readonly IntPtr NativeFieldInfoPtr_m_ValidLocationColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_InvalidLocationColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_ColorChangeDuration;
        private static readonly IntPtr NativeFieldInfoPtr_m_SurfaceIndicator;
        private static readonly IntPtr NativeFieldInfoPtr_m_SurfaceIndicatorOffset;
        private static readonly IntPtr NativeFieldInfoPtr_m_AdjustSurfaceIndicatorColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_HandHandler;
        private static readonly IntPtr NativeFieldInfoPtr_m_CameraController;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handler;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_HorizontalAxisInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_VerticalAxisInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_PerformMovementInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartTrajectory;
        private static readonly IntPtr NativeFieldInfoPtr_m_RaycastHit;
        private static readonly IntPtr NativeFieldInfoPtr_m_SurfaceIndicatorRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_m_MoveOnZeroInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_TargetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_m_ValidLocation;
        private static readonly IntPtr NativeFieldInfoPtr_m_TargetDirection;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartRotation;
        private static readonly IntPtr NativeFieldInfoPtr_m_ValidLocationLerpTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_InputDirection;
        private static readonly IntPtr NativeFieldInfoPtr_m_LookDirection;
        private static readonly IntPtr NativeFieldInfoPtr_m_StopFrame;
        /// <summary>
        /// Method handles, filled once by the static constructor; the invoke helpers call through
        /// these, either directly or after resolving the override for virtual members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StartTrajectoryOffset;
        private static readonly IntPtr NativeMethodInfoPtr_set_StartTrajectoryOffset;
        private static readonly IntPtr NativeMethodInfoPtr_get_CastRadius;
        private static readonly IntPtr NativeMethodInfoPtr_set_CastRadius;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowRotationalChanges;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowRotationalChanges;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinAxisMagnitude;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinAxisMagnitude;
        private static readonly IntPtr NativeMethodInfoPtr_get_TrajectoryObject;
        private static readonly IntPtr NativeMethodInfoPtr_set_TrajectoryObject;
        private static readonly IntPtr NativeMethodInfoPtr_get_PerformMovementMagnitude;
        private static readonly IntPtr NativeMethodInfoPtr_set_PerformMovementMagnitude;
        private static readonly IntPtr NativeMethodInfoPtr_get_ValidLocationColor;
        private static readonly IntPtr NativeMethodInfoPtr_set_ValidLocationColor;
        private static readonly IntPtr NativeMethodInfoPtr_get_InvalidLocationColor;
        private static readonly IntPtr NativeMethodInfoPtr_set_InvalidLocationColor;
        private static readonly IntPtr NativeMethodInfoPtr_get_ColorChangeDuration;
        private static readonly IntPtr NativeMethodInfoPtr_set_ColorChangeDuration;
        private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceIndicator;
        private static readonly IntPtr NativeMethodInfoPtr_set_SurfaceIndicator;
        private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceIndicatorOffset;
        private static readonly IntPtr NativeMethodInfoPtr_set_SurfaceIndicatorOffset;
        private static readonly IntPtr NativeMethodInfoPtr_get_AdjustSurfaceIndicatorColor;
        private static readonly IntPtr NativeMethodInfoPtr_set_AdjustSurfaceIndicatorColor;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent;
        private static readonly IntPtr NativeMethodInfoPtr_Awake;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttachLookSource;
        private static readonly IntPtr NativeMethodInfoPtr_Start;
        private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility;
        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted;
        private static readonly IntPtr NativeMethodInfoPtr_Update;
        private static readonly IntPtr NativeMethodInfoPtr_OnHorizontalAxisInput;
        private static readonly IntPtr NativeMethodInfoPtr_OnVerticalAxisInput;
        private static readonly IntPtr NativeMethodInfoPtr_OnPerformMovementInput;
        private static readonly IntPtr NativeMethodInfoPtr_PerformMove;
        private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// The order matters: the class pointer has to be stored before any NativeField or
        /// NativeMethod call, because both helpers read it from Il2CppClassPointerStore.
        /// </summary>
        static TrajectoryMove() {
            // Resolves the native class by assembly, namespace and type name, and makes it the key
            // under which this wrapper type is registered.
            Il2CppClassPointerStore<TrajectoryMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "TrajectoryMove");
            // Runs the native class initializer now, so the native static state is ready before
            // any instance member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrajectoryMove>.NativeClassPtr);
            // Fields are looked up by their exact native names, so a name here that differs from
            // the native declaration gives a handle that cannot be used.
            NativeFieldInfoPtr_m_StartTrajectoryOffset = NativeField("m_StartTrajectoryOffset");
            NativeFieldInfoPtr_m_CastRadius = NativeField("m_CastRadius");
            NativeFieldInfoPtr_m_AllowRotationalChanges = NativeField("m_AllowRotationalChanges");
            NativeFieldInfoPtr_m_MinAxisMagnitude = NativeField("m_MinAxisMagnitude");
            NativeFieldInfoPtr_m_PerformMovementButtonName = NativeField("m_PerformMovementButtonName");
            NativeFieldInfoPtr_m_PerformMovementMagnitude = NativeField("m_PerformMovementMagnitude");
            NativeFieldInfoPtr_m_TrajectoryObject = NativeField("m_TrajectoryObject");
            NativeFieldInfoPtr_m_ValidLocationColor = NativeField("m_ValidLocationColor");
            NativeFieldInfoPtr_m_InvalidLocationColor = NativeField("m_InvalidLocationColor");
            NativeFieldInfoPtr_m_ColorChangeDuration = NativeField("m_ColorChangeDuration");
            NativeFieldInfoPtr_m_SurfaceIndicator = NativeField("m_SurfaceIndicator");
            NativeFieldInfoPtr_m_SurfaceIndicatorOffset = NativeField("m_SurfaceIndicatorOffset");
            NativeFieldInfoPtr_m_AdjustSurfaceIndicatorColor = NativeField("m_AdjustSurfaceIndicatorColor");
            NativeFieldInfoPtr_m_HandHandler = NativeField("m_HandHandler");
            NativeFieldInfoPtr_m_CameraController = NativeField("m_CameraController");
            NativeFieldInfoPtr_m_Handler = NativeField("m_Handler");
            NativeFieldInfoPtr_m_PlayerInput = NativeField("m_PlayerInput");
            NativeFieldInfoPtr_m_HorizontalAxisInput = NativeField("m_HorizontalAxisInput");
            NativeFieldInfoPtr_m_VerticalAxisInput = NativeField("m_VerticalAxisInput");
            NativeFieldInfoPtr_m_PerformMovementInput = NativeField("m_PerformMovementInput");
            NativeFieldInfoPtr_m_StartTrajectory = NativeField("m_StartTrajectory");
            NativeFieldInfoPtr_m_RaycastHit = NativeField("m_RaycastHit");
            NativeFieldInfoPtr_m_SurfaceIndicatorRenderer = NativeField("m_SurfaceIndicatorRenderer");
            NativeFieldInfoPtr_m_MoveOnZeroInput = NativeField("m_MoveOnZeroInput");
            NativeFieldInfoPtr_m_TargetPosition = NativeField("m_TargetPosition");
            NativeFieldInfoPtr_m_ValidLocation = NativeField("m_ValidLocation");
            NativeFieldInfoPtr_m_TargetDirection = NativeField("m_TargetDirection");
            NativeFieldInfoPtr_m_StartRotation = NativeField("m_StartRotation");
            NativeFieldInfoPtr_m_ValidLocationLerpTime = NativeField("m_ValidLocationLerpTime");
            NativeFieldInfoPtr_m_InputDirection = NativeField("m_InputDirection");
            NativeFieldInfoPtr_m_LookDirection = NativeField("m_LookDirection");
            NativeFieldInfoPtr_m_StopFrame = NativeField("m_StopFrame");
            // Methods are looked up by metadata token rather than by name, which keeps overloads
            // distinct; the tokens must match the loaded native assembly.
            NativeMethodInfoPtr_get_StartTrajectoryOffset = NativeMethod(100663548);
            NativeMethodInfoPtr_set_StartTrajectoryOffset = NativeMethod(100663549);
            NativeMethodInfoPtr_get_CastRadius = NativeMethod(100663550);
            NativeMethodInfoPtr_set_CastRadius = NativeMethod(100663551);
            NativeMethodInfoPtr_get_AllowRotationalChanges = NativeMethod(100663552);
            NativeMethodInfoPtr_set_AllowRotationalChanges = NativeMethod(100663553);
            NativeMethodInfoPtr_get_MinAxisMagnitude = NativeMethod(100663554);
            NativeMethodInfoPtr_set_MinAxisMagnitude = NativeMethod(100663555);
            NativeMethodInfoPtr_get_TrajectoryObject = NativeMethod(100663556);
            NativeMethodInfoPtr_set_TrajectoryObject = NativeMethod(100663557);
            NativeMethodInfoPtr_get_PerformMovementMagnitude = NativeMethod(100663558);
            NativeMethodInfoPtr_set_PerformMovementMagnitude = NativeMethod(100663559);
            NativeMethodInfoPtr_get_ValidLocationColor = NativeMethod(100663560);
            NativeMethodInfoPtr_set_ValidLocationColor = NativeMethod(100663561);
            NativeMethodInfoPtr_get_InvalidLocationColor = NativeMethod(100663562);
            NativeMethodInfoPtr_set_InvalidLocationColor = NativeMethod(100663563);
            NativeMethodInfoPtr_get_ColorChangeDuration = NativeMethod(100663564);
            NativeMethodInfoPtr_set_ColorChangeDuration = NativeMethod(100663565);
            NativeMethodInfoPtr_get_SurfaceIndicator = NativeMethod(100663566);
            NativeMethodInfoPtr_set_SurfaceIndicator = NativeMethod(100663567);
            NativeMethodInfoPtr_get_SurfaceIndicatorOffset = NativeMethod(100663568);
            NativeMethodInfoPtr_set_SurfaceIndicatorOffset = NativeMethod(100663569);
            NativeMethodInfoPtr_get_AdjustSurfaceIndicatorColor = NativeMethod(100663570);
            NativeMethodInfoPtr_set_AdjustSurfaceIndicatorColor = NativeMethod(100663571);
            NativeMethodInfoPtr_get_IsConcurrent = NativeMethod(100663572);
            NativeMethodInfoPtr_Awake = NativeMethod(100663573);
            NativeMethodInfoPtr_OnAttachLookSource = NativeMethod(100663574);
            NativeMethodInfoPtr_Start = NativeMethod(100663575);
            NativeMethodInfoPtr_CanStartAbility = NativeMethod(100663576);
            NativeMethodInfoPtr_AbilityStarted = NativeMethod(100663577);
            NativeMethodInfoPtr_Update = NativeMethod(100663578);
            NativeMethodInfoPtr_OnHorizontalAxisInput = NativeMethod(100663579);
            NativeMethodInfoPtr_OnVerticalAxisInput = NativeMethod(100663580);
            NativeMethodInfoPtr_OnPerformMovementInput = NativeMethod(100663581);
            NativeMethodInfoPtr_PerformMove = NativeMethod(100663582);
            NativeMethodInfoPtr_AbilityStopped = NativeMethod(100663583);
            NativeMethodInfoPtr_OnDestroy = NativeMethod(100663584);
            NativeMethodInfoPtr_Constructor = NativeMethod(100663585);
        }

        /// <summary>
        /// Looks up a field handle on this class by name; it is used only during static
        /// initialization.
        /// </summary>
        private static IntPtr NativeField(string name) {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrajectoryMove>.NativeClassPtr, name);
        }

        /// <summary>
        /// Looks up a method handle on this class by its metadata token; it is used only during
        /// static initialization.
        /// </summary>
        private static IntPtr NativeMethod(int token) {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrajectoryMove>.NativeClassPtr, token);
        }

        /// <summary>
        /// Central call path: every native method call on this instance ends up here, passing the
        /// instance pointer as the receiver and an optional argument array.
        /// </summary>
        private unsafe IntPtr InvokeWithArguments(IntPtr method, IntPtr* arguments) {
            IntPtr exception = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull supplies the receiver; a null arguments pointer is how
            // calls with no parameters are made.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a native exception reported through the out parameter into a managed
            // exception, so failures surface here instead of returning a meaningless result
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Overload for methods with no parameters; it passes a null argument array.
        /// </summary>
        private unsafe IntPtr InvokeMethod(IntPtr method) {
            return InvokeWithArguments(method, null);
        }

        /// <summary>
        /// Overload for methods with one parameter; the slot holds the native object pointer for a
        /// reference argument.
        /// </summary>
        private unsafe IntPtr InvokeMethod(IntPtr method, IntPtr argument) {
            // One stack slot is enough, since no wrapped method here takes more than one argument;
            // the buffer only lives for the duration of this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = argument;
            return InvokeWithArguments(method, arguments);
        }

        /// <summary>
        /// Resolves the override that matches this object's actual native type, so a native
        /// subclass's version runs instead of the base method handle.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method) {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
        }

        /// <summary>
        /// Value-type results come back from the runtime as boxed objects; this reads the raw value
        /// out of the box, so T must match the native return type exactly in layout.
        /// </summary>
        private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged {
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// A zero pointer becomes null; any other pointer is passed to Il2CppObjectPool, which
        /// supplies the managed wrapper for it.
        /// </summary>
        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Adds the field's offset to the object's native address; for example, an object at
        /// address A with a field offset of 24 gives A + 24.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field) {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Copies the raw field bytes out as T; the caller receives a copy, not a reference to
        /// native memory.
        /// </summary>
        private unsafe T GetValue<T>(IntPtr field) where T : unmanaged {
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Writes T straight into the field's memory, which only fits plain value fields that hold
        /// no object references.
        /// </summary>
        private unsafe void SetValue<T>(IntPtr field, T value) where T : unmanaged {
            *(T*)FieldAddress(field) = value;
        }

        /// <summary>
        /// Reads the object pointer stored in the field and wraps it, giving null when the field is
        /// empty.
        /// </summary>
        private unsafe T GetObject<T>(IntPtr field) where T : Il2CppObjectBase {
            return Wrap<T>(*(IntPtr*)FieldAddress(field));
        }

        /// <summary>
        /// Stores a reference into an object field; a zero-pointer result for a null value clears
        /// the field.
        /// </summary>
        private unsafe void SetObject(IntPtr field, Il2CppObjectBase value) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's write barrier instead of a raw store, so the
            // garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The PascalCase properties call native getter methods rather than reading fields, so any
        /// logic inside those getters runs; most of them expose no setter here.
        /// </summary>
        public UnityEngine.Vector3 StartTrajectoryOffset {
            get { return Unbox<UnityEngine.Vector3>(InvokeMethod(NativeMethodInfoPtr_get_StartTrajectoryOffset)); }
        }
        public float CastRadius {
            get { return Unbox<float>(InvokeMethod(NativeMethodInfoPtr_get_CastRadius)); }
        }
        public bool AllowRotationalChanges {
            get { return Unbox<bool>(InvokeMethod(NativeMethodInfoPtr_get_AllowRotationalChanges)); }
        }
        public float MinAxisMagnitude {
            get { return Unbox<float>(InvokeMethod(NativeMethodInfoPtr_get_MinAxisMagnitude)); }
        }
        /// <summary>
        /// One of only two PascalCase properties with a setter; assignment calls the native setter,
        /// so any side effects it has take place, unlike a direct write to m_TrajectoryObject.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Objects.TrajectoryObject TrajectoryObject {
            get { return Wrap<Il2CppOpsive.UltimateCharacterController.Objects.TrajectoryObject>(InvokeMethod(NativeMethodInfoPtr_get_TrajectoryObject)); }
            set { InvokeMethod(NativeMethodInfoPtr_set_TrajectoryObject, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public float PerformMovementMagnitude {
            get { return Unbox<float>(InvokeMethod(NativeMethodInfoPtr_get_PerformMovementMagnitude)); }
        }
        public UnityEngine.Color ValidLocationColor {
            get { return Unbox<UnityEngine.Color>(InvokeMethod(NativeMethodInfoPtr_get_ValidLocationColor)); }
        }
        public UnityEngine.Color InvalidLocationColor {
            get { return Unbox<UnityEngine.Color>(InvokeMethod(NativeMethodInfoPtr_get_InvalidLocationColor)); }
        }
        public float ColorChangeDuration {
            get { return Unbox<float>(InvokeMethod(NativeMethodInfoPtr_get_ColorChangeDuration)); }
        }
        /// <summary>
        /// Like TrajectoryObject, writes go through the native setter; the m_SurfaceIndicator field
        /// accessor below bypasses that setter.
        /// </summary>
        public UnityEngine.Transform SurfaceIndicator {
            get { return Wrap<UnityEngine.Transform>(InvokeMethod(NativeMethodInfoPtr_get_SurfaceIndicator)); }
            set { InvokeMethod(NativeMethodInfoPtr_set_SurfaceIndicator, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public UnityEngine.Vector3 SurfaceIndicatorOffset {
            get { return Unbox<UnityEngine.Vector3>(InvokeMethod(NativeMethodInfoPtr_get_SurfaceIndicatorOffset)); }
        }
        public bool AdjustSurfaceIndicatorColor {
            get { return Unbox<bool>(InvokeMethod(NativeMethodInfoPtr_get_AdjustSurfaceIndicatorColor)); }
        }
        /// <summary>
        /// Dispatched virtually, so a native subclass can change the answer; the result is a boxed
        /// bool that is unboxed here.
        /// </summary>
        public override bool IsConcurrent
        {
            get
            {
                return Unbox<bool>(InvokeMethod(VirtualMethod(NativeMethodInfoPtr_get_IsConcurrent)));
            }
        }
        /// <summary>
        /// Each lifecycle override forwards to the native override resolved for this object;
        /// nothing runs on the managed side before or after.
        /// </summary>
        public override void Awake() {
            InvokeMethod(VirtualMethod(NativeMethodInfoPtr_Awake));
        }
        /// <summary>
        /// Called without virtual dispatch; the look source is passed as its native object pointer.
        /// </summary>
        public void OnAttachLookSource(Il2CppOpsive.UltimateCharacterController.Character.ILookSource lookSource) {
            InvokeMethod(NativeMethodInfoPtr_OnAttachLookSource, IL2CPP.Il2CppObjectBaseToPtr(lookSource));
        }
        /// <summary>
        /// Forwards to the native Start, resolved for the object's actual type.
        /// </summary>
        public override void Start() {
            InvokeMethod(VirtualMethod(NativeMethodInfoPtr_Start));
        }
        /// <summary>
        /// Returns the native decision about whether the ability may start now, read from the boxed
        /// bool result.
        /// </summary>
        public override bool CanStartAbility() {
            return Unbox<bool>(InvokeMethod(VirtualMethod(NativeMethodInfoPtr_CanStartAbility)));
        }
        /// <summary>
        /// Forwards to the native start handler; the per-activation state lives in the fields
        /// below.
        /// </summary>
        public override void AbilityStarted() {
            InvokeMethod(VirtualMethod(NativeMethodInfoPtr_AbilityStarted));
        }
        /// <summary>
        /// Per-frame native update, forwarded with virtual dispatch.
        /// </summary>
        public override void Update() {
            InvokeMethod(VirtualMethod(NativeMethodInfoPtr_Update));
        }
        /// <summary>
        /// Called without virtual dispatch, so a native subclass override of this method would not
        /// be chosen from here.
        /// </summary>
        public void OnPerformMovementInput() {
            InvokeMethod(NativeMethodInfoPtr_OnPerformMovementInput);
        }
        /// <summary>
        /// Virtual on both sides: managed subclasses can override it, and the base version still
        /// dispatches to the native override.
        /// </summary>
        public virtual void PerformMove() {
            InvokeMethod(VirtualMethod(NativeMethodInfoPtr_PerformMove));
        }
        /// <summary>
        /// Forwards to the native teardown, resolved for the object's actual type.
        /// </summary>
        public override void OnDestroy() {
            InvokeMethod(VirtualMethod(NativeMethodInfoPtr_OnDestroy));
        }
        /// <summary>
        /// The m_ properties read and write native instance fields by offset and never run native
        /// code; assigning them skips whatever checks or side effects the native methods apply.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotionHandler m_Handler {
            get { return GetObject<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotionHandler>(NativeFieldInfoPtr_m_Handler); }
            set { SetObject(NativeFieldInfoPtr_m_Handler, value); }
        }
        public Il2CppOpsive.UltimateCharacterController.Input.PlayerInput m_PlayerInput {
            get { return GetObject<Il2CppOpsive.UltimateCharacterController.Input.PlayerInput>(NativeFieldInfoPtr_m_PlayerInput); }
            set { SetObject(NativeFieldInfoPtr_m_PlayerInput, value); }
        }
        public Il2CppOpsive.UltimateCharacterController.Input.ActiveInputEvent m_HorizontalAxisInput {
            get { return GetObject<Il2CppOpsive.UltimateCharacterController.Input.ActiveInputEvent>(NativeFieldInfoPtr_m_HorizontalAxisInput); }
            set { SetObject(NativeFieldInfoPtr_m_HorizontalAxisInput, value); }
        }
        public Il2CppOpsive.UltimateCharacterController.Input.ActiveInputEvent m_VerticalAxisInput {
            get { return GetObject<Il2CppOpsive.UltimateCharacterController.Input.ActiveInputEvent>(NativeFieldInfoPtr_m_VerticalAxisInput); }
            set { SetObject(NativeFieldInfoPtr_m_VerticalAxisInput, value); }
        }
        public Il2CppOpsive.UltimateCharacterController.Input.ActiveInputEvent m_PerformMovementInput {
            get { return GetObject<Il2CppOpsive.UltimateCharacterController.Input.ActiveInputEvent>(NativeFieldInfoPtr_m_PerformMovementInput); }
            set { SetObject(NativeFieldInfoPtr_m_PerformMovementInput, value); }
        }
        public UnityEngine.Transform m_StartTrajectory {
            get { return GetObject<UnityEngine.Transform>(NativeFieldInfoPtr_m_StartTrajectory); }
            set { SetObject(NativeFieldInfoPtr_m_StartTrajectory, value); }
        }
        /// <summary>
        /// RaycastHit is copied in and out whole; changing a member of the returned copy does not
        /// reach native memory unless the whole struct is assigned back.
        /// </summary>
        public UnityEngine.RaycastHit m_RaycastHit {
            get { return GetValue<UnityEngine.RaycastHit>(NativeFieldInfoPtr_m_RaycastHit); }
            set { SetValue(NativeFieldInfoPtr_m_RaycastHit, value); }
        }
        public UnityEngine.Renderer m_SurfaceIndicatorRenderer {
            get { return GetObject<UnityEngine.Renderer>(NativeFieldInfoPtr_m_SurfaceIndicatorRenderer); }
            set { SetObject(NativeFieldInfoPtr_m_SurfaceIndicatorRenderer, value); }
        }
        public bool m_MoveOnZeroInput {
            get { return GetValue<bool>(NativeFieldInfoPtr_m_MoveOnZeroInput); }
            set { SetValue(NativeFieldInfoPtr_m_MoveOnZeroInput, value); }
        }
        /// <summary>
        /// Struct fields such as this vector are read as copies, so to change one component, read
        /// the value, edit it, then assign it back.
        /// </summary>
        public UnityEngine.Vector3 m_TargetPosition {
            get { return GetValue<UnityEngine.Vector3>(NativeFieldInfoPtr_m_TargetPosition); }
            set { SetValue(NativeFieldInfoPtr_m_TargetPosition, value); }
        }
        public bool m_ValidLocation {
            get { return GetValue<bool>(NativeFieldInfoPtr_m_ValidLocation); }
            set { SetValue(NativeFieldInfoPtr_m_ValidLocation, value); }
        }
        public UnityEngine.Vector3 m_TargetDirection {
            get { return GetValue<UnityEngine.Vector3>(NativeFieldInfoPtr_m_TargetDirection); }
            set { SetValue(NativeFieldInfoPtr_m_TargetDirection, value); }
        }
        /// <summary>
        /// The quaternion is copied raw, with no normalization when it is written.
        /// </summary>
        public UnityEngine.Quaternion m_StartRotation {
            get { return GetValue<UnityEngine.Quaternion>(NativeFieldInfoPtr_m_StartRotation); }
            set { SetValue(NativeFieldInfoPtr_m_StartRotation, value); }
        }
        public float m_ValidLocationLerpTime {
            get { return GetValue<float>(NativeFieldInfoPtr_m_ValidLocationLerpTime); }
            set { SetValue(NativeFieldInfoPtr_m_ValidLocationLerpTime, value); }
        }
        public UnityEngine.Vector2 m_InputDirection {
            get { return GetValue<UnityEngine.Vector2>(NativeFieldInfoPtr_m_InputDirection); }
            set { SetValue(NativeFieldInfoPtr_m_InputDirection, value); }
        }
        public UnityEngine.Vector3 m_LookDirection {
            get { return GetValue<UnityEngine.Vector3>(NativeFieldInfoPtr_m_LookDirection); }
            set { SetValue(NativeFieldInfoPtr_m_LookDirection, value); }
        }
        /// <summary>
        /// A plain 32-bit integer read and written by offset; nothing on this side interprets its
        /// value.
        /// </summary>
        public int m_StopFrame {
            get { return GetValue<int>(NativeFieldInfoPtr_m_StopFrame); }
            set { SetValue(NativeFieldInfoPtr_m_StopFrame, value); }
        }
        /// <summary>
        /// Holds the same data the StartTrajectoryOffset property returns through its native
        /// getter; writing here changes it with no native setter involved.
        /// </summary>
        public UnityEngine.Vector3 m_StartTrajectoryOffset {
            get { return GetValue<UnityEngine.Vector3>(NativeFieldInfoPtr_m_StartTrajectoryOffset); }
            set { SetValue(NativeFieldInfoPtr_m_StartTrajectoryOffset, value); }
        }
        public float m_CastRadius {
            get { return GetValue<float>(NativeFieldInfoPtr_m_CastRadius); }
            set { SetValue(NativeFieldInfoPtr_m_CastRadius, value); }
        }
        public bool m_AllowRotationalChanges {
            get { return GetValue<bool>(NativeFieldInfoPtr_m_AllowRotationalChanges); }
            set { SetValue(NativeFieldInfoPtr_m_AllowRotationalChanges, value); }
        }
        public float m_MinAxisMagnitude {
            get { return GetValue<float>(NativeFieldInfoPtr_m_MinAxisMagnitude); }
            set { SetValue(NativeFieldInfoPtr_m_MinAxisMagnitude, value); }
        }
        /// <summary>
        /// An array of strings exposed as an object reference, so assignment replaces the whole
        /// array through the write barrier; a null value clears the field.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_PerformMovementButtonName {
            get { return GetObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_m_PerformMovementButtonName); }
            set { SetObject(NativeFieldInfoPtr_m_PerformMovementButtonName, value); }
        }
        public float m_PerformMovementMagnitude {
            get { return GetValue<float>(NativeFieldInfoPtr_m_PerformMovementMagnitude); }
            set { SetValue(NativeFieldInfoPtr_m_PerformMovementMagnitude, value); }
        }
        /// <summary>
        /// Direct access to the field behind the TrajectoryObject property; assigning here skips
        /// the native setter that the property calls.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Objects.TrajectoryObject m_TrajectoryObject {
            get { return GetObject<Il2CppOpsive.UltimateCharacterController.Objects.TrajectoryObject>(NativeFieldInfoPtr_m_TrajectoryObject); }
            set { SetObject(NativeFieldInfoPtr_m_TrajectoryObject, value); }
        }
        public UnityEngine.Color m_ValidLocationColor {
            get { return GetValue<UnityEngine.Color>(NativeFieldInfoPtr_m_ValidLocationColor); }
            set { SetValue(NativeFieldInfoPtr_m_ValidLocationColor, value); }
        }
        public UnityEngine.Color m_InvalidLocationColor {
            get { return GetValue<UnityEngine.Color>(NativeFieldInfoPtr_m_InvalidLocationColor); }
            set { SetValue(NativeFieldInfoPtr_m_InvalidLocationColor, value); }
        }
        public float m_ColorChangeDuration {
            get { return GetValue<float>(NativeFieldInfoPtr_m_ColorChangeDuration); }
            set { SetValue(NativeFieldInfoPtr_m_ColorChangeDuration, value); }
        }
        /// <summary>
        /// Direct access to the field behind SurfaceIndicator; a write here does not pass through
        /// the native setter.
        /// </summary>
        public UnityEngine.Transform m_SurfaceIndicator {
            get { return GetObject<UnityEngine.Transform>(NativeFieldInfoPtr_m_SurfaceIndicator); }
            set { SetObject(NativeFieldInfoPtr_m_SurfaceIndicator, value); }
        }
        public UnityEngine.Vector3 m_SurfaceIndicatorOffset {
            get { return GetValue<UnityEngine.Vector3>(NativeFieldInfoPtr_m_SurfaceIndicatorOffset); }
            set { SetValue(NativeFieldInfoPtr_m_SurfaceIndicatorOffset, value); }
        }
        public bool m_AdjustSurfaceIndicatorColor {
            get { return GetValue<bool>(NativeFieldInfoPtr_m_AdjustSurfaceIndicatorColor); }
            set { SetValue(NativeFieldInfoPtr_m_AdjustSurfaceIndicatorColor, value); }
        }
        /// <summary>
        /// Object reference stored by pointer; reads wrap it through the pool and writes go through
        /// the write barrier.
        /// </summary>
        public HandHandler m_HandHandler {
            get { return GetObject<HandHandler>(NativeFieldInfoPtr_m_HandHandler); }
            set { SetObject(NativeFieldInfoPtr_m_HandHandler, value); }
        }
        public Il2CppOpsive.UltimateCharacterController.Camera.CameraController m_CameraController {
            get { return GetObject<Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(NativeFieldInfoPtr_m_CameraController); }
            set { SetObject(NativeFieldInfoPtr_m_CameraController, value); }
        }
        /// <summary>
        /// Creating an instance from managed code allocates a new native object, wraps it through
        /// the pointer constructor, and then runs the native instance constructor.
        /// </summary>
        public TrajectoryMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrajectoryMove>.NativeClassPtr)) {
            // Runs after the wrapper is bound to the native pointer, because invoking requires a
            // non-null instance pointer.
            InvokeMethod(NativeMethodInfoPtr_Constructor);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything; the pool
        /// uses this to give pointers a managed wrapper.
        /// </summary>
        public TrajectoryMove(IntPtr pointer) : base(pointer) {
        }
    }
}

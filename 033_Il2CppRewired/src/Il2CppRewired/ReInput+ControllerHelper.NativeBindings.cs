/*
 * Wraps a native IL2CPP class nested in ReInput so managed code can reach its controller queries
 * through the IL2CPP runtime API. The static constructor finds the native class, runs its class
 * initializer, and stores one field handle or method handle per member in readonly static
 * pointers. Each wrapper member then passes its handle, a native instance pointer (or zero for
 * static calls) and a small argument array to il2cpp_runtime_invoke. Any native exception comes
 * back through an out pointer and is rethrown before the result is used. Object results map to
 * pooled managed wrappers, and value-type results are unboxed. The static constructor must finish
 * before any wrapper runs, because every call reads the handles it fills.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        /// <summary>
        /// Native field handles, looked up by field name in the static constructor. This one and
        /// NativeFieldInfoPtr_zgqblqCHHlgzLGstHGqbaefHlIFEC are both filled from the same field
        /// name, so they hold the same handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance2;
        /// <summary>
        /// Field handles like this one are only stored here. None of the members shown read or
        /// write these fields through their handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_polling;
        private static readonly System.IntPtr NativeFieldInfoPtr_conflictChecking;
        /// <summary>
        /// Method handles start here. Each is resolved once from a metadata token in the static
        /// constructor, and each is passed to il2cpp_runtime_invoke by the wrapper member whose
        /// native method it names. Being static readonly, they can only be assigned in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// A handle is stored for every native overload, even where no managed wrapper that uses it
        /// appears here. Overloads that differ only in parameters get distinct field names, so a
        /// wrapper must pick the field whose suffix matches its argument list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;
        /// <summary>
        /// The parameter types in a name such as Int32_Single_Boolean give the order in which a
        /// wrapper would have to place pointers in its argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;
        /// <summary>
        /// Holds the same field-name lookup as NativeFieldInfoPtr_Instance2. It is assigned last,
        /// at the end of the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_zgqblqCHHlgzLGstHGqbaefHlIFEC;

        /// <summary>
        /// Runs once, before any static or instance member of the wrapper is used. The order of its
        /// steps matters: the class pointer must be stored before classPtr is read, and before
        /// Field and Method resolve anything against it.
        /// </summary>
        static ControllerHelper()
        {
            // The native class is found as the nested type "ControllerHelper" of ReInput's native
            // class. This lookup depends on ReInput's class pointer already being in
            // Il2CppClassPointerStore<ReInput>. The result is also stored in the per-type store,
            // so the constructor's il2cpp_object_new call and the last field lookup can read it.
            Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
            IntPtr classPtr = Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr;
            // Runs the native class's static initializer, so native static state is ready before
            // any handle is used in a call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Local helpers that capture classPtr. Field resolves a field handle by its native
            // name, and Method resolves a method handle by its metadata token. Keeping them local
            // means every lookup targets this one class.
            IntPtr Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);
            IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

            NativeFieldInfoPtr_Instance2 = Field("zgqblqCHHlgzLGstHGqbaefHlIFEC");
            NativeFieldInfoPtr_polling = Field("polling");
            NativeFieldInfoPtr_conflictChecking = Field("conflictChecking");
            // Tokens run without gaps from 100668745 to 100668817, which is 73 tokens, one for
            // each of the 73 method handle fields. Each token is tied to one handle by this
            // assignment. If two tokens were swapped, the wrappers would call the wrong native
            // methods, and neither compiling nor loading the class would catch it.
            NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0 = Method(100668745);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Method(100668746);
            NativeMethodInfoPtr_GetController_Public_T_Int32_0 = Method(100668747);
            NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 = Method(100668748);
            NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = Method(100668749);
            NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = Method(100668750);
            NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = Method(100668751);
            NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = Method(100668752);
            NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = Method(100668753);
            NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0 = Method(100668754);
            NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 = Method(100668755);
            NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = Method(100668756);
            NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = Method(100668757);
            NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = Method(100668758);
            NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = Method(100668759);
            NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = Method(100668760);
            NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = Method(100668761);
            NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0 = Method(100668762);
            NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0 = Method(100668763);
            NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = Method(100668764);
            NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = Method(100668765);
            NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = Method(100668766);
            NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 = Method(100668767);
            NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 = Method(100668768);
            NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = Method(100668769);
            NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = Method(100668770);
            NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = Method(100668771);
            NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = Method(100668772);
            NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 = Method(100668773);
            NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 = Method(100668774);
            NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = Method(100668775);
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = Method(100668776);
            NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 = Method(100668777);
            NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = Method(100668778);
            NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = Method(100668779);
            NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = Method(100668780);
            NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = Method(100668781);
            NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0 = Method(100668782);
            NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 = Method(100668783);
            NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = Method(100668784);
            NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = Method(100668785);
            NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = Method(100668786);
            NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = Method(100668787);
            NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 = Method(100668788);
            NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = Method(100668789);
            NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 = Method(100668790);
            NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = Method(100668791);
            NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 = Method(100668792);
            NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 = Method(100668793);
            NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 = Method(100668794);
            NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 = Method(100668795);
            NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = Method(100668796);
            NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = Method(100668797);
            NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = Method(100668798);
            NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = Method(100668799);
            NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = Method(100668800);
            NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = Method(100668801);
            NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = Method(100668802);
            NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = Method(100668803);
            NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = Method(100668804);
            NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = Method(100668805);
            NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = Method(100668806);
            NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 = Method(100668807);
            NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = Method(100668808);
            NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 = Method(100668809);
            NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = Method(100668810);
            NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 = Method(100668811);
            NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 = Method(100668812);
            NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 = Method(100668813);
            NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = Method(100668814);
            NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 = Method(100668815);
            NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = Method(100668816);
            NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = Method(100668817);
            // Repeats the field lookup done for NativeFieldInfoPtr_Instance2. It spells out the
            // fully qualified API and class-pointer store instead of using the Field helper. Since
            // both read the same store and the same name, the two handles get the same value.
            NativeFieldInfoPtr_zgqblqCHHlgzLGstHGqbaefHlIFEC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "zgqblqCHHlgzLGstHGqbaefHlIFEC");
        }

        /// <summary>
        /// Static property backed by the native static getter. Because the call is static, no
        /// managed instance is involved.
        /// </summary>
        public static unsafe ControllerHelper Instance
        {
            // The attributes sit on the getter and do not change what its body does at run time.
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 608710, RefRangeEnd = 608786, XrefRangeStart = 608704, XrefRangeEnd = 608710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // exception starts as zero. The runtime sets it to a native exception object if
                // the call throws, and leaves it zero otherwise.
                IntPtr exception = default;
                // The getter takes no parameters, so a null argument array is passed.
                void** args = null;
                // IntPtr.Zero as the instance argument marks a static call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0, IntPtr.Zero, args, ref exception);
                // Turns a nonzero native exception into a managed throw before result is read, so
                // a failed call never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer becomes null. Otherwise Il2CppObjectPool.Get returns a
                // managed ControllerHelper wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper>(result);
            }
        }

        /// <summary>
        /// Building a managed ControllerHelper takes two steps. The chained this(IntPtr) call
        /// allocates a bare native object of the class, and the body then runs the native
        /// constructor on it. Allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 608796, RefRangeEnd = 608797, XrefRangeStart = 608786, XrefRangeEnd = 608796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** args = null;
            // The native constructor runs on the object just allocated. Its handle is the private
            // native constructor, and it is invoked with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // If the native constructor throws, the exception is rethrown here after the managed
            // wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance property backed by the native getter of the same name.
        /// </summary>
        public unsafe int controllerCount
        {
            // The attributes on this getter have no effect on its body.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608836, XrefRangeEnd = 608844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value of this first call is not used. The pointer actually passed to
                // the native getter comes from the second call on the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The getter has no parameters, so no argument array is built.
                void** args = null;
                // Unlike the static Instance getter, this call passes the wrapper's own native
                // pointer as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For an int return, the runtime hands back a boxed object. il2cpp_object_unbox
                // gives the address of the value inside the box, and that address is read as an
                // int. For example, a native count of 3 comes back boxed and is read here as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps the one-parameter CreateCustomController overload, which takes a source id. Its
        /// handle is the Int32-only one, not the Int32_String overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomController CreateCustomController(int sourceId)
        {
            // As in controllerCount, this call's return value is dropped. The instance pointer for
            // the invoke comes from the second call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One slot, because the native method takes a single parameter. stackalloc memory
            // lasts until this method returns, which covers the invoke because the call is
            // synchronous.
            void** args = stackalloc void*[1];
            // A value-type argument is passed as a pointer to its storage. Here that is the
            // address of the sourceId parameter's local copy, so changes the native side makes to
            // it do not reach the caller.
            args[0] = &sourceId;
            // The result is a native object pointer for the created controller, or zero if the
            // native method returned null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // The exception check runs before the result is wrapped, so a failed creation throws
            // instead of returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null. Otherwise the native object is mapped to a pooled
            // CustomController wrapper, the same way the Instance getter wraps its result.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomController>(result);
        }
    }
}

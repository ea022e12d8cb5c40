/*
 * Wraps a native MonoBehaviour-derived interactable through Il2CppInterop. It has two
 * object-reference fields and methods that check for and perform an interaction with a character
 * GameObject and return a message string. The static constructor resolves and initialises the
 * native class, then caches two field handles and five method handles, and every member depends on
 * those handles. Awake dispatches through the object's virtual method lookup, while CanInteract,
 * Interact and AbilityMessage invoke their cached handle directly. Each invoke is followed by a
 * check that rethrows any native exception, and results are converted back to a bool or a string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public class FuseboxLeverInteractable : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field and method handles filled in once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mollyAltarController;
        private static readonly IntPtr NativeFieldInfoPtr_mollyIntro;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static FuseboxLeverInteractable()
        {
            // Resolved before anything else, because each later GetIl2CppField and
            // GetIl2CppMethodByToken call is made against this class pointer.
            Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FuseboxLeverInteractable");
            // Initialises the native class so its static state exists before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr);
            NativeFieldInfoPtr_mollyAltarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr, "mollyAltarController");
            NativeFieldInfoPtr_mollyIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr, "mollyIntro");
            // The method handles are looked up by metadata token; the token values are used as
            // they stand.
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr, 100670454);
            NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr, 100670455);
            NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr, 100670456);
            NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr, 100670457);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr, 100670458);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130666, XrefRangeEnd = 130671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            // The result is discarded; this call only checks this wrapper's native pointer before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Looks up the implementation for this object's runtime class before invoking, so a
            // native override of Awake is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130671, XrefRangeEnd = 130682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanInteract(UnityEngine.GameObject character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array carries the character's native pointer.
            var parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)character);
            // Invokes the cached handle directly with no virtual lookup, so the exact method
            // resolved in the static constructor runs for this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed; it is unboxed and read only after the exception check has
            // passed.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130682, XrefRangeEnd = 130695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Interact(UnityEngine.GameObject character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Same single-pointer argument layout as CanInteract, holding the character's native
            // pointer.
            var parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)character);
            // Direct invoke of the cached handle; it returns nothing, so only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130695, XrefRangeEnd = 130702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string AbilityMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // The returned pointer refers to a native string object and is converted only if no
            // exception was reported.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string into a new managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Allocates a native instance of this class for the base wrapper, then runs the native
        /// parameterless constructor on it so the object is fully constructed before use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FuseboxLeverInteractable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuseboxLeverInteractable>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FuseboxLeverInteractable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, at an offset fetched from the cached field
        /// handle on each access.
        /// </summary>
        public unsafe SurvivalMollyAltarController mollyAltarController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyAltarController));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SurvivalMollyAltarController aclass;
                // A zero pointer in the field maps to null; any other value is turned into a
                // managed wrapper by Il2CppObjectPool.
                if (intPtr2 == (IntPtr)0)
                {
                    aclass = null;
                }
                else
                {
                    aclass = Il2CppObjectPool.Get<SurvivalMollyAltarController>(intPtr2);
                }
                return aclass;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through the GC write barrier so the native collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyAltarController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same in-place field access as mollyAltarController, with its own field handle.
        /// </summary>
        public unsafe MollyIntro mollyIntro
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyIntro));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MollyIntro aclass;
                // Zero becomes null; any other pointer goes through Il2CppObjectPool.
                if (intPtr2 == (IntPtr)0)
                {
                    aclass = null;
                }
                else
                {
                    aclass = Il2CppObjectPool.Get<MollyIntro>(intPtr2);
                }
                return aclass;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored through the write barrier, as in the other field setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyIntro)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}

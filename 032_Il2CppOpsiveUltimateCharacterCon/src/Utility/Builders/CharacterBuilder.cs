/*
 * Exposes a native IL2CPP class to managed code as a set of static wrapper methods plus one static
 * string property. The static constructor resolves the native class and runs its class
 * initializer. It then caches one field pointer and the method pointers, looked up by metadata
 * token, in static readonly fields. Every wrapper and both property accessors read those cached
 * pointers, so nothing here works until that constructor has run; C# guarantees it runs before the
 * first static member access. Each wrapper packs its arguments as native pointers into a stack
 * array, invokes the native static method with no instance, and rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Utility.Builders
{
    /// <summary>
    /// Only the pointer constructor is declared, so instances arise only by wrapping an existing
    /// native object; all callable behavior here is static and needs no instance.
    /// </summary>
    public abstract class CharacterBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static field directly, so managed code and native code
        /// always see the same current value instead of a cached managed copy.
        /// </summary>
        public unsafe static string c_MovingStateGUID
        {
            get
            {
                // Receives the field's value, which is a pointer to a native string object, so a
                // pointer-sized local is the right destination.
                IntPtr ptr = default;
                // The runtime writes the field's value through the address given, which is why the
                // local's address is passed rather than the local itself.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c_MovingStateGUID, (void*)&ptr);
                // Converts the native string to a managed string on every get, so repeated reads
                // pick up any change native code made in between.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Converts value to a native string and stores that pointer in the static field;
                // later gets read the native string back, not the managed value passed here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_c_MovingStateGUID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Forwards the GameObject to the native static method whose handle is cached in the
        /// RemoveAnimator pointer field; it returns nothing, and its effect on the object is
        /// decided entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497347, XrefRangeEnd = 497378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveAnimator(GameObject character)
        {
            // One slot per native parameter; the length must match the native signature because
            // the runtime reads exactly that many argument pointers from this array.
            void** __args = stackalloc void*[1];
            // A reference-type argument is passed as the native object pointer held by its managed
            // wrapper, not as a managed reference.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            // Filled in by the invoke call; a non-zero value means the native method threw.
            IntPtr __exceptionPtr;
            // IntPtr.Zero stands in for the instance because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAnimator_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            // Must come after the invoke: it turns a non-zero exception pointer into a managed
            // exception, so without it a native failure would go unnoticed and the call would
            // appear to succeed.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Uses the same single-argument call pattern as RemoveAnimator, but targets the handle
        /// resolved under the RemoveEssentials name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497424, XrefRangeEnd = 497515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveEssentials(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEssentials_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// The only wrapper here with two arguments; slot order, character first and movementType
        /// second, must match the native parameter order or the runtime would read the string as
        /// the GameObject.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 497569, RefRangeEnd = 497572, XrefRangeStart = 497515, XrefRangeEnd = 497569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddMovementType(GameObject character, string movementType)
        {
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            // The managed string is converted to a native string object before the call, since the
            // argument array can carry only native pointers.
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(movementType);
            IntPtr __exceptionPtr;
            // The handle used here was resolved for a GameObject and String signature, so it
            // agrees with the two slots filled above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMovementType_Public_Static_Void_GameObject_String_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Single-argument wrapper over the AddAIAgent handle; like the others it passes no
        /// instance and rethrows native errors.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 497839, RefRangeEnd = 497840, XrefRangeStart = 497778, XrefRangeEnd = 497839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddAIAgent(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAIAgent_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Counterpart by name to AddAIAgent; each calls its own native handle, and this wrapper
        /// adds no checks on order or repetition, so the outcome of calling either twice depends
        /// only on the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497840, XrefRangeEnd = 497915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveAIAgent(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAIAgent_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Wraps the AddUnityInput handle with the same stack-array, static-invoke and rethrow
        /// sequence.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 497930, RefRangeEnd = 497932, XrefRangeStart = 497915, XrefRangeEnd = 497930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddUnityInput(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnityInput_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Counterpart by name to AddUnityInput, using its own separately resolved handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497932, XrefRangeEnd = 497948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveUnityInput(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnityInput_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Wraps the RemoveItemSupport handle; its one-slot argument array matches the single
        /// GameObject parameter of that resolved signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498136, XrefRangeEnd = 498250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveItemSupport(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItemSupport_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Wraps the AddHealth handle; the GameObject goes in as its native pointer and any native
        /// exception comes back out as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 498293, RefRangeEnd = 498294, XrefRangeStart = 498250, XrefRangeEnd = 498293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddHealth(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHealth_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Counterpart by name to AddHealth, invoking the RemoveHealth handle instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498294, XrefRangeEnd = 498340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveHealth(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHealth_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Wraps the AddUnityIK handle with the shared one-argument call pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498340, XrefRangeEnd = 498355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddUnityIK(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnityIK_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Counterpart by name to AddUnityIK, invoking the RemoveUnityIK handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498355, XrefRangeEnd = 498371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveUnityIK(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnityIK_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Wraps the AddFootEffects handle with the shared one-argument call pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498371, XrefRangeEnd = 498387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddFootEffects(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFootEffects_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Counterpart by name to AddFootEffects, invoking the RemoveFootEffects handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498387, XrefRangeEnd = 498403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveFootEffects(GameObject character)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFootEffects_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Native handle of the static string field, shared by both accessors of c_MovingStateGUID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_c_MovingStateGUID;
        
        /// <summary>
        /// Each method handle from here on is written once by the static constructor and later
        /// passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildCharacter_Public_Static_Void_GameObject_Boolean_RuntimeAnimatorController_String_String_Boolean_Il2CppReferenceArray_1_GameObject_Material_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddEssentials_Public_Static_Void_GameObject_Boolean_RuntimeAnimatorController_Boolean_Material_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddAnimator_Public_Static_Void_GameObject_RuntimeAnimatorController_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAnimator_Public_Static_Void_GameObject_0;
        
        /// <summary>
        /// Handle for a private native method, resolved by token in the same way as the public
        /// ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRecursiveLayer_Private_Static_Void_GameObject_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEssentials_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddMovementType_Public_Static_Void_GameObject_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BuildCharacterComponents_Public_Static_Void_GameObject_Boolean_Boolean_ItemCollection_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddAIAgent_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAIAgent_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddUnityInput_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUnityInput_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddItemSupport_Public_Static_Void_GameObject_ItemCollection_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemSupport_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddHealth_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveHealth_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddUnityIK_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUnityIK_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddFootEffects_Public_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFootEffects_Public_Static_Void_GameObject_0;
        
        /// <summary>
        /// Runs once per type before any static member is used, and its order matters: the class
        /// pointer must exist before any field or method lookup, and the class must be initialized
        /// before the static field is read.
        /// </summary>
        static CharacterBuilder()
        {
            // Finds the native class by assembly file, namespace and class name, and records it in
            // the per-type store so interop code can map this managed type to that class.
            Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility.Builders", "CharacterBuilder");
            // Runs the native class initializer so the static string field already holds its
            // initialized value when the property first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr);
            // The field is looked up by its name within the class found above.
            NativeFieldInfoPtr_c_MovingStateGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, "c_MovingStateGUID");
            // Methods are looked up by metadata token rather than by name; each token must match
            // that method's entry in the loaded assembly, and the tokens here run consecutively,
            // one per method.
            NativeMethodInfoPtr_BuildCharacter_Public_Static_Void_GameObject_Boolean_RuntimeAnimatorController_String_String_Boolean_Il2CppReferenceArray_1_GameObject_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_AddEssentials_Public_Static_Void_GameObject_Boolean_RuntimeAnimatorController_Boolean_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_AddAnimator_Public_Static_Void_GameObject_RuntimeAnimatorController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_RemoveAnimator_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663466);
            // A private native method is resolved too, since lookup by token does not depend on
            // visibility.
            NativeMethodInfoPtr_SetRecursiveLayer_Private_Static_Void_GameObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_RemoveEssentials_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_AddMovementType_Public_Static_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_BuildCharacterComponents_Public_Static_Void_GameObject_Boolean_Boolean_ItemCollection_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_AddAIAgent_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_RemoveAIAgent_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_AddUnityInput_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_RemoveUnityInput_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_AddItemSupport_Public_Static_Void_GameObject_ItemCollection_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_RemoveItemSupport_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_AddHealth_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_RemoveHealth_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_AddUnityIK_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_RemoveUnityIK_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_AddFootEffects_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663481);
            // The last handle assigned; after this line every pointer field used by the wrappers
            // is set.
            NativeMethodInfoPtr_RemoveFootEffects_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuilder>.NativeClassPtr, 100663482);
        }
        
        /// <summary>
        /// Wraps an already existing native object identified by its pointer; the base class keeps
        /// that pointer, and no native object is created here.
        /// </summary>
        public CharacterBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}

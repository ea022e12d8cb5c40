/*
 * Exposes a native Unity component's fields and methods to managed code by reading and writing its
 * memory directly and by forwarding calls through the IL2CPP runtime. The static constructor runs
 * first: it resolves the class pointer, then each field-info and method-info pointer that every
 * property and method relies on. Properties find a field's address from the object pointer plus
 * the offset the runtime reports. Value fields are read and written in place. Reference fields are
 * looked up in the wrapper pool on read and stored through a GC write barrier on write. Method
 * calls pack their arguments as native pointers, invoke the resolved method, and rethrow any
 * native exception as a managed one.
 */
using System;
 using System.Collections.Generic;
 using System.Reflection;
 using Il2CppInterop.Common.Attributes;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.Attributes;
 using Il2CppInterop.Runtime.Runtime;
 using Il2CppInterop.Runtime.InteropTypes;
 using Il2CppInterop.Runtime.InteropTypes.Arrays;
 using UnityEngine;
 
 namespace Il2Cpp
 {
     /// <summary>
     /// No state is copied into managed fields. Every property reads or writes the native object on
     /// each access, so changes made by native code are seen at once.
     /// </summary>
     public unsafe class NetworkedLongInteractable : UnityEngine.MonoBehaviour
     {
         /// <summary>
         /// A zero native pointer reads back as null, and assigning null stores a zero pointer
         /// through the write barrier.
         /// </summary>
         public PlayRandomAudioClip interactRandomAudioClips
         {
             get => GetReferenceField<PlayRandomAudioClip>(NativeFieldInfoPtr_interactRandomAudioClips);
             set => SetReferenceField(NativeFieldInfoPtr_interactRandomAudioClips, IL2CPP.Il2CppObjectBaseToPtr(value));
         }
         /// <summary>
         /// The getter returns a wrapper over the component's own native array. Setting the
         /// property changes which array the field points to; it does not copy elements.
         /// </summary>
         public Il2CppReferenceArray<UnityEngine.ParticleSystem> interactParticleSystems
         {
             get => GetReferenceField<Il2CppReferenceArray<UnityEngine.ParticleSystem>>(NativeFieldInfoPtr_interactParticleSystems);
             set => SetReferenceField(NativeFieldInfoPtr_interactParticleSystems, IL2CPP.Il2CppObjectBaseToPtr(value));
         }
         public Il2CppReferenceArray<UnityEngine.GameObject> interactGameObjects
         {
             get => GetReferenceField<Il2CppReferenceArray<UnityEngine.GameObject>>(NativeFieldInfoPtr_interactGameObjects);
             set => SetReferenceField(NativeFieldInfoPtr_interactGameObjects, IL2CPP.Il2CppObjectBaseToPtr(value));
         }
         /// <summary>
         /// Value fields are read and written straight at the field address with no barrier,
         /// because no object reference is stored. The pointer cast must match the native field's
         /// size: one byte for this bool, four bytes for the float below.
         /// </summary>
         public bool stopAudioOnInteract
         {
             get => *(bool*)FieldAddress(NativeFieldInfoPtr_stopAudioOnInteract);
             set => *(bool*)FieldAddress(NativeFieldInfoPtr_stopAudioOnInteract) = value;
         }
         public float restartAudioClipTime
         {
             get => *(float*)FieldAddress(NativeFieldInfoPtr_restartAudioClipTime);
             set => *(float*)FieldAddress(NativeFieldInfoPtr_restartAudioClipTime) = value;
         }
         public Il2CppSystem.Collections.Generic.List<NorlelioBehaviour> playersInteracting
         {
             get => GetReferenceField<Il2CppSystem.Collections.Generic.List<NorlelioBehaviour>>(NativeFieldInfoPtr_playersInteracting);
             set => SetReferenceField(NativeFieldInfoPtr_playersInteracting, IL2CPP.Il2CppObjectBaseToPtr(value));
         }

         /// <summary>
         /// The field address is the native object pointer plus the runtime-reported field offset.
         /// For example, an object at 0x1000 with offset 0x20 gives 0x1020. The (int) cast assumes
         /// the offset fits in 32 bits.
         /// </summary>
         private IntPtr FieldAddress(IntPtr fieldInfo)
         {
             return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
         }

         /// <summary>
         /// Reads the raw pointer stored in the field. Zero becomes null; any other value is handed
         /// to Il2CppObjectPool.Get for a managed wrapper of type T. Nothing here checks that T
         /// matches the field's native type.
         /// </summary>
         private T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
         {
             IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfo);
             return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
         }

         /// <summary>
         /// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
         /// collector registers the new reference. selfPtr is needed both as the owning object and
         /// as the base of the field address, which is why this does not reuse FieldAddress.
         /// </summary>
         private void SetReferenceField(IntPtr fieldInfo, IntPtr valuePtr)
         {
             IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), valuePtr);
         }

         // Methods
         [CallerCount(2), CachedScanResults(RefRangeStart = 132603, RefRangeEnd = 132605, XrefRangeStart = 132599, XrefRangeEnd = 132603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public void LongInteractStarted(NorlelioBehaviour behaviour)
         {
             // The native call gets a one-slot argument array on the stack holding the behaviour's
             // native pointer, which is zero when behaviour is null. A native exception comes back
             // in exception and is rethrown after the call.
             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
             IntPtr exception = default(IntPtr);
             void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)behaviour) };
             IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, ref exception);
             
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
         }

         /// <summary>
         /// The bool result comes back boxed, so it is unboxed and read as bool. The exception
         /// check runs before unboxing, so a failed call throws instead of reading a result that
         /// was never set.
         /// </summary>
         [CallerCount(5), CachedScanResults(RefRangeStart = 132621, RefRangeEnd = 132626, XrefRangeStart = 132619, XrefRangeEnd = 132621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public bool IsInteracting(NorlelioBehaviour behaviour)
         {
             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
             IntPtr exception = default(IntPtr);
             void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)behaviour) };
             IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteracting_Public_Boolean_NorlelioBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, ref exception);
             
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
             return *(bool*)(IL2CPP.il2cpp_object_unbox((intPtr2)));
         }

         /// <summary>
         /// Allocates a fresh native object of this class and wraps it through the pointer
         /// constructor. It then runs the native parameterless constructor on that object with a
         /// null argument array.
         /// </summary>
         [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132626, XrefRangeEnd = 132635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         // Constructor .ctor
         public NetworkedLongInteractable()
             : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr))
         {
             IntPtr exception = default(IntPtr);
             void** intPtr = null;
             IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, ref exception);
             
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
         }

         // Il2Cpp
         public NetworkedLongInteractable(System.IntPtr pointer) : base(pointer) {}
 
         /// <summary>
         /// These are set once by the static constructor. Every property and wrapper method reads
         /// them, so they must be resolved before first use.
         /// </summary>
         private static readonly IntPtr NativeFieldInfoPtr_interactRandomAudioClips;
         private static readonly IntPtr NativeFieldInfoPtr_interactParticleSystems;
         private static readonly IntPtr NativeFieldInfoPtr_interactGameObjects;
         private static readonly IntPtr NativeFieldInfoPtr_stopAudioOnInteract;
         private static readonly IntPtr NativeFieldInfoPtr_restartAudioClipTime;
         private static readonly IntPtr NativeFieldInfoPtr_playersInteracting;
         private static readonly IntPtr NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0;
         private static readonly IntPtr NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_Boolean_0;
         private static readonly IntPtr NativeMethodInfoPtr_IsInteracting_Public_Boolean_NorlelioBehaviour_0;
         private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
         /// <summary>
         /// Runs before the type is first used. The class pointer is looked up in
         /// Assembly-CSharp.dll with an empty namespace and stored first, because every later
         /// lookup reads it. Fields are then found by exact name and methods by metadata token, so
         /// those names and tokens must match the native class.
         /// </summary>
         static NetworkedLongInteractable()
         {
             Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkedLongInteractable");
             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr);
             NativeFieldInfoPtr_interactRandomAudioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, "interactRandomAudioClips");
             NativeFieldInfoPtr_interactParticleSystems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, "interactParticleSystems");
             NativeFieldInfoPtr_interactGameObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, "interactGameObjects");
             NativeFieldInfoPtr_stopAudioOnInteract = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, "stopAudioOnInteract");
             NativeFieldInfoPtr_restartAudioClipTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, "restartAudioClipTime");
             NativeFieldInfoPtr_playersInteracting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, "playersInteracting");
             NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, 100670625);
             NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, 100670626);
             NativeMethodInfoPtr_IsInteracting_Public_Boolean_NorlelioBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, 100670627);
             NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkedLongInteractable>.NativeClassPtr, 100670628);
         }
     }
 }

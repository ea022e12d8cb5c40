/*
 * Gives managed code access to a native component through three fields read and written in its
 * memory and four native methods called via the IL2CPP runtime. The static constructor resolves
 * the class, field and method pointers before anything else uses them. Strings are converted
 * between managed and native form at every access. Reference fields are looked up in the wrapper
 * pool on read and stored with a GC write barrier on write. Every call checks for a native
 * exception and rethrows it as a managed one.
 */
using System;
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
     public unsafe class NoteInteractable : UnityEngine.MonoBehaviour
     {
         /// <summary>
         /// Each get builds a new managed string from the native one. Each set allocates a new
         /// native string and stores its pointer with the write barrier, since a native string is a
         /// reference like any other object. No string is cached on the managed side.
         /// </summary>
         public string m_LocalizedKey
         {
             get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_LocalizedKey));
             set => SetReferenceField(NativeFieldInfoPtr_m_LocalizedKey, IL2CPP.ManagedStringToIl2Cpp(value));
         }
         /// <summary>
         /// A zero native pointer reads as null, and assigning null stores zero. This holds for
         /// m_GameUI too.
         /// </summary>
         public UnityEngine.AudioSource audioSource
         {
             get => GetReferenceField<UnityEngine.AudioSource>(NativeFieldInfoPtr_audioSource);
             set => SetReferenceField(NativeFieldInfoPtr_audioSource, IL2CPP.Il2CppObjectBaseToPtr(value));
         }
         public GameUI m_GameUI
         {
             get => GetReferenceField<GameUI>(NativeFieldInfoPtr_m_GameUI);
             set => SetReferenceField(NativeFieldInfoPtr_m_GameUI, IL2CPP.Il2CppObjectBaseToPtr(value));
         }

         /// <summary>
         /// The field address is the object pointer plus the field offset the runtime reports. The
         /// (int) cast assumes the offset fits in 32 bits.
         /// </summary>
         private IntPtr FieldAddress(IntPtr fieldInfo)
         {
             return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
         }

         /// <summary>
         /// Zero maps to null; any other pointer is wrapped as T by the object pool. Nothing here
         /// checks that T matches the field's native type.
         /// </summary>
         private T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
         {
             IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfo);
             return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
         }

         /// <summary>
         /// The barrier call lets the garbage collector see the newly stored reference. selfPtr
         /// serves both as the owner argument and as the base of the field address.
         /// </summary>
         private void SetReferenceField(IntPtr fieldInfo, IntPtr valuePtr)
         {
             IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), valuePtr);
         }

         // Methods
         [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132635, XrefRangeEnd = 132641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public void Awake()
         {
             // Runs the native Awake with a null argument array. The wrapper is public even though
             // the native method info it calls is private.
             IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
             IntPtr exception = default(IntPtr);
             void** intPtr = null;
             IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, ref exception);
 
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
         }

         /// <summary>
         /// Passes character's native pointer, or zero if character is null, as the only argument.
         /// The exception check runs before the boxed bool result is unboxed, so a failed call
         /// throws instead of reading a missing result.
         /// </summary>
         [CallerCount(0)]
         public virtual bool CanInteract(GameObject character)
         {
             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
             IntPtr exception = default(IntPtr);
             void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)character) };
             IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, ref exception);
             
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
             return *(bool*)(IL2CPP.il2cpp_object_unbox((intPtr2)));
         }

         /// <summary>
         /// Packs arguments the same way as CanInteract. The native return value is ignored because
         /// the method returns nothing.
         /// </summary>
         [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132641, XrefRangeEnd = 132647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public virtual void Interact(GameObject character)
         {
             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
             IntPtr exception = default(IntPtr);
             void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)character) };
             IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, ref exception);
             
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
         }

         /// <summary>
         /// The native return value is a string pointer. It is turned into a new managed string
         /// only after the exception check passes.
         /// </summary>
         [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132647, XrefRangeEnd = 132654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public virtual string AbilityMessage()
         {
             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
             IntPtr exception = default(IntPtr);
             void** intPtr = null;
             IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, ref exception);
             
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
             return IL2CPP.Il2CppStringToManaged(intPtr2);
         }

         /// <summary>
         /// Allocates a new native object of this class, wraps it through the pointer constructor,
         /// then runs the native parameterless constructor with no arguments.
         /// </summary>
         [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         // Constructor .ctor
         public NoteInteractable()
             : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr))
         {
             IntPtr exception = default(IntPtr);
             void** intPtr = null;
             IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, ref exception);
             
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
         }

         // Il2Cpp
         public NoteInteractable(System.IntPtr pointer) : base(pointer) {}
 
         /// <summary>
         /// These are resolved once by the static constructor and then read by every property and
         /// method.
         /// </summary>
         private static readonly IntPtr NativeFieldInfoPtr_m_LocalizedKey;
         private static readonly IntPtr NativeFieldInfoPtr_audioSource;
         private static readonly IntPtr NativeFieldInfoPtr_m_GameUI;
         private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
         private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0;
         private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0;
         private static readonly IntPtr NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0;
         private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
         /// <summary>
         /// Stores the class pointer first, because each field and method lookup after it reads
         /// that pointer. Fields are matched by exact name and methods by metadata token, so both
         /// must agree with the native class in Assembly-CSharp.dll.
         /// </summary>
         static NoteInteractable()
         {
             Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoteInteractable");
             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr);
             NativeFieldInfoPtr_m_LocalizedKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr, "m_LocalizedKey");
             NativeFieldInfoPtr_audioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr, "audioSource");
             NativeFieldInfoPtr_m_GameUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr, "m_GameUI");
             NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr, 100670629);
             NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr, 100670630);
             NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr, 100670631);
             NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr, 100670632);
             NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteInteractable>.NativeClassPtr, 100670633);
         }
     }
 }

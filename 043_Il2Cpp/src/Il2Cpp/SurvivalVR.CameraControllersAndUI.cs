/*
 * Exposes the fields of a native SurvivalVR component to managed code as properties that read and
 * write the IL2CPP object's memory directly. Each reference property finds its slot by adding the
 * field's runtime offset to the object's native base pointer. It then reads the stored pointer and
 * returns null for zero, or a managed wrapper from Il2CppObjectPool otherwise. Reference writes go
 * through the garbage collector's write barrier call, while the one bool field is stored as a
 * single byte. No property keeps managed state, so every get reads the native slot again and sees
 * changes made by native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SurvivalVR : UnityEngine.MonoBehaviour
{
   /// <summary>
   /// Gets and sets the native reference to the input tracker; the getter yields null whenever the
   /// slot holds zero, so callers must check the result before using it.
   /// </summary>
   public unsafe Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.VRInputTracker m_VRInputTracker
   {
      get
      {
         // The slot address is the object's native base plus the offset the runtime reports for
         // this field; for example, base 0x1000 with offset 0x18 gives 0x1018. The offset is asked
         // for on every call rather than kept in a field.
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRInputTracker));
         // Dereferences the slot to get the raw pointer of the referenced native object, which is
         // zero when nothing has been assigned.
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.VRInputTracker result;
         // A zero pointer is turned into null here instead of being handed to the object pool.
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            // Il2CppObjectPool.Get gives back a managed object of the type this property declares
            // for the non-zero native pointer.
            result = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.VRInputTracker>(intPtr2);
         }
         return result;
      }
      set
      {
         // The setter resolves the owner's base pointer once and uses it both as the owning object
         // and to compute the slot address.
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
         // that the native collector records the new reference. Il2CppObjectBaseToPtr turns a null
         // value into a zero pointer, which clears the slot.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRInputTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// A GameObject slot of its own; assigning null stores zero, and later gets then return null
   /// until a new object is set.
   /// </summary>
   public unsafe UnityEngine.GameObject m_VRCamera
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCamera));
         // Reads the stored pointer; the slot itself holds a pointer, never an inline object.
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Same barrier store as the other reference setters, using this field's own offset, so
         // writing it leaves every other slot unchanged.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// The getter wraps the stored pointer as a TrackedPoseDriver component; the property only reads
   /// or replaces the reference and changes no setting on the component.
   /// </summary>
   public unsafe UnityEngine.InputSystem.XR.TrackedPoseDriver m_VRCameraTrackedPoseDriver
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCameraTrackedPoseDriver));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.InputSystem.XR.TrackedPoseDriver result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.InputSystem.XR.TrackedPoseDriver>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCameraTrackedPoseDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Holds an Animator reference; reading it twice gives two wrappers that both point at the same
   /// native object as long as the slot is unchanged in between.
   /// </summary>
   public unsafe UnityEngine.Animator m_VRCameraAnimator
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCameraAnimator));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.Animator result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCameraAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// m_IntroLight, m_VRCamera, m_MainCamera and the other GameObject fields sit at different
   /// offsets. Setting one of them never affects the others.
   /// </summary>
   public unsafe UnityEngine.GameObject m_IntroLight
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroLight));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public unsafe UnityEngine.GameObject m_MainCamera
   {
      get
      {
         // The offset for m_MainCamera is looked up separately from the one for m_VRCamera, even
         // though both fields hold a GameObject.
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCamera));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// The result is wrapped as VRFollowMainCamera, a type in this same namespace, rather than as a
   /// plain GameObject or Component.
   /// </summary>
   public unsafe VRFollowMainCamera m_VRFollowMainCamera
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRFollowMainCamera));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         VRFollowMainCamera result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<VRFollowMainCamera>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRFollowMainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// One of five GameObject prefab slots. Each property only stores and returns the reference, and
   /// nothing here creates an instance from it.
   /// </summary>
   public unsafe UnityEngine.GameObject m_OculusTouchControllerPrefab
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OculusTouchControllerPrefab));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OculusTouchControllerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Another prefab slot, read and written exactly like the one above but through its own field
   /// offset.
   /// </summary>
   public unsafe UnityEngine.GameObject m_BRARIBEXObrirexControllerPrefab
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BRARIBEXObrirexControllerPrefab));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BRARIBEXObrirexControllerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Reads return null until a non-zero pointer is stored in this slot, either by native code or
   /// through the setter below.
   /// </summary>
   public unsafe UnityEngine.GameObject m_ValveIndexControllerPrefab
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValveIndexControllerPrefab));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValveIndexControllerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// The getter and setter both recompute the slot address from the current base pointer, so
   /// nothing here caches an address between calls.
   /// </summary>
   public unsafe UnityEngine.GameObject m_HPReverbG2ControllerPrefab
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HPReverbG2ControllerPrefab));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HPReverbG2ControllerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Last of the prefab slots; assigning a value replaces only the reference, not the object that
   /// was referenced before.
   /// </summary>
   public unsafe UnityEngine.GameObject m_SamsungOdysseyControllerPrefab
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SamsungOdysseyControllerPrefab));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SamsungOdysseyControllerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Wraps the stored pointer as VRUserPresence; a zero slot gives null, just as in the GameObject
   /// properties.
   /// </summary>
   public unsafe VRUserPresence m_VRUserPresence
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRUserPresence));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         VRUserPresence result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<VRUserPresence>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRUserPresence)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// A native flag with no backing logic here, so setting it changes nothing until other code reads
   /// it.
   /// </summary>
   public unsafe bool m_GamepadMode
   {
      // The bool is stored in one native byte at the field's offset.
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadMode));
         // Any non-zero byte reads as true, so a stored value of 2 also gives true; only 0 gives
         // false.
         return *(byte*)(void*)intPtr != 0;
      }
      set
      {
         // No write barrier is used here because the field holds a plain byte and not an object
         // reference. The setter writes exactly 1 for true and 0 for false.
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadMode));
         *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
      }
   }

   /// <summary>
   /// Typed as a Camera component, unlike m_VRCamera and m_MainCamera, which hold GameObjects;
   /// callers get the component directly.
   /// </summary>
   public unsafe UnityEngine.Camera m_VRUICamera
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRUICamera));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.Camera result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRUICamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Holds a Canvas component reference; the getter returns null when no canvas has been assigned
   /// to the native field.
   /// </summary>
   public unsafe UnityEngine.Canvas m_MainCanvas
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCanvas));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.Canvas result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Returns a wrapper over the native GameObject array stored in the field. An unset field gives
   /// null rather than an empty array, so loops over it need a null check first.
   /// </summary>
   public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> m_UIToDisable
   {
      get
      {
         // The slot holds a pointer to the array object, not the array elements, so the same
         // read-through-pointer pattern applies.
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIToDisable));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            // The pool is asked for an Il2CppReferenceArray wrapper around the native array
            // pointer.
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Assigning a new array replaces the whole reference through the barrier; entries of the
         // old array are not copied over.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIToDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// One of two separate GameObject slots with different offsets; setting this one leaves
   /// m_VREventSystem unchanged.
   /// </summary>
   public unsafe UnityEngine.GameObject m_RewiredEventSystem
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewiredEventSystem));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewiredEventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Held independently of m_RewiredEventSystem; the properties here never switch one on or off
   /// when the other changes.
   /// </summary>
   public unsafe UnityEngine.GameObject m_VREventSystem
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VREventSystem));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VREventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// A second Canvas slot next to m_MainCanvas, at its own offset, read and written the same way.
   /// </summary>
   public unsafe UnityEngine.Canvas m_DebugCanvas
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugCanvas));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.Canvas result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Wraps the stored pointer as a TrackedDeviceRaycaster component; the property does nothing to
   /// the raycaster beyond reading or replacing the reference.
   /// </summary>
   public unsafe UnityEngine.InputSystem.UI.TrackedDeviceRaycaster m_TrackedDeviceRaycaster
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackedDeviceRaycaster));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.InputSystem.UI.TrackedDeviceRaycaster result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackedDeviceRaycaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Typed as a GameObject rather than a Canvas, unlike m_MainCanvas and m_DebugCanvas, so callers
   /// receive the object and must fetch any component from it themselves.
   /// </summary>
   public unsafe UnityEngine.GameObject m_OverlayCanvas
   {
      get
      {
         System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlayCanvas));
         System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
         UnityEngine.GameObject result;
         if ((nint)intPtr2 == default(System.IntPtr))
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
         }
         return result;
      }
      set
      {
         System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // As with every reference setter in this class, a null value clears the slot, and the new
         // pointer is stored through the collector's write barrier.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlayCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }
}

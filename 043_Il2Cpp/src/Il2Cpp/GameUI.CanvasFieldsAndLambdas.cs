/*
 * Exposes fields of a native IL2CPP GameUI object as managed properties and forwards calls to a
 * set of its native methods. Each property getter finds its field at the object's native address
 * plus the offset the runtime reports for that field, then turns the stored pointer into a managed
 * wrapper; each setter writes the new pointer back through the runtime's garbage-collector write
 * barrier. None of the properties keeps a managed copy, so every read sees whatever native code
 * last stored. Each method passes the object pointer and a packed argument array to
 * il2cpp_runtime_invoke, then rethrows any exception the native call reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;
using Photon.Bolt;

namespace Il2Cpp {
  public partial class GameUI : GlobalEventListener {
    /// <summary>
    /// Wraps an existing native object whose address is given by pointer; the base constructor
    /// keeps it, and every property and method below resolves that address again on each use.
    /// </summary>
    public GameUI(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reference to a GameObject stored in the native field betaWatermark; reading it when the
    /// field holds no object gives null rather than a wrapper.
    /// </summary>
    public unsafe GameObject betaWatermark {
      get {
        // The field address is the object's base address plus the runtime field offset, e.g. an
        // object at address A with a field offset of 0x18 is read at A+0x18; the value found there
        // is itself a pointer to the referenced native object.
        IntPtr field_value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betaWatermark)));
        // A zero pointer means the field is empty and maps to null; otherwise the object pool
        // supplies a managed GameObject wrapper for that native address.
        return field_value == IntPtr.Zero? null: Il2CppObjectPool.Get<GameObject>(field_value);
      }

      // Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store lets the
      // IL2CPP garbage collector record the new reference, so the referenced object is not treated
      // as unreachable.
      set {
        IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The destination is computed the same way as in the getter (base address plus field
        // offset), and the value stored is the native pointer behind the assigned wrapper.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betaWatermark)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native field uiCanvas holding a GameObject, read and written with the same offset lookup,
    /// null mapping and write barrier as betaWatermark.
    /// </summary>
    public unsafe GameObject uiCanvas {
      get {
        IntPtr field_value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCanvas)));
        return field_value == IntPtr.Zero? null: Il2CppObjectPool.Get<GameObject>(field_value);
      }

      set {
        IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native field canvasScaler, typed as a UI CanvasScaler component; the getter asks the object
    /// pool for a CanvasScaler wrapper, so the stored native object must really be of that type.
    /// </summary>
    public unsafe CanvasScaler canvasScaler {
      get {
        IntPtr field_value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasScaler)));
        return field_value == IntPtr.Zero? null: Il2CppObjectPool.Get<CanvasScaler>(field_value);
      }

      set {
        IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasScaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native field uiCanvasRT holding a RectTransform; same read and barrier-write pattern, with
    /// the pool producing a RectTransform wrapper.
    /// </summary>
    public unsafe RectTransform uiCanvasRT {
      get {
        IntPtr field_value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCanvasRT)));
        return field_value == IntPtr.Zero? null: Il2CppObjectPool.Get<RectTransform>(field_value);
      }

      set {
        IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCanvasRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native field debugCanvas holding a GameObject, accessed exactly like the other GameObject
    /// fields.
    /// </summary>
    public unsafe GameObject debugCanvas {
      get {
        IntPtr field_value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugCanvas)));
        return field_value == IntPtr.Zero? null: Il2CppObjectPool.Get<GameObject>(field_value);
      }

      set {
        IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native field debugCanvasGroup; despite its name it is typed and wrapped as a GameObject, not
    /// as a CanvasGroup component.
    /// </summary>
    public unsafe GameObject debugCanvasGroup {
      get {
        IntPtr field_value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugCanvasGroup)));
        return field_value == IntPtr.Zero? null: Il2CppObjectPool.Get<GameObject>(field_value);
      }

      set {
        IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native field menuCanvasGroup, wrapped as a CanvasGroup component when it is not empty.
    /// </summary>
    public unsafe CanvasGroup menuCanvasGroup {
      get {
        IntPtr field_value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvasGroup)));
        return field_value == IntPtr.Zero? null: Il2CppObjectPool.Get<CanvasGroup>(field_value);
      }

      set {
        IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native field menuQuitButton, wrapped as a UI Button when it is not empty; assigning null
    /// stores whatever pointer Il2CppObjectBaseToPtr yields for null.
    /// </summary>
    public unsafe Button menuQuitButton {
      get {
        IntPtr field_value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuQuitButton)));
        return field_value == IntPtr.Zero? null: Il2CppObjectPool.Get<Button>(field_value);
      }

      set {
        IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuQuitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Runs the native parameterless method _Start_b__393_51 on this object; the remaining
    /// parameterless methods below follow the same steps and differ only in the native method
    /// handle they pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76368, XrefRangeEnd = 76377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__393_51() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The native method takes no arguments, so a null argument array is passed instead of
      // allocating one.
      var argumentsPointer = (IntPtr*) null;
      // il2cpp_runtime_invoke calls the native method with this object as its instance; any
      // exception raised inside comes back through exceptionPointer instead of unwinding into
      // managed code.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__393_51_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      // Converts a non-zero exceptionPointer into a managed exception and throws it, so a failure
      // in native code surfaces to the caller here.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native parameterless method _Start_b__393_52 on this object, with the same invoke
    /// and exception steps as _Start_b__393_51.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76377, XrefRangeEnd = 76386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__393_52() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__393_52_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native parameterless method _Start_b__393_53 on this object in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76386, XrefRangeEnd = 76395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__393_53() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__393_53_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native parameterless method _Start_b__393_54 on this object in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76395, XrefRangeEnd = 76404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__393_54() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__393_54_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native parameterless method _ActivateDissonance_b__401_0 on this object; a native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76404, XrefRangeEnd = 76424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ActivateDissonance_b__401_0() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActivateDissonance_b__401_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native parameterless method _SetupVR_b__567_0 on this object; the _SetupVR_b__567
    /// methods that follow use the same pattern, each bound to its own native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76433, XrefRangeEnd = 76442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_0() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_1 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76442, XrefRangeEnd = 76451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_1() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_2 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76451, XrefRangeEnd = 76460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_2() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_3 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76460, XrefRangeEnd = 76469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_3() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_4 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76469, XrefRangeEnd = 76478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_4() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_5 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76478, XrefRangeEnd = 76487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_5() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_6 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76487, XrefRangeEnd = 76496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_6() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_7 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76496, XrefRangeEnd = 76505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_7() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_9 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76515, XrefRangeEnd = 76524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_9() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_10 with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76524, XrefRangeEnd = 76533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_10() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var argumentsPointer = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_12, passing the keyboard text event arguments through
    /// as a native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76548, XrefRangeEnd = 76552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_12(KeyboardTextEventArgs args) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The runtime expects an array of pointers, one per parameter; a single stack slot is enough
      // for the one argument and is released when the method returns.
      IntPtr* argumentsPointer = stackalloc IntPtr[1];
      *argumentsPointer = IL2CPP.Il2CppObjectBaseToPtr(args);
      // The handle named with the KeyboardTextEventArgs parameter selects the one-argument native
      // method, and the one-slot array supplies args as that argument.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_12_Private_Void_KeyboardTextEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Runs the native method _SetupVR_b__567_13 with one KeyboardTextEventArgs argument, packed
    /// into a one-slot stack array the same way as in _SetupVR_b__567_12.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76552, XrefRangeEnd = 76556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetupVR_b__567_13(KeyboardTextEventArgs args) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* argumentsPointer = stackalloc IntPtr[1];
      *argumentsPointer = IL2CPP.Il2CppObjectBaseToPtr(args);
      // Invokes the native method with this object and the packed argument; a native exception is
      // rethrown by the next line.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__567_13_Private_Void_KeyboardTextEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPointer, out var exceptionPointer);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
  }
}

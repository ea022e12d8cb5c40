/*
 * Exposes fields of native IL2CPP enumerator objects to managed code through unsafe proxy
 * properties. Each accessor finds its field at the object's base address plus an offset that
 * il2cpp_field_get_offset returns for a static field-info handle. Value fields are read and
 * written in place. Reference fields are wrapped through Il2CppObjectPool on read and stored
 * through a GC write barrier on write. ActionElementMapEnumerator7 only declares static native
 * handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired {
  public sealed partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
     #region Nested Classes
     public sealed partial class MapHelper : CodeHelper {
      #region Nested Classes
     #region ActionElementMapEnumerator8
     public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object {
      /// <summary>
      /// The offset is looked up again on every get and set rather than cached. For example, with
      /// an offset of 16 the getter reads four bytes at Pointer + 16. The setter writes the int
      /// straight into native memory with no write barrier, because an int holds no object
      /// reference.
      /// </summary>
      unsafe public int SlotIndex { get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.slotIndexPtr)); set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.slotIndexPtr)) = value; }
      /// <summary>
      /// The getter reads the raw pointer stored in the field. Zero comes back as null; any other
      /// value is wrapped by Il2CppObjectPool.Get as a MapHelper. The setter resolves this object's
      /// native pointer, computes the field address with byte arithmetic and stores the value's
      /// pointer through il2cpp_gc_wbarrier_set_field. That way the IL2CPP garbage collector
      /// records the new reference, which a plain pointer write would skip.
      /// </summary>
      unsafe public MapHelper OwnerHelper { get { IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_wOJZGocivaWqByHrjmVgfxCFlxUF)); return pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<MapHelper>(pointer); } set { IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_wOJZGocivaWqByHrjmVgfxCFlxUF)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
      /// <summary>
      /// Reinterprets the field's memory as ControllerType. The number of bytes read or written is
      /// the size of the enum's underlying type, so that size must match the native field's layout.
      /// </summary>
      unsafe public ControllerType ControllerKind { get => *(ControllerType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_sFYdjYjXFVmxHjJprAmsebeZEUTw)); set => *(ControllerType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_sFYdjYjXFVmxHjJprAmsebeZEUTw)) = value; }
      /// <summary>
      /// Same pattern as ControllerKind, but through its own field-info handle. The two properties
      /// therefore address separate native fields even though they share a type.
      /// </summary>
      unsafe public ControllerType SourceControllerKind { get => *(ControllerType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_xIGBdVHuZFdFqXyuNTovVEZxEHtgA)); set => *(ControllerType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_xIGBdVHuZFdFqXyuNTovVEZxEHtgA)) = value; }
      unsafe public int Priority { get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_EzZSkmgrItoxDDykjfYdeWlgcvbP)); set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_EzZSkmgrItoxDDykjfYdeWlgcvbP)) = value; }
      unsafe public int Revision { get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_uKMfhjXfhtQawEWOXPTsJIgXOPnr)); set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_uKMfhjXfhtQawEWOXPTsJIgXOPnr)) = value; }
      /// <summary>
      /// Reads and writes a single byte through a bool pointer. Any nonzero byte in native memory
      /// is seen as true on read.
      /// </summary>
      unsafe public bool IsEnabled { get => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_apSUrGsjHFqAbrLHeuTrSXTdkBOX)); set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_apSUrGsjHFqAbrLHeuTrSXTdkBOX)) = value; }
      /// <summary>
      /// Same one-byte pattern as IsEnabled, at the offset of a different field.
      /// </summary>
      unsafe public bool IsLocked { get => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_xJDZPxEUfiSxKhtGtVwBjoGndzEt)); set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_xJDZPxEUfiSxKhtGtVwBjoGndzEt)) = value; }
      /// <summary>
      /// Follows the OwnerHelper pattern: a null check on read, then a pooled wrapper typed as the
      /// interop IList of ControllerMap. Writes go through the GC write barrier, so the stored list
      /// stays visible to the collector.
      /// </summary>
      unsafe public Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps { get { IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.controllerMapsPtr)); return pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(pointer); } set { IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.controllerMapsPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
      /// <summary>
      /// Plain int field, read and written in place like SlotIndex.
      /// </summary>
      unsafe public int ElementCount { get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_pOZQrPJrEtsTkamqKknLqcZzOuCv)); set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_pOZQrPJrEtsTkamqKknLqcZzOuCv)) = value; }
      /// <summary>
      /// Holds a reference to an inner enumerator of ActionElementMap. It uses the same
      /// null-on-zero read and write-barrier store as the other reference fields.
      /// </summary>
      unsafe public Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementEnumerator { get { IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.actionElementEnumeratorPtr)); return pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(pointer); } set { IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.actionElementEnumeratorPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
      }
      #endregion
     #region ActionElementMapEnumerator7
     public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object {
      /// <summary>
      /// Static readonly IntPtr handles shared by every instance of this type. Being readonly, they
      /// can be assigned only in a static initializer or static constructor.
      /// </summary>
      private static readonly IntPtr enumeratorStatePtr01;
      private static readonly IntPtr enumeratorStatePtr02;
      private static readonly IntPtr enumeratorStatePtr03;
      private static readonly IntPtr enumeratorStatePtr04;
      private static readonly IntPtr enumeratorStatePtr05;
      private static readonly IntPtr enumeratorStatePtr06;
      private static readonly IntPtr enumeratorStatePtr07;
      private static readonly IntPtr enumeratorStatePtr08;
      private static readonly IntPtr enumeratorStatePtr09;
      private static readonly IntPtr enumeratorStatePtr10;
      private static readonly IntPtr enumeratorStatePtr11;
      private static readonly IntPtr enumeratorStatePtr12;
      private static readonly IntPtr enumeratorStatePtr13;
      private static readonly IntPtr enumeratorStatePtr14;
      private static readonly IntPtr enumeratorStatePtr15;
      /// <summary>
      /// Native method handles. Each name carries the member and signature details it refers to,
      /// for example the constructor taking an Int32 and the explicit interface implementations of
      /// Dispose, Reset, Current and GetEnumerator.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
      }
      #endregion
      #endregion
     }
    #endregion
    }
   }
  }

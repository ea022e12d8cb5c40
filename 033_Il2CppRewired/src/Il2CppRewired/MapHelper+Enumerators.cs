/*
 * Exposes the native fields of two nested enumerator objects to managed code through IL2CPP
 * interop. Each ActionElementMapEnumerator7 property looks up a field's byte offset with
 * il2cpp_field_get_offset at call time. It then reads or writes memory at the object's pointer
 * plus that offset, so all state lives in the native object and none in the wrapper. Value-typed
 * fields are dereferenced directly. Reference fields are turned into pooled wrappers on read and
 * stored through the GC write barrier on write. ElementMapEnumerator only carries static handles
 * to its native fields and methods here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Value-typed access: the offset is looked up on every get and set, and the
                    /// int is read or written in place at Pointer plus offset. Nothing is cached on
                    /// the managed side, so a change made by native code shows on the next read.
                    /// </summary>
                    public unsafe int Index2 { get => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aXJvZrThadknXBCArbZDnQuBtYHu)); set => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aXJvZrThadknXBCArbZDnQuBtYHu)) = value; }
                    /// <summary>
                    /// Reference-typed access: the getter resolves this object's pointer with
                    /// Il2CppObjectBaseToPtrNotNull and reads the stored native pointer. It returns
                    /// null for IntPtr.Zero and otherwise a pooled managed wrapper for that
                    /// pointer. The setter stores through il2cpp_gc_wbarrier_set_field instead of a
                    /// raw write, so the native garbage collector records the new reference;
                    /// assigning null stores IntPtr.Zero.
                    /// </summary>
                    public unsafe MapHelper LinkedHelper { get { var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorStatePtr06)); return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapHelper>(intPtr); } set { var value_Pointer = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorStatePtr06)), value_Pointer); } }
                    /// <summary>
                    /// The enum is read straight from native memory, so its size must match the
                    /// native field's layout. Any stored number comes back as is, even one that
                    /// names no enum member.
                    /// </summary>
                    public unsafe ControllerType ControllerKind { get => *(ControllerType*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RfrsUSplfsXRzjPZorzByipKEvYi)); set => *(ControllerType*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RfrsUSplfsXRzjPZorzByipKEvYi)) = value; }
                    /// <summary>
                    /// Uses the same layout as ControllerKind but a separate native field, so the
                    /// two values can differ.
                    /// </summary>
                    public unsafe ControllerType SourceType { get => *(ControllerType*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFdGshMJsjsEKlixWbyfccDtsdKiA)); set => *(ControllerType*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFdGshMJsjsEKlixWbyfccDtsdKiA)) = value; }
                    /// <summary>
                    /// A bool is read as a single byte at the offset; any nonzero byte reads as
                    /// true.
                    /// </summary>
                    public unsafe bool IsEnabled { get => *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorStatePtr09)); set => *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorStatePtr09)) = value; }
                    /// <summary>
                    /// Separate byte-sized field from IsEnabled, read and written the same way.
                    /// </summary>
                    public unsafe bool IsLocked { get => *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qUOzwNuSYkHahbjVeAxCfhoABDZEA)); set => *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qUOzwNuSYkHahbjVeAxCfhoABDZEA)) = value; }
                    /// <summary>
                    /// Follows the same null-or-pooled-wrapper read and write-barrier store as
                    /// LinkedHelper, typed as ControllerEntry2.
                    /// </summary>
                    public unsafe ControllerEntry2 Binding { get { var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZsXaiGIgEfoJCcUfMcWPTFSnnnw)); return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerEntry2>(intPtr); } set { var value_Pointer = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZsXaiGIgEfoJCcUfMcWPTFSnnnw)), value_Pointer); } }
                    /// <summary>
                    /// Raw int field; the shown code gives its bits no meaning, so treat the value
                    /// as opaque.
                    /// </summary>
                    public unsafe int Flags { get => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IblBuHttIOprvnKPbaVyscHYFCRgA)); set => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IblBuHttIOprvnKPbaVyscHYFCRgA)) = value; }
                    /// <summary>
                    /// Same reference pattern as Binding; a zero pointer yields null, so callers
                    /// must check before enumerating the list.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps { get { var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaVUHvHrlPDFdCSNWKWEtQwNRutl)); return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr); } set { var value_Pointer = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaVUHvHrlPDFdCSNWKWEtQwNRutl)), value_Pointer); } }
                    /// <summary>
                    /// Plain int read and written in place like Index2.
                    /// </summary>
                    public unsafe int SortOrder { get => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jJcqkjEYDYoHNkEvHLBhfaHxAFUBA)); set => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jJcqkjEYDYoHNkEvHLBhfaHxAFUBA)) = value; }
                    /// <summary>
                    /// Holds the inner enumerator as a reference field with the same null check and
                    /// write barrier. Assigning a new one replaces the reference stored in the
                    /// native object.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementEnumerator { get { var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msDGGHhaiITGetqxBDGpnUxXABveA)); return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr); } set { var value_Pointer = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msDGGHhaiITGetqxBDGpnUxXABveA)), value_Pointer); } }
                }
                
                public sealed partial class ElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles to the native field descriptors of ElementMapEnumerator.
                    /// Being static readonly, they are assigned once during type initialization and
                    /// shared by all instances.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr nativeFieldInfoPtrIndexState;
                    private static readonly IntPtr NativeFieldInfoPtr_Maps;
                    private static readonly IntPtr nativeFieldInfoPtrLength;
                    private static readonly IntPtr NativeFieldInfoPtr_ShortValue;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    private static readonly IntPtr nativeFieldInfoPtrStartIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;
                    private static readonly IntPtr NativeFieldInfoPtr_ActionElementMap;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerType;
                    private static readonly IntPtr nativeFieldInfoPtrHandle;
                    private static readonly IntPtr NativeFieldInfoPtr_Id;
                    /// <summary>
                    /// Handles to native methods: a constructor taking one Int32, plus members
                    /// named after IDisposable, IEnumerator and IEnumerable implementations. These
                    /// values identify the native code; they do not run it themselves.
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
            }
        }
    }
}

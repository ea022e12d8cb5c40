/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP object nested in
 * the runtime's MapHelper class, and declares static handle slots for a second nested enumerator
 * type. The static constructor of ActionElementMapEnumerator4 first resolves the native class
 * pointer, then looks up each field by its native name. Every property afterwards adds that
 * field's offset to the object's native address and reads or writes memory directly. Value fields
 * are copied in and out as raw ints, bools or enum values, while reference fields are wrapped
 * through Il2CppObjectPool on read and stored through a GC write barrier on write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppRewired
{
    public sealed partial class Player: Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper: Il2CppSystem.Object
        {
            public sealed partial class MapHelper: Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator4: Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles returned by the runtime, filled once in the static
                    /// constructor; each property below asks the runtime for the matching field's
                    /// byte offset on every access rather than caching it.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_nKriRMEqnfZGsUHGpUAZfYXiEftV;
                    private static readonly System.IntPtr NativeFieldInfoPtr_aoiXCAAVXundcOKMJMsOoOutszcr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_EZCjgrfzcyNuaZOEOwPaJrLCQUtj;
                    private static readonly System.IntPtr NativeFieldInfoPtr_JgZtAMikcXJeWkoYmyNkesjjrqlO;
                    private static readonly System.IntPtr NativeFieldInfoPtr_RCJGinRAqhZBzzvEmvtkCCbHPNaG;
                    private static readonly System.IntPtr NativeFieldInfoPtr_vIphEBmGQPiKTQnzNeiFUVRmyjMS;
                    private static readonly System.IntPtr NativeFieldInfoPtr_YwNCCEfkzcJhXhIFrrlkHJECeyMvA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LziDEKJVQpOWjiUsHgbhpNmPSBsMA;

                    /// <summary>
                    /// Handles for the native fields named "6", "controllerKind" and "count",
                    /// resolved the same way as the handles above.
                    /// </summary>
                    private static readonly System.IntPtr nativeFieldInfoPtr6;
                    private static readonly System.IntPtr controllerKindFieldPtr;
                    private static readonly System.IntPtr countFieldPtr;

                    /// <summary>
                    /// Runs once before the type is first used. The class pointer is stored first
                    /// because every GetIl2CppField call below reads it back, and MapHelper's own
                    /// class pointer must already be set, since the nested type is looked up inside
                    /// it.
                    /// </summary>
                    static ActionElementMapEnumerator4()
                    {
                        // The nested type is found by name within MapHelper's native class and
                        // stored in the generic pointer store keyed by this wrapper type, which is
                        // where the field lookups below read it from.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapEnumerator4");
                        NativeFieldInfoPtr_nKriRMEqnfZGsUHGpUAZfYXiEftV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "nKriRMEqnfZGsUHGpUAZfYXiEftV");
                        NativeFieldInfoPtr_aoiXCAAVXundcOKMJMsOoOutszcr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "aoiXCAAVXundcOKMJMsOoOutszcr");
                        NativeFieldInfoPtr_EZCjgrfzcyNuaZOEOwPaJrLCQUtj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "EZCjgrfzcyNuaZOEOwPaJrLCQUtj");
                        NativeFieldInfoPtr_JgZtAMikcXJeWkoYmyNkesjjrqlO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "JgZtAMikcXJeWkoYmyNkesjjrqlO");
                        NativeFieldInfoPtr_RCJGinRAqhZBzzvEmvtkCCbHPNaG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "RCJGinRAqhZBzzvEmvtkCCbHPNaG");
                        NativeFieldInfoPtr_vIphEBmGQPiKTQnzNeiFUVRmyjMS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "vIphEBmGQPiKTQnzNeiFUVRmyjMS");
                        NativeFieldInfoPtr_YwNCCEfkzcJhXhIFrrlkHJECeyMvA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "YwNCCEfkzcJhXhIFrrlkHJECeyMvA");
                        NativeFieldInfoPtr_LziDEKJVQpOWjiUsHgbhpNmPSBsMA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "LziDEKJVQpOWjiUsHgbhpNmPSBsMA");
                        // The native field named "6" is the one the Parent property reads and
                        // writes through this handle.
                        nativeFieldInfoPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "6");
                        controllerKindFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "controllerKind");
                        countFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "count");
                    }

                    /// <summary>
                    /// Reads or writes a 4-byte int at the object's native address plus the field
                    /// offset; for example, with the object at address A and an offset of 16, the
                    /// getter reads the int stored at A+16. The getter and setter share one handle,
                    /// so both touch the same slot.
                    /// </summary>
                    public unsafe int Index2 { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nKriRMEqnfZGsUHGpUAZfYXiEftV)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nKriRMEqnfZGsUHGpUAZfYXiEftV)) = value; }
                    
                    /// <summary>
                    /// Reference field: the getter reads a raw pointer and returns null for zero,
                    /// otherwise a managed wrapper from Il2CppObjectPool. The setter does not store
                    /// the pointer itself but passes the slot address to
                    /// il2cpp_gc_wbarrier_set_field, so the native garbage collector records the
                    /// new reference; a plain store here could let the collector miss it.
                    /// </summary>
                    public unsafe MapHelper Parent { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr6)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapHelper>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr6)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    
                    /// <summary>
                    /// Reads the slot as a ControllerType, so the managed enum must match the
                    /// native field's size, or neighbouring bytes would be read or overwritten.
                    /// </summary>
                    public unsafe ControllerType ControllerKind { get => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerKindFieldPtr)); set => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerKindFieldPtr)) = value; }
                    
                    /// <summary>
                    /// Same layout as ControllerKind but backed by a different field handle; the
                    /// two values are stored separately and nothing in these accessors keeps them
                    /// in step.
                    /// </summary>
                    public unsafe ControllerType TargetControllerType { get => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aoiXCAAVXundcOKMJMsOoOutszcr)); set => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aoiXCAAVXundcOKMJMsOoOutszcr)) = value; }
                    
                    /// <summary>
                    /// Bool fields are read and written as a single byte at their offset.
                    /// </summary>
                    public unsafe bool IsEnabled { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EZCjgrfzcyNuaZOEOwPaJrLCQUtj)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EZCjgrfzcyNuaZOEOwPaJrLCQUtj)) = value; }
                    
                    /// <summary>
                    /// Backed by its own handle, separate from IsEnabled, so setting one leaves the
                    /// other unchanged.
                    /// </summary>
                    public unsafe bool IsActive { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgZtAMikcXJeWkoYmyNkesjjrqlO)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgZtAMikcXJeWkoYmyNkesjjrqlO)) = value; }
                    
                    /// <summary>
                    /// Same pattern as Parent, returning a ControllerEntry2 wrapper or null when
                    /// the stored pointer is zero.
                    /// </summary>
                    public unsafe ControllerEntry2 Owner { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RCJGinRAqhZBzzvEmvtkCCbHPNaG)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerEntry2>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RCJGinRAqhZBzzvEmvtkCCbHPNaG)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    
                    /// <summary>
                    /// The accessors do no range checks, so any int written, including zero or a
                    /// negative value, is stored as is.
                    /// </summary>
                    public unsafe int Count { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr)) = value; }
                    
                    /// <summary>
                    /// Holds the list by reference; the setter replaces only the stored pointer and
                    /// does not copy the list's contents.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vIphEBmGQPiKTQnzNeiFUVRmyjMS)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vIphEBmGQPiKTQnzNeiFUVRmyjMS)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    
                    /// <summary>
                    /// Another plain int slot, written without checks like Count and Index2.
                    /// </summary>
                    public unsafe int Offset { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YwNCCEfkzcJhXhIFrrlkHJECeyMvA)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YwNCCEfkzcJhXhIFrrlkHJECeyMvA)) = value; }
                    
                    /// <summary>
                    /// Holds an enumerator reference; two reads return wrappers over the same
                    /// native enumerator pointer, so advancing through one changes what the other
                    /// sees.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LziDEKJVQpOWjiUsHgbhpNmPSBsMA)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LziDEKJVQpOWjiUsHgbhpNmPSBsMA)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                }
                
                public sealed partial class ActionElementMapEnumerator2: Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handle slots for the second nested enumerator type; the method handle
                    /// names record the native member, its visibility flags and its signature, such
                    /// as the constructor taking an Int32 below.
                    /// </summary>
                    private static readonly IntPtr fieldPtr1;
                    
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    /// <summary>
                    /// Handles for explicit interface members such as IDisposable.Dispose and
                    /// MoveNext, each marked in its name as private, virtual and final.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    private static readonly IntPtr fieldPtr2;
                    private static readonly IntPtr NativeMethodInfoPtr_Helper_Private_Void_0;
                    
                    private static readonly IntPtr sourceFieldPtr;
                    /// <summary>
                    /// The generic IEnumerator&lt;ActionElementMap&gt; Current getter has its own
                    /// handle, separate from the non-generic Current getter that returns Object.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    
                    private static readonly IntPtr ownerFieldPtr2;
                    /// <summary>
                    /// Handle for the non-generic IEnumerator.Reset implementation.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    
                    private static readonly IntPtr controllerIndexFieldInfoPtr;
                    private static readonly IntPtr countFieldPtr2;
                    /// <summary>
                    /// As with Current, the generic and non-generic GetEnumerator implementations
                    /// each get their own handle.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    
                    private static readonly IntPtr controllerKindFieldInfoPtr;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Numbered field handle slots whose names do not record which native field
                    /// each one refers to.
                    /// </summary>
                    private static readonly IntPtr fieldPtr3;
                    private static readonly IntPtr fieldPtr4;
                    private static readonly IntPtr fieldPtr5;
                    
                    private static readonly IntPtr fieldPtr6;
                    
                    private static readonly IntPtr fieldPtr7;
                    
                    private static readonly IntPtr fieldPtr8;
                    
                    private static readonly IntPtr fieldPtr9;
                    
                    private static readonly IntPtr fieldPtr10;
                }
            }
        }
    }
}

/*
 * Wraps a native UICircle object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its mesh-building method. The static constructor resolves the class
 * pointer once, then each field handle by name and each method handle by token. Each property then
 * adds that field's runtime offset to the object's native address and reads or writes the value in
 * place. Reference-typed fields are read through the object pool and written through a GC write
 * barrier. OnPopulateMesh and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// The wrapper itself holds only the pointer kept by its base class, so every value shown here
    /// lives in native memory and is shared by all wrappers of the same native object.
    /// </summary>
    public class UICircle : UIPrimitiveBase
    {
        /// <summary>
        /// Attaches this wrapper to an existing native instance at pointer without running any
        /// native constructor, so the object's fields keep whatever values they already hold.
        /// </summary>
        public UICircle(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Value-type properties like this one copy the value straight to or from the field's
        /// address, with no range check and no notification to the native object.
        /// </summary>
        public unsafe bool ArcInvert
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_ArcInvert); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_ArcInvert) = value; }
        }

        public unsafe float Arc
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_Arc); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_Arc) = value; }
        }

        public unsafe int ArcSteps
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_ArcSteps); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_ArcSteps) = value; }
        }

        public unsafe int ArcRotation
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_ArcRotation); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_ArcRotation) = value; }
        }

        public unsafe float Progress
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_Progress); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_Progress) = value; }
        }

        /// <summary>
        /// Progress and _progress are separate native fields with their own handles, so assigning
        /// one through this wrapper leaves the other unchanged.
        /// </summary>
        public unsafe float _progress
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__progress); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__progress) = value; }
        }

        /// <summary>
        /// Color is a struct and is copied out on read, so changing a channel on the returned value
        /// does nothing until the whole color is assigned back.
        /// </summary>
        public unsafe Color ProgressColor
        {
            get { return *(Color*)FieldAddress(NativeFieldInfoPtr_ProgressColor); }
            set { *(Color*)FieldAddress(NativeFieldInfoPtr_ProgressColor) = value; }
        }

        public unsafe bool Fill
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_Fill); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_Fill) = value; }
        }

        public unsafe float Thickness
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_Thickness); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_Thickness) = value; }
        }

        public unsafe int Padding
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Padding); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Padding) = value; }
        }

        /// <summary>
        /// The field holds a reference, so the getter turns a zero pointer into null and otherwise
        /// returns a pool wrapper around the same native list, and changes made through that
        /// wrapper reach the circle's own list.
        /// </summary>
        public unsafe List<int> indices
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_indices);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(pointer);
            }
            // A raw pointer store would hide the new reference from the runtime's garbage
            // collector, so the setter goes through the write barrier; assigning null stores a
            // zero pointer.
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_indices), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like indices: a zero pointer reads as null, and a write goes through the GC write
        /// barrier.
        /// </summary>
        public unsafe List<UIVertex> vertices
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_vertices);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UIVertex>>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is copied by value here too, so its components must be written back together
        /// through the setter.
        /// </summary>
        public unsafe Vector2 uvCenter
        {
            get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_uvCenter); }
            set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_uvCenter) = value; }
        }

        /// <summary>
        /// Computes base address plus field offset; for an object at 0x1000 and a field offset of
        /// 0x18 the result is 0x1018. It throws if the wrapper no longer points at an object, and
        /// it needs the static constructor to have filled the field handle first.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262371, XrefRangeEnd = 1262449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnPopulateMesh(VertexHelper vh)
        {
            // The returned pointer is discarded; the call only makes sure the wrapper still points
            // at a native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes one parameter, so a one-slot argument array on the stack is
            // enough; a null vh is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(vh);
            IntPtr exception;
            // The method is resolved against the object's actual runtime class rather than used
            // directly, so an override in a native subclass runs instead of UICircle's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is stored in exception rather than thrown, so this line is what
            // surfaces it to managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262449, XrefRangeEnd = 1262462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UICircle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICircle>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(UICircle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles start as zero and are filled once by the static constructor; FieldAddress
        /// uses them to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArcInvert;

        private static readonly IntPtr NativeFieldInfoPtr_Arc;

        private static readonly IntPtr NativeFieldInfoPtr_ArcSteps;

        private static readonly IntPtr NativeFieldInfoPtr_ArcRotation;

        private static readonly IntPtr NativeFieldInfoPtr_Progress;

        private static readonly IntPtr NativeFieldInfoPtr__progress;

        private static readonly IntPtr NativeFieldInfoPtr_ProgressColor;

        private static readonly IntPtr NativeFieldInfoPtr_Fill;

        private static readonly IntPtr NativeFieldInfoPtr_Thickness;

        private static readonly IntPtr NativeFieldInfoPtr_Padding;

        private static readonly IntPtr NativeFieldInfoPtr_indices;

        private static readonly IntPtr NativeFieldInfoPtr_vertices;

        private static readonly IntPtr NativeFieldInfoPtr_uvCenter;

        /// <summary>
        /// Method handles are filled once by the static constructor and are passed to
        /// il2cpp_runtime_invoke, directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetArcSteps_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInvertArc_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetArcRotation_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFill_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBaseColor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseAlpha_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProgressColor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProgressAlpha_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPadding_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetThickness_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle is set before a property or method can touch it. The order matters: the class
        /// pointer must exist and the class must be initialized before fields and methods are
        /// looked up on it.
        /// </summary>
        static UICircle()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the allocating constructor and the lookups below read it.
            Il2CppClassPointerStore<UICircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UICircle");
            // Runs the native class's own static initialization so its statics are ready before
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICircle>.NativeClassPtr);
            // Field handles are looked up by the field's exact name in the native class.
            UICircle.NativeFieldInfoPtr_ArcInvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "ArcInvert");
            UICircle.NativeFieldInfoPtr_Arc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Arc");
            UICircle.NativeFieldInfoPtr_ArcSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "ArcSteps");
            UICircle.NativeFieldInfoPtr_ArcRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "ArcRotation");
            UICircle.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Progress");
            UICircle.NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "_progress");
            UICircle.NativeFieldInfoPtr_ProgressColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "ProgressColor");
            UICircle.NativeFieldInfoPtr_Fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Fill");
            UICircle.NativeFieldInfoPtr_Thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Thickness");
            UICircle.NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "Padding");
            UICircle.NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "indices");
            UICircle.NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "vertices");
            UICircle.NativeFieldInfoPtr_uvCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICircle>.NativeClassPtr, "uvCenter");
            // Methods are looked up by metadata token, which picks out one method definition even
            // where several methods share a name.
            UICircle.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004F4);
            UICircle.NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004F5);
            UICircle.NativeMethodInfoPtr_SetArcSteps_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004F6);
            UICircle.NativeMethodInfoPtr_SetInvertArc_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004F7);
            UICircle.NativeMethodInfoPtr_SetArcRotation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004F8);
            UICircle.NativeMethodInfoPtr_SetFill_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004F9);
            UICircle.NativeMethodInfoPtr_SetBaseColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004FA);
            UICircle.NativeMethodInfoPtr_UpdateBaseAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004FB);
            UICircle.NativeMethodInfoPtr_SetProgressColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004FC);
            UICircle.NativeMethodInfoPtr_UpdateProgressAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004FD);
            UICircle.NativeMethodInfoPtr_SetPadding_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004FE);
            UICircle.NativeMethodInfoPtr_SetThickness_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x060004FF);
            // The constructor handle is used only by the parameterless constructor above.
            UICircle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICircle>.NativeClassPtr, 0x06000500);
        }
    }
}

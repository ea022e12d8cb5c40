/*
 * Wraps the native IL2CPP class nested in Controller under the name "Hat" so managed code can read
 * its properties and static integer fields. The static constructor runs first: it finds the native
 * class, initializes it, then resolves native field handles by name and method handles by metadata
 * token into static pointers. Each instance getter passes one of those method pointers and this
 * object's native pointer to il2cpp_runtime_invoke, rethrows any native exception, and then
 * unboxes a value-type result or wraps an object result. The static HatState getters copy a native
 * static int field into a local on every call, with no caching.
 */
namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    public sealed partial class Hat : Controller.CompoundElement
    {
        /// <summary>
        /// Native field-info handles, written once by the static constructor and read-only
        /// afterwards; the first five and ZQqb... back the HatState getters below, and every handle
        /// is only meaningful for the class pointer it was resolved against.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IpgsheGLUwLnJGIQAxUGBQEEeeikA;
        private static readonly System.IntPtr NativeFieldInfoPtr_VqpDODMHwIlmnrBzdjBUmIsKsHLT;
        private static readonly System.IntPtr NativeFieldInfoPtr_wSOcOeGoxXclgWSfWBAvDryCOZEPB;
        private static readonly System.IntPtr NativeFieldInfoPtr_SSswdtFTtgTtDWwdQDIJjAzVGLVA;
        private static readonly System.IntPtr NativeFieldInfoPtr_swEViCroikeQpBtFilWYpJgJIUwH;
        private static readonly System.IntPtr NativeFieldInfoPtr_ZQqbSFbgiCPlVkTpaiVGrQiwwUmu;
        private static readonly System.IntPtr NativeFieldInfoPtr_TQBeLufLArNCkWUHwvDnSpQfOsRZ;
        private static readonly System.IntPtr NativeFieldInfoPtr_bttKidFwUHEojyEHURTBZRpyBRrdA;
        private static readonly System.IntPtr NativeFieldInfoPtr_AMWfdRAxRKtrEBBdcwIIjEOdTuLL;
        private static readonly System.IntPtr NativeFieldInfoPtr_EBTiGZYTwzYhKdevnrXDDURkoaTq;
        /// <summary>
        /// Method-info handles for three non-public native methods, resolved by token in the static
        /// constructor like the public getters; a handle is usable only with il2cpp_runtime_invoke
        /// and an argument list matching the signature encoded in its name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_VemTStXfXrIsdaQWUBvMMdXulhEY_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BLuhWWiEjzswwjJjRbxJmgmbTOgR_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_kSnGnWjGpVGghPYcZubwJnLrcLNGA_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is touched,
        /// so every handle below is set before any getter can use it. The steps depend on each
        /// other in order: class pointer, class init, then field and method lookups that all take
        /// that class pointer.
        /// </summary>
        static Hat()
        {
            // The lookup is relative to Controller's native class, so it finds only a type nested
            // there under the exact name "Hat"; every later lookup in this constructor reads the
            // pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
            // Runs the native class's static initialization before any static field is read, so
            // the HatState getters see initialized values and not the defaults left before native
            // static setup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr);
            // Fields are found by their exact native names; each result is cached in a static so
            // the name search happens once per process and not on every property read.
            NativeFieldInfoPtr_IpgsheGLUwLnJGIQAxUGBQEEeeikA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "IpgsheGLUwLnJGIQAxUGBQEEeeikA");
            NativeFieldInfoPtr_VqpDODMHwIlmnrBzdjBUmIsKsHLT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "VqpDODMHwIlmnrBzdjBUmIsKsHLT");
            NativeFieldInfoPtr_wSOcOeGoxXclgWSfWBAvDryCOZEPB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "wSOcOeGoxXclgWSfWBAvDryCOZEPB");
            NativeFieldInfoPtr_SSswdtFTtgTtDWwdQDIJjAzVGLVA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "SSswdtFTtgTtDWwdQDIJjAzVGLVA");
            NativeFieldInfoPtr_swEViCroikeQpBtFilWYpJgJIUwH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "swEViCroikeQpBtFilWYpJgJIUwH");
            // This handle goes into NativeFieldPtrSix, which HatStateZeta reads; the lookups at 33
            // and 34 likewise feed HatStateTheta and HatStateIota.
            NativeFieldPtrSix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "BOmaNqKpqAHzWGCGhxGzATCQvYDMb");
            NativeFieldInfoPtr_ZQqbSFbgiCPlVkTpaiVGrQiwwUmu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "ZQqbSFbgiCPlVkTpaiVGrQiwwUmu");
            NativeFieldPtrEight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "MKHEMNjvUeWCRwFWGHynxspVCJJyA");
            NativeFieldPtrNine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "cJtbZWcWOPgikkNyKkvmljVNRLzaA");
            NativeFieldInfoPtr_TQBeLufLArNCkWUHwvDnSpQfOsRZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "TQBeLufLArNCkWUHwvDnSpQfOsRZ");
            NativeFieldInfoPtr_bttKidFwUHEojyEHURTBZRpyBRrdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "bttKidFwUHEojyEHURTBZRpyBRrdA");
            NativeFieldInfoPtr_AMWfdRAxRKtrEBBdcwIIjEOdTuLL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "AMWfdRAxRKtrEBBdcwIIjEOdTuLL");
            // Resolved like the other fields and kept in NativeFieldPtrThirteen; lookups in this
            // class do not depend on the order the fields are declared natively, only on the
            // names.
            NativeFieldPtrThirteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "OYXvTYOkMycSLiMXJyQBlqfXNihnA");
            NativeFieldInfoPtr_EBTiGZYTwzYhKdevnrXDDURkoaTq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, "EBTiGZYTwzYhKdevnrXDDURkoaTq");
            // Methods are found by metadata token instead of by name, so each number must identify
            // the exact native method the matching property expects; a wrong token would make a
            // getter invoke a different method and unbox its result as the wrong type.
            NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664192);
            // The native constructor is resolved the same way; its name records the parameter list
            // a caller would have to marshal: a Controller, an Int32, a String, an array of Button
            // and an array of Int32.
            NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664193);
            // The three non-public methods are resolved last, from the same class pointer, and
            // stored in the handles declared at 18 to 20.
            NativeMethodInfoPtr_VemTStXfXrIsdaQWUBvMMdXulhEY_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_BLuhWWiEjzswwjJjRbxJmgmbTOgR_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_kSnGnWjGpVGghPYcZubwJnLrcLNGA_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664196);
        }

        /// <summary>
        /// Overrides the base element's capacity with the value computed by the native getter; the
        /// steps below are the pattern every instance getter in this class follows.
        /// </summary>
        public unsafe override int elementCapacity
        {
            // Interop metadata attributes; the getter body never reads them, so they do not change
            // what the call returns.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no live native object; the pointer it returns is
                // discarded here and fetched again for the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                System.IntPtr ret = default;
                // Passes null for the argument list because the native getter takes no parameters;
                // for an int result the runtime hands back a boxed object.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                // Turns a nonzero ret into a managed exception, so no unboxing is attempted after
                // a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxing yields a pointer to the boxed payload; for example, a native result of
                // 8 is read here as the four bytes holding 8, so the native return type must
                // really be Int32.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only here, although the static constructor also resolves a native setter handle at
        /// 42. The getter follows the elementCapacity pattern but returns a bool.
        /// </summary>
        public unsafe bool force4Way
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566718, XrefRangeEnd = 566722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The payload is read as a one-byte bool, so any nonzero byte in the box reads as
                // true.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as elementCapacity, using the handle resolved at 43.
        /// </summary>
        public unsafe int directionCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566726, XrefRangeEnd = 566730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a managed view over the native list object; the list itself lives on the native
        /// side, and this getter makes no copy of it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Button> Buttons
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566730, XrefRangeEnd = 566735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer from native code means a null reference, and it maps to null
                // instead of a wrapper around address zero; otherwise the object pool supplies a
                // wrapper typed as the Button list interface.
                var __result = result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller.Button>>(result);
                return __result;
            }
        }

        /// <summary>
        /// Returns the Button the native getter reports for this direction, or null when native
        /// code returns none; callers must check for null before use.
        /// </summary>
        public unsafe Controller.Button buttonUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566735, XrefRangeEnd = 566744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The pool maps the native pointer to a Button wrapper, so repeated reads return
                // objects backed by the same native Button as long as the native getter returns
                // the same pointer.
                var __result = result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(result);
                return __result;
            }
        }

        /// <summary>
        /// Same path as buttonUp; only the method handle differs, resolved at 46.
        /// </summary>
        public unsafe Controller.Button buttonRight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566744, XrefRangeEnd = 566753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(result);
                return __result;
            }
        }

        /// <summary>
        /// Same path as buttonUp, using the handle resolved at 47; a null native result again comes
        /// back as null.
        /// </summary>
        public unsafe Controller.Button buttonDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566753, XrefRangeEnd = 566762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(result);
                return __result;
            }
        }

        /// <summary>
        /// Same path as buttonUp, using the handle resolved at 48.
        /// </summary>
        public unsafe Controller.Button buttonLeft
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566762, XrefRangeEnd = 566771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(result);
                return __result;
            }
        }

        /// <summary>
        /// First of the four diagonal getters; the path matches buttonUp and uses the handle
        /// resolved at 49.
        /// </summary>
        public unsafe Controller.Button buttonUpRight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566771, XrefRangeEnd = 566780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(result);
                return __result;
            }
        }

        /// <summary>
        /// Same path as buttonUp, using the handle resolved at 50.
        /// </summary>
        public unsafe Controller.Button buttonDownRight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566780, XrefRangeEnd = 566789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(result);
                return __result;
            }
        }

        /// <summary>
        /// Same path as buttonUp, using the handle resolved at 51.
        /// </summary>
        public unsafe Controller.Button buttonDownLeft
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566789, XrefRangeEnd = 566798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(result);
                return __result;
            }
        }

        /// <summary>
        /// Same path as buttonUp, using the handle resolved at 52; like every getter here, it makes
        /// a fresh native call on each read instead of caching the Button.
        /// </summary>
        public unsafe Controller.Button buttonUpLeft
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566798, XrefRangeEnd = 566807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(result);
                return __result;
            }
        }

        /// <summary>
        /// Wraps an existing native Hat at the given address and allocates nothing; the base keeps
        /// the pointer that the getters later pass to il2cpp_runtime_invoke.
        /// </summary>
        public Hat(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the native static field behind the handle resolved at 26. This static read path
        /// does not check for native exceptions, so it relies on the class initialization done at
        /// 25.
        /// </summary>
        public static unsafe int HatStateAlpha
        {
            get
            {
                // The native call writes exactly the field's bytes into this local through its
                // address, so the native field must be a 32-bit integer for a four-byte int to
                // hold it.
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IpgsheGLUwLnJGIQAxUGBQEEeeikA, &val);
                return val;
            }
        }
        /// <summary>
        /// Same static read as HatStateAlpha, through the handle resolved at 27.
        /// </summary>
        public static unsafe int HatStateBeta
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VqpDODMHwIlmnrBzdjBUmIsKsHLT, &val);
                return val;
            }
        }
        /// <summary>
        /// Same static read as HatStateAlpha, through the handle resolved at 28.
        /// </summary>
        public static unsafe int HatStateGamma
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wSOcOeGoxXclgWSfWBAvDryCOZEPB, &val);
                return val;
            }
        }
        /// <summary>
        /// Same static read as HatStateAlpha, through the handle resolved at 29.
        /// </summary>
        public static unsafe int HatStateDelta
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SSswdtFTtgTtDWwdQDIJjAzVGLVA, &val);
                return val;
            }
        }
        /// <summary>
        /// Same static read as HatStateAlpha, through the handle resolved at 30.
        /// </summary>
        public static unsafe int HatStateEpsilon
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swEViCroikeQpBtFilWYpJgJIUwH, &val);
                return val;
            }
        }
        /// <summary>
        /// Reads through NativeFieldPtrSix, the handle stored at 31, and not through one of the
        /// NativeFieldInfoPtr fields declared above.
        /// </summary>
        public static unsafe int HatStateZeta
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldPtrSix, &val);
                return val;
            }
        }
        /// <summary>
        /// Reads through the handle resolved at 32, which lies between the NativeFieldPtrSix and
        /// NativeFieldPtrEight lookups.
        /// </summary>
        public static unsafe int HatStateEta
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZQqbSFbgiCPlVkTpaiVGrQiwwUmu, &val);
                return val;
            }
        }
        /// <summary>
        /// Reads through NativeFieldPtrEight, stored at 33; each call copies the current native
        /// value, so changes made on the native side show up on the next read.
        /// </summary>
        public static unsafe int HatStateTheta
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldPtrEight, &val);
                return val;
            }
        }
        /// <summary>
        /// Reads through NativeFieldPtrNine, stored at 34, and follows the same four-byte copy rule
        /// as the other HatState getters.
        /// </summary>
        public static unsafe int HatStateIota
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldPtrNine, &val);
                return val;
            }
        }
    }
}

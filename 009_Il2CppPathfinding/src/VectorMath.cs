/*
 * Binds a managed wrapper to the native Pathfinding.VectorMath class in
 * AstarPathfindingProject.dll and caches one native method handle for each of the 55 static
 * methods listed below. The static constructor, which C# runs before any static member is read or
 * an instance is made, works in a fixed order: it resolves the class pointer, has the runtime
 * initialise the native class, then looks up every handle by token against that pointer. The
 * handles live in private static readonly fields, so each is set exactly once. Many methods are
 * overloaded, and every overload gets its own field and its own token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppPathfinding
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance wraps a native object pointer. Being
    /// abstract, it cannot be created directly.
    /// </summary>
    public abstract class VectorMath : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each field name spells the method name, the access and static flags, the return type and
        /// then the parameter types, with a trailing number. The token assigned in the static
        /// constructor, not the name, decides which native method the handle points to. This one
        /// gets 100663906, the first of a consecutive run that ends at 100663960.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// The three ClosestPointOnLineFactor fields differ only in parameter types (Vector3, Int3,
        /// Int2). A caller must pick the handle whose parameter list matches the arguments it
        /// passes; tokens 100663909, 100663910 and 100663911 keep them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// The name lists six Int32 parameters rather than points, which makes this the only
        /// overload here that takes raw integer components. Its Int3 counterpart is the next field,
        /// with token 100663915.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0;
        /// <summary>
        /// The two SignedTriangleAreaTimes2XZ overloads return different types: Int64 for the Int3
        /// version and Single for the Vector3 version. Code reading the result has to match the
        /// overload whose handle it used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        /// <summary>
        /// The only handle here whose name gives Side as the return type. Every other return type
        /// in this class is Single, Int64, Boolean, Vector2 or Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        /// <summary>
        /// The clockwise checks come as five fields with distinct suffixes and parameter types:
        /// Margin, plain Vector3, plain Int3, OrColinearXZ with Int3 and OrColinear with Int2. Each
        /// is resolved from its own token, 100663928 through 100663932.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0;
        /// <summary>
        /// The segment tests split by dimension: the Int2 version has no XZ suffix, while the Int3
        /// and Vector3 versions carry XZ.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// The byref_Boolean suffix marks an overload with one extra by-reference Boolean
        /// parameter. It has its own token, 100663942, separate from the otherwise identical
        /// overload just above, which uses 100663941.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;
        /// <summary>
        /// Takes two by-reference Single parameters as well as returning Boolean. The Vector3
        /// version in the next field follows the same shape with token 100663945.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0;
        /// <summary>
        /// Shares the name LineIntersectionFactorXZ with the two fields above but returns Single
        /// and takes no by-reference parameters. That gives three distinct handles for one method
        /// name, so the name alone does not identify a handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// Like the pair at LineDirIntersectionPointXZ, LineIntersectionPointXZ and
        /// LineIntersectionPoint each come as a plain overload and a byref_Boolean overload with
        /// adjacent tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;
        /// <summary>
        /// The only field whose parameter list includes a Bounds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0;
        /// <summary>
        /// These two handles both take a single Matrix4x4 and differ only by the XZ suffix and
        /// their tokens, 100663955 and 100663956.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0;
        /// <summary>
        /// Normalize has a Vector3 and a Vector2 overload, each with a trailing by-reference
        /// Single. Their return types follow their input types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0;
        /// <summary>
        /// Last field in the run. Its token, 100663960, is immediately followed by the first token
        /// AstarMath uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0;
        /// <summary>
        /// Runs once before the type is first used. If anything in here throws, later use of
        /// VectorMath surfaces a TypeInitializationException instead of reaching any handle.
        /// </summary>
        static VectorMath()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // goes into the generic pointer store keyed on VectorMath, so it can be found by
            // managed type.
            Il2CppClassPointerStore<VectorMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "VectorMath");
            // Runs the native class's own static initialisation so its static state is ready
            // before any cached method is invoked. It comes after the store assignment because it
            // reads that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorMath>.NativeClassPtr);
            // Every lookup reads the class pointer back from the store rather than from a local,
            // so all of them depend on the assignment above. Tokens are handed out in the same
            // order the fields are declared.
            NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663909);
            // The Int3 overload of ClosestPointOnLineFactor gets 100663910. Swapping it with a
            // neighbour would point a field at a method with a different parameter list.
            NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663918);
            NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663922);
            // The Side-returning handle receives 100663923.
            NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663931);
            NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663932);
            NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663941);
            // The byref_Boolean overload's handle is resolved separately from the plain one above,
            // so each overload needs its own correct token.
            NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663943);
            // The first of three LineIntersectionFactorXZ lookups, using tokens 100663944,
            // 100663945 and 100663947. LineRayIntersectionFactorXZ sits between them at 100663946.
            NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663956);
            // The Vector3 and Vector2 Normalize overloads resolve to 100663957 and 100663958
            // respectively.
            NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663959);
            // Final lookup. After this line, every handle field in the class has been assigned.
            NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663960);
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address and allocates nothing.
        /// Because the class is abstract, only derived wrappers can call it.
        /// </summary>
        public VectorMath(IntPtr pointer) : base(pointer)
        {
        }
    }
}

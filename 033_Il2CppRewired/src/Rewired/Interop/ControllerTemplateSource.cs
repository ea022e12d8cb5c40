/*
 * Holds one controller template element's source: its element type, a split flag and three
 * targets. The read-only properties are aliases over the settable ones, so FullTarget and Target
 * read CustomTarget, PositiveTarget reads AltTarget, and NegativeTarget reads BackupTarget.
 */
using System;
using Il2CppRewired;

namespace Rewired.Interop {

    public sealed class ControllerTemplateSource : Il2CppSystem.Object {

        /// <summary>
        /// Only passes the pointer to the base; every managed property keeps its default.
        /// </summary>
        public ControllerTemplateSource(IntPtr pointer) : base(pointer) {
        }

        public bool IsSplit { get; set; }
        public ControllerTemplateElementSourceType ElementSourceType {
            get {
                // Axis and Button map to their matching source type; any other element type gives
                // None.
                switch(ElementType) {
                    case ControllerTemplateElementType.Axis: return ControllerTemplateElementSourceType.Axis;
                    case ControllerTemplateElementType.Button: return ControllerTemplateElementSourceType.Button;
                    default: return ControllerTemplateElementSourceType.None;
                }
            }
        }

        public IControllerElementTarget CustomTarget { get; set; }
        public IControllerElementTarget AltTarget { get; set; }
        public IControllerElementTarget BackupTarget { get; set; }
        public bool SplitAxis { get { return IsSplit; } }
        public IControllerElementTarget FullTarget { get { return CustomTarget; } }
        public IControllerElementTarget PositiveTarget { get { return AltTarget; } }
        public IControllerElementTarget NegativeTarget { get { return BackupTarget; } }
        /// <summary>
        /// Target returns the same object as FullTarget.
        /// </summary>
        public IControllerElementTarget Target { get { return CustomTarget; } }

        /// <summary>
        /// The targets are stored in order: full into CustomTarget, positive into AltTarget,
        /// negative into BackupTarget.
        /// </summary>
        internal ControllerTemplateSource(ControllerTemplateElementType templateElementType, bool splitAxis, IControllerElementTarget fullTarget, IControllerElementTarget positiveTarget, IControllerElementTarget negativeTarget) {
            ElementType = templateElementType;
            IsSplit = splitAxis;
            CustomTarget = fullTarget;
            AltTarget = positiveTarget;
            BackupTarget = negativeTarget;
        }

        /// <summary>
        /// A public field, so later writes change ElementSourceType too.
        /// </summary>
        public ControllerTemplateElementType ElementType;
    }
}

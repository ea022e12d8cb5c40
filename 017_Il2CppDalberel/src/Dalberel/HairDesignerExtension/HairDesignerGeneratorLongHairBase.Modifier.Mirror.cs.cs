using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;


namespace Dalberel.HairDesignerExtension
{
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
    {
        /// <summary>
        /// Mirrors generated hair across one axis, then shifts the copy by m_offset.
        /// </summary>
        [System.Serializable]
		public class MirrorModifier : GeneratorModifier
        {
            /// <summary>
            /// Only one axis is mirrored at a time.
            /// </summary>
            public enum eMirrorAxis
			{
                X,Y,Z
			}

            public eMirrorAxis m_axis;
            public Vector3 m_offset;
		}

    }

}

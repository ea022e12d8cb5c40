using System;
using UnityEngine;

using Dalberel;

namespace Dalberel.HairDesignerExtension
{
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
    {
        /// <summary>
        /// Sizes for on-screen editing handles; perspective and orthographic views each get their
        /// own size.
        /// </summary>
        [System.Serializable]
        public class EditorData : Il2CppSystem.Object
        {
            public float HandlesUIPerspSize;
            public float HandlesUIOrthoSize;
        }
    }
}

using System.Runtime.CompilerServices;

#if UNITY_EDITOR
using UnityEditor;
#endif 



namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// A runtime reference image library created from an <see cref="XRReferenceImageLibrary"/>.
    /// </summary>
    public class RuntimeReferenceImageLibrary : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a <see cref="RuntimeReferenceImageLibrary"/>.
        /// </summary>
        public RuntimeReferenceImageLibrary()
        {
        }

        public RuntimeReferenceImageLibrary(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Get the number of reference images in the library.
        /// </summary>
        /// <value>
        /// The number of reference images in the library.
        /// </value>
        public virtual int count { get; }
    }
}

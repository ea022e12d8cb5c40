using System.Runtime.CompilerServices;

#if UNITY_EDITOR
using UnityEditor;
#endif 

using UnityEngine.Scripting;


namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// A runtime reference image library created from an <see cref="XRReferenceImageLibrary"/>.
    /// </summary>
    public class RuntimeReferenceImageLibrary
    {
        /// <summary>
        /// Creates a <see cref="RuntimeReferenceImageLibrary"/>.
        /// </summary>
        public RuntimeReferenceImageLibrary()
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

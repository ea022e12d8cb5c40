using UnityEngine.SubsystemsImplementation;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// A <a href="https://docs.unity3d.com/2019.2/Documentation/ScriptReference/Subsystem_1.html">Subsystem</a> that is managed by an
    /// <a href="https://docs.unity3d.com/2019.2/Documentation/ScriptReference/XR.XRLoader.html">XR Loader</a>
    /// and manages detection and identification of reference images in the environment.
    /// </summary>
    public class XRImageTrackingSubsystem : TrackingSubsystem<XRTrackedImage, XRImageTrackingSubsystem, XRImageTrackingSubsystemDescriptor, XRImageTrackingSubsystem.Provider>
    {
        /// <summary>
        /// The image library in use for detection and tracking.
        /// </summary>
        public RuntimeReferenceImageLibrary m_ImageLibrary;

        /// <summary>
        /// Creates an <see cref="XRImageTrackingSubsystem"/>.
        /// </summary>
        public XRImageTrackingSubsystem()
        {
        }

        /// <summary>
        /// Starts the subsystem and hands the current image library to the provider.
        /// </summary>
        public override void OnStart()
        {
            // The base start runs first, and only then is the library assigned, so the provider
            // receives the library after the base start work is done rather than before it.
            base.OnStart();
            // The library is handed over on every start, so a provider sees the current
            // m_ImageLibrary again after a stop and restart. The field may still be null here;
            // this line passes it on as it is, and the provider's setter decides what a null
            // library means.
            provider.imageLibrary = m_ImageLibrary;
        }

        /// <summary>
        /// Stops the subsystem.
        /// </summary>
        public sealed override void OnStop()
        {
            // This override is sealed, so derived subsystems cannot add their own stop steps.
            // Stopping does not clear m_ImageLibrary, which is why the next start can hand the
            // same library back to the provider.
            base.OnStop();
        }

        /// <summary>
        /// The <c>Provider</c> is responsible for directly exposing the underlying native (or pure managed) plugin
        /// implementation. It is the communication layer between the managed and native plugin. Your managed
        /// implementation (<a href="https://docs.unity3d.com/2019.2/Documentation/ScriptReference/XR.ARSubsystems.XRImageTrackingSubsystem.html">XRImageTrackingSubsystem</a>)
        /// populates an instance of this <c>Provider</c>, which is provided when the <c>Subsystem</c> is created.
        /// </summary>
        public class Provider : SubsystemProvider<XRImageTrackingSubsystem>
        {
            #region Overrides

            /// <summary>
            /// Get the lastest tracked images that changed in the last frame.
            /// </summary>
            /// <param name="allocator">
            /// The method used to allocate the memory for the Trackables <a href="https://docs.unity3d.com/2019.2/Documentation/ScriptReference/Unity.Collections.Allocator.html">Allocator</a>.
            /// </param>
            /// <returns>
            /// A <see cref="UnityEngine.XR.ARSubsystems.TrackableChanges{XRTrackedImage}"/> containing information
            /// about the tracked images that changed this frame.
            /// </returns>
            public virtual TrackableChanges<XRTrackedImage> GetChanges(XRTrackedImage defaultTrackedImage, Unity.Collections.Allocator allocator) => default;

            /// <summary>
            /// Sets the <a href="https://docs.unity3d.com/2019.2/Documentation/ScriptReference/XR.ARSubsystems.RuntimeReferenceImageLibrary.html">RuntimeReferenceImageLibrary</a>
            /// to be used for detection and tracking.
            /// </summary>
            public virtual RuntimeReferenceImageLibrary imageLibrary { set { } }

            /// <summary>
            /// Create a <c>RuntimeReferenceImageLibrary</c> from an <a href="https://docs.unity3d.com/2019.2/Documentation/ScriptReference/XR.ARSubsystems.XRReferenceImageLibrary.html">XRReferenceImageLibrary</a>.
            /// </summary>
            /// <param name="serializedLibrary">The <c>XRReferenceImageLibrary</c> that may have been created either at runtime or from <a href="https://docs.unity3d.com/ScriptReference/Assets.CreateAssetMenuAttribute.html">Assets.CreateAssetMenuAttribute</a>.</param>
            /// <returns>A <c>RuntimeReferenceImageLibrary</c>, which is instantiated at runtime via platform specific image libraries for detection and tracking.</returns>
            public virtual RuntimeReferenceImageLibrary CreateRuntimeLibrary(XRReferenceImageLibrary serializedLibrary) => default;

            /// <summary>
            /// The requested maximum number of images that can be successfully tracked if the images
            /// are moving. See <a href="https://docs.unity3d.com/2019.2/Documentation/ScriptReference/XR.ARSubsystems.XRImageTrackingSubsystem.html">XRImageTrackingSubsystem.requestedMaxNumberOfMovingImages</a>.
            /// </summary>
            public virtual int requestedMaxNumberOfMovingImages
            {
                // This base provider always reports zero, whatever was requested. A platform
                // provider must override both accessors for the requested limit to mean anything.
                get { return default; }
                // The value is discarded here, so setting a limit on a provider that does not
                // override this property has no effect, and reading it back still gives zero.
                set { }
            }

            /// <summary>
            /// Get the max number of images that can be successfully tracked if the images
            /// are moving.
            /// </summary>
            public virtual int currentMaxNumberOfMovingImages => default;

            #endregion

            /// <summary>
            /// Creates a <see cref="Provider"/>.
            /// </summary>
            public Provider()
            {
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.XR.ARSubsystems;
using UnityEngine.SubsystemsImplementation;
using Unity.XR.CoreUtils;
using System.ComponentModel;

namespace UnityEngine.XR.ARFoundation
{
    /// <summary>
    /// The base class for all managers of AR trackables (e.g., planes and point clouds).
    /// </summary>
    public abstract partial class ARTrackableManager<
        TSubsystem, TSubsystemDescriptor, TProvider, TSessionRelativeData, TTrackable> :
        SubsystemLifecycleManager<TSubsystem, TSubsystemDescriptor, TProvider>
        where TSubsystem : TrackingSubsystem<TSessionRelativeData, TSubsystem, TSubsystemDescriptor, TProvider>, new()
        where TSubsystemDescriptor : SubsystemDescriptorWithProvider<TSubsystem, TProvider>
        where TProvider : SubsystemProvider<TSubsystem>
        where TSessionRelativeData : new()
        where TTrackable : ARTrackable<TSessionRelativeData, TTrackable>
    {
        /// <summary>
        /// Wraps the native manager object that the interop subclasses (ARPlaneManager) stand for.
        /// </summary>
        protected ARTrackableManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The most recent instance of the Trackable Manager; may be <c>null</c>.
        /// </summary>
        public static ARTrackableManager<TSubsystem, TSubsystemDescriptor, TProvider, TSessionRelativeData, TTrackable> instance { get; private set; }

        /// <summary>
        /// The currently tracked trackables.
        /// </summary>
        public TrackableCollection<TTrackable> trackables => new TrackableCollection<TTrackable>(m_Trackables);

        /// <summary>
        /// The <see cref="XROrigin"/>'s <c>Origin</c> <c>GameObject</c>.
        /// </summary>
        /// <seealso cref="sessionOrigin"/>
        protected XROrigin origin { get; private set; }

        /// <summary>
        /// The <see cref="XROrigin"/>'s <c>Origin</c> <c>GameObject</c>. This is a utility property equivalent to
        /// calling <c>GetComponent&lt;XROrigin&gt;()</c>.
        /// </summary>
        public XROrigin sessionOrigin { get; private set; }

        /// <summary>
        /// A human-readable name for this <c>GameObject</c>.
        /// </summary>
        /// <remarks>This name is used for debug messages, profiling, logging, etc.</remarks>
        public virtual string gameObjectName
        {
            // Returning null here means created objects take the trackable type's name, as
            // resolved in CreateGameObjectDeactivated.
            get { return null; }
        }

        /// <summary>
        /// Retrieves a prefab reference to a content prefab to be instantiated for an AR Trackable object.
        /// </summary>
        /// <returns>A prefab reference to the content prefab to be instantiated for an AR Trackable object.</returns>
        public virtual GameObject GetPrefab()
        {
            // Derived managers that instantiate prefab content must override this method. Calling
            // the base version always throws.
            throw new NotSupportedException("Instantiation of prefabs not supported.");
        }

        /// <summary>
        /// The Unity Awake() method, if derived classes override Awake, this method should be called in its
        /// implementation via <c>base.Awake();</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Awake()
        {
            // The last manager of this exact generic instantiation to run Awake wins. Each closed
            // generic type has its own static field, so managers of different trackable types do
            // not overwrite each other.
            instance = this;
        }

        /// <summary>
        /// The Unity OnEnable() method, if derived classes override OnEnable, this method should be called in its 
        /// implementation via <c>base.OnEnable();</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OnEnable()
        {
            base.OnEnable();

            // We're requiring this component now. If this error happens, then there must be something 
            // incorrect about the ARSession and/or ARSessionOrigin hierarchies.
            var sessionOriginTransform = transform.parent;
            // The XROrigin must sit on the direct parent transform. A manager at root level, or
            // one nested deeper, gets null here rather than a search further up the hierarchy.
            sessionOrigin = sessionOriginTransform != null ? sessionOriginTransform.GetComponent<XROrigin>() : null;
            // A missing origin only logs an error; enabling continues, and the event subscription
            // below is skipped.
            if (sessionOrigin == null)
                Debug.LogError($"No XROrigin could be found in the parent of {nameof(ARTrackableManager<TSubsystem, TSubsystemDescriptor, TProvider, TSessionRelativeData, TTrackable>)}.");

            // Rebuild the trackables whenever the trackables parent transform changes.
            if (sessionOrigin != null)
                sessionOrigin.trackablesParentTransformChanged += OnTrackablesParentTransformChanged;
        }

        /// <summary>
        /// The Unity OnDisable() method, if derived classes override OnDisable, this method should be called in its 
        /// implementation via <c>base.OnDisable();</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OnDisable()
        {
            // Destroy all the trackables. First we need to copy the keys over to a separate list since
            // destroying the GameObjects will result in the Collection being modified, thus invalidating
            // the enumerator used to iterate over the collection and consequently causing an exception.
            foreach (var key in m_Trackables.Keys.CopyToList<TrackableId, TTrackable>())
            {
                // The key list is a snapshot taken before the loop, so each key was present when
                // the copy was made. The indexer throws KeyNotFoundException if DestroyTrackable
                // has already removed a later key from m_Trackables.
                DestroyTrackable(m_Trackables[key]);
            }

            // Unhook the event
            if (sessionOrigin != null)
                sessionOrigin.trackablesParentTransformChanged -= OnTrackablesParentTransformChanged;

            base.OnDisable();
        }

        void DestroyTrackable(TTrackable trackable)
        {
            if (trackable.destroyOnRemoval)
                Destroy(trackable.gameObject);

            m_Trackables.Remove(trackable.trackableId);
        }

        /// <summary>
        /// Reacts to a parent-transform change by tearing down every trackable and then re-running
        /// the enable path. The order matters: OnDisable unsubscribes this handler from the old
        /// origin before OnEnable looks up the parent's XROrigin again and subscribes once more, so
        /// the handler is never registered twice on the same origin.
        /// </summary>
        void OnTrackablesParentTransformChanged(ARTrackablesParentTransformChangedEventArgs eventArgs)
        {
            // This destroys every entry in m_Trackables before the rebuild. Any references held
            // elsewhere to those trackables point at destroyed objects once this returns.
            OnDisable();
            OnEnable();
        }

        /// <summary>
        /// This method is invoked every frame, allowing any interested subclasses to implement their own
        /// behavior. Their implementation should invoke <c>base.Update()</c>.
        /// </summary>
        public virtual void Update()
        { }

        /// <summary>
        /// A method that is invoked whenever there are changes to the trackables (i.e. any changes to the trackables
        /// since the previous frame).
        /// </summary>
        /// <param name="added">A list of newly-added trackables (equivalently, <see cref="s_Added"/>).</param>
        /// <param name="updated">A list of updated trackables (equivalently, <see cref="s_Updated"/>).</param>
        /// <param name="removed">A list of removed trackables (equivalently, <see cref="s_Removed"/>).</param>
        /// <remarks>
        /// This method should be overridden by derived classes to implement additional behaviors at
        /// the same time trackables are added, updated, or removed. Derived implementations should not
        /// attempt to destroy <paramref name="removed"/> trackables; they will be destroyed immediately after this
        /// method is invoked.
        /// </remarks>
        /// <seealso cref="s_Added"/>
        /// <seealso cref="s_Updated"/>
        /// <seealso cref="s_Removed"/>
        public virtual void OnTrackablesChanged(
            Il2CppSystem.Collections.Generic.List<TTrackable> added,
            Il2CppSystem.Collections.Generic.List<TTrackable> updated,
            Il2CppSystem.Collections.Generic.List<TTrackable> removed)
        { }

        /// <summary>
        /// The trackable <c>GameObject</c> will be created, if needed, then disabled. The trackable will
        /// activate it a later time when the pose has been updated.
        /// </summary>
        /// <returns>
        /// A tuple consisting of the trackable <c>GameObject</c> and a flag indicating if the
        /// caller must reactivate the <c>GameObject</c>.
        /// </returns>
        (GameObject, bool) CreateGameObjectDeactivated()
        {
            // A null gameObjectName is passed through unchanged, and the overload then resolves it
            // to the type name.
            var name = gameObjectName;
            return CreateGameObjectDeactivated(name);
        }

        /// <summary>
        /// Call this method when <see cref="CreateGameObjectDeactivated()"/> requires a <c>GameObject</c> name
        /// parameter.
        /// </summary>
        /// <remarks>
        /// The name used is the first non-<c>null</c> of <paramref name="name"/>,
        /// <see cref="gameObjectName"/>, and finally the trackable type's name.
        /// </remarks>
        /// <param name="name">The caller's desired name to attach to the (new) <c>GameObject</c>.</param>
        /// <returns>A tuple consisting of the new, deactivated <c>GameObject</c> and a flag indicating if the
        /// caller must reactivate it.</returns>
        (GameObject, bool) CreateGameObjectDeactivated(string name)
        {
            if (name == null)
            {
                // Falls back in order: explicit name, then the overridable gameObjectName, then
                // the trackable type's name. The default gameObjectName returns null, so without
                // an override the type name is used.
                name = gameObjectName ?? typeof(TTrackable).Name;
            }

            var gameObject = new GameObject(name);
            // The object is created inactive so that components added before activation do not run
            // their enable logic early. The returned true tells the caller it must activate the
            // object itself.
            gameObject.SetActive(false);
            // This path always creates a new GameObject, so the flag is always true here.
            return (gameObject, true);
        }

        /// <summary>
        /// The collection of trackables discovered by the platform this frame.
        /// </summary>
        /// <remarks>
        /// This list is cleared before each call to <see cref="OnTrackablesChanged"/>
        /// </remarks>
        public static List<TTrackable> s_Added = new List<TTrackable>();

        /// <summary>
        /// The collection of trackables which were updated by the platform since the last frame.
        /// </summary>
        /// <remarks>
        /// This list is cleared before each call to <see cref="OnTrackablesChanged"/>
        /// </remarks>
        public static List<TTrackable> s_Updated = new List<TTrackable>();

        /// <summary>
        /// The collection of trackables which the platform determined should be removed.
        /// </summary>
        /// <remarks>
        /// This list is cleared before each call to <see cref="OnTrackablesChanged"/>
        /// </remarks>
        public static List<TTrackable> s_Removed = new List<TTrackable>();

        /// <summary>
        /// This holds trackables keyed by TrackableId. The trackables property wraps this same
        /// dictionary rather than a copy, so enumerating it while trackables are added or destroyed
        /// is unsafe.
        /// </summary>
        Il2CppSystem.Collections.Generic.Dictionary<TrackableId, TTrackable> m_Trackables = new Il2CppSystem.Collections.Generic.Dictionary<TrackableId, TTrackable>();
        /// <summary>
        /// This is kept separate from m_Trackables so that entries awaiting addition are not
        /// destroyed by OnDisable, which iterates m_Trackables only.
        /// </summary>
        Dictionary<TrackableId, TTrackable> m_PendingAdds = new Dictionary<TrackableId, TTrackable>();
    }
}

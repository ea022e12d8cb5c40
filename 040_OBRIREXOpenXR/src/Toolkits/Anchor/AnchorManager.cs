/*
 * Wraps the ObrirexAnchor OpenXR feature behind static helpers for creating, naming, persisting,
 * exporting and importing spatial anchors. Most entry points first call EnsureFeature, which looks
 * the feature up in OpenXRSettings once and caches it in a static field. Runtime operations that
 * return a future are wrapped in a FutureTask whose launch body starts the operation, then polls
 * every 100 ms until the OnReady callback clears the promise and supplies the result. The
 * persisted anchor collection handle and its pending acquisition task are shared static state:
 * asyncLock guards the task field, and a one-permit semaphore serializes destruction of released
 * handles. Export and import run the feature calls inside Task.Run.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using UnityEngine;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.Features;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using OBRIREX.OpenXR;
using OBRIREX.OpenXR.Feature;
using OBRIREX.OpenXR.CompositionLayer;
using OBRIREX.OpenXR.CompositionLayer.Extension;
using static OBRIREX.OpenXR.Toolkits.Anchor.AnchorManager;

namespace OBRIREX.OpenXR.Toolkits.Anchor
{
    /// <summary>
    /// Abstract and made only of static members, so it is never instantiated and all of its state
    /// is shared by every caller in the process.
    /// </summary>
    public abstract class AnchorManager
    {
        /// <summary>
        /// Cached feature instance; it stays null until EnsureFeature finds the feature in the
        /// OpenXR settings.
        /// </summary>
        public static ObrirexAnchor feature = null;
        public static bool isSupported = false;
        /// <summary>
        /// EnsureCollection starts an acquisition only while this flag is true.
        /// </summary>
        public static bool isPersistedAnchorSupported = false;
        /// <summary>
        /// One-permit semaphore, so background DestroyPersistedAnchorCollection calls from
        /// ReleasePersistedAnchorCollection run one at a time.
        /// </summary>
        static SemaphoreSlim semaphoreSlim = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Guards every read and write of taskAcquirePAC, so the check-then-start in
        /// EnsureCollection cannot race with the launch body clearing the field.
        /// </summary>
        static object asyncLock = new object();
        /// <summary>
        /// Holds an XrSpace handle through Space, together with an optional name and two flags.
        /// </summary>
        public class Anchor : Space
        {
            string name;
            bool isTrackable;
            bool isPersisted;

            internal Anchor(XrSpace handle, string name) : base(handle)
            {
                this.name = name;
            }

            /// <summary>
            /// Used by CreateSpatialAnchorFromPersistedAnchor, so anchors created that way report a
            /// null Name.
            /// </summary>
            internal Anchor(XrSpace handle) : base(handle)
            {
                this.name = null;
                isPersisted = false;
            }

            /// <summary>
            /// Construct a new object from a argument provided object.
            /// </summary>
            /// <param name="other"></param>
            public Anchor(Anchor other) : base(other.handle)
            {
                // The copy passes the same handle value to the base constructor, so both objects
                // refer to one runtime space.
                name = other.name;
                isTrackable = other.isTrackable;
                isPersisted = other.isPersisted;
            }

            public string Name { get { return name; } }
            public bool IsTrackable { get { return isTrackable; } }
            public bool IsPersisted { get { return isPersisted; } }

            /// <summary>
            /// Retriev spatial anchor name if this anchor is created by PersistedAnchor.
            /// </summary>
            public string GetSpatialAnchorName()
            {
                // Failures come back as readable text in the return value rather than as an
                // exception.
                if (!Exist()) return "Invalid handle";
                ObrirexAnchor.XrSpatialAnchorNameBRARIBEX asyncResult;
                int ret = feature.GetSpatialAnchorNameBRARIBEX(this, out asyncResult);
                if (Utils.Failure(ret))
                    return "Can't get anchor name with error:" + ret;

                unsafe
                {
                    // The name field is a fixed char buffer, so it needs an unsafe context, and
                    // the string is read up to its null terminator.
                    return new string(asyncResult.name);
                } 
            }
        }
        private static void EnsureFeature()
        {
            // If the feature is not registered, GetFeature returns null, the field stays null and
            // the lookup is repeated on the next call.
            if (feature == null)
            {
                feature = OpenXRSettings.Instance.GetFeature<ObrirexAnchor>();
            }
        }
        public static ObrirexAnchor GetFeature()
        {
            EnsureFeature();
            return feature;
        }
#region Persisted Anchor Collection
        private static void EnsureCollection()
        {
            // Locked so that two threads cannot both see no pending task and start two
            // acquisitions.
            lock (asyncLock)
            {
                // An acquisition starts only when persistence is supported, no non-zero handle is
                // stored and no acquisition is already pending; otherwise the call does nothing.
                if (isPersistedAnchorSupported && !IsPersistedAnchorCollectionAcquired() && taskAcquirePAC == null)
                {
                    taskAcquirePAC = AcquirePersistedAnchorCollection();
                }
            }
        }
        public static bool IsSupported() { EnsureFeature(); return isSupported; }
        /// <summary>
        /// Calling this can also start a background acquisition of the persisted anchor collection
        /// as a side effect.
        /// </summary>
        public static bool IsPersistedAnchorSupported() { EnsureCollection(); return isPersistedAnchorSupported; }
        /// <summary>
        /// Persisted Anchor collection can be acquired only when the service is ready.
        /// </summary>
        public static FutureTask<(XrResult result, IntPtr persistedAnchorCollection)> AcquirePersistedAnchorCollection()
        {
            EnsureFeature();
            FutureTask<(XrResult result, IntPtr persistedAnchorCollection)> future = new FutureTask<(XrResult result, IntPtr persistedAnchorCollection)>();

            // The body below runs once Launch is called, and it blocks its thread while it polls.
            future.OnLaunch = () =>
            {
                XrResult asyncResult;
                ObrirexAnchor.XrFuturePersistedAnchorCollectionCompleteBRARIBEX promise;
                IntPtr persistedAnchorCollection;

                // On failure the handle and the pending task are cleared so a later
                // EnsureCollection can retry. The caller is supplied XR_ERROR_FUTURE_PENDING_EXT
                // with a zero handle, while the runtime's own code is only logged.
                int ret = feature.CreateFuturePersistedAnchorCollection(out promise);
                if (Utils.Failure(ret))
                {
                    AnchorManager.persistedAnchorCollection = IntPtr.Zero;
                    lock (asyncLock) { if (taskAcquirePAC == future) taskAcquirePAC = null; }
                    future.Supply((XrResult.XR_ERROR_FUTURE_PENDING_EXT, IntPtr.Zero));

                    Debug.LogFormat("[AnchorManager] XR_ERROR_FUTURE_INVALID_EXT with error:{0}", (XrResult)ret);
                    return;
                }
                // Each pass registers the callback again and sleeps 100 ms; the loop ends only
                // after a callback has run and set promise to null.
                while (promise != null)
                {
                    var hander = promise.OnReady((result) =>
                    {
                        // Clearing the promise first is what stops the polling loop.
                        promise = null;
                        // The handle is stored even when futureResult reports failure, so
                        // IsPersistedAnchorCollectionAcquired then depends only on whether the
                        // returned handle is non-zero.
                        AnchorManager.persistedAnchorCollection = result.persistedAnchorCollection;
                        // The field is cleared only if it still points at this future, so a newer
                        // pending acquisition is not lost.
                        lock (asyncLock) { if (taskAcquirePAC == future) taskAcquirePAC = null; }
                        if (Utils.Failure(result.futureResult))
                            Debug.LogWarningFormat("[AnchorManager] AcquirePersistedAnchorCollection fails with error : {0}", result.futureResult);
                        asyncResult = result.futureResult;
                        persistedAnchorCollection = result.persistedAnchorCollection;
                        future.Supply((asyncResult, persistedAnchorCollection));
                    });
                    Thread.Sleep(100);
                }
            };
            future.Launch();
            return future;
        }
        public static bool IsPersistedAnchorCollectionAcquired()
        {
            // A zero handle counts as "not acquired", both before the first acquisition and after
            // a release.
            return persistedAnchorCollection != IntPtr.Zero;
        }
        public static void ReleasePersistedAnchorCollection()
        {
            EnsureFeature();
            // The handle is copied and the field zeroed right away, so the collection reads as
            // released at once, even while destruction is still running in the background.
            IntPtr tmp = persistedAnchorCollection;
            persistedAnchorCollection = IntPtr.Zero;
            Task.Run(async () =>
            {
                // Waits for any earlier release to finish before this one destroys its handle.
                await semaphoreSlim.WaitAsync();
                try
                {
                    int ret = feature.DestroyPersistedAnchorCollection(tmp);
                    if (Utils.Failure(ret))
                        Debug.LogWarningFormat("[AnchorManager] DestroyPersistedAnchorCollection failed with error:{0}", ret);
                    else
                        Debug.LogFormat("[AnchorManager] PersistedAnchorCollection is released with error:{0}", ret);
                }
                finally
                {
                    semaphoreSlim.Release();
                }
            });
        }
#endregion
        #region Persisted Anchor
        /// <summary>
        /// Persist the spatial anchor (current feature only supports one anchor).
        /// </summary>
        public static FutureTask<XrResult> PersistAnchor(Anchor anchor, string persistanceAnchorName)
        {
            FutureTask<XrResult> future = new FutureTask<XrResult>();
            EnsureFeature();
            future.OnLaunch = () =>
            {
                XrResult asyncResult;
                ObrirexAnchor.XrFuturePersistAnchorCompleteBRARIBEX promise;

                unsafe
                {
                    // A null or empty name is persisted as "Unnamed".
                    char[] strArray = string.IsNullOrEmpty(persistanceAnchorName) ? "Unnamed".ToCharArray() : persistanceAnchorName.ToCharArray();
                    XrSpace handle = anchor.handle;
                    // On failure the future gets XR_ERROR_FUTURE_PENDING_EXT and the real error
                    // code is only logged.
                    int ret = feature.PersistAnchor(handle, strArray, out promise);
                    if (Utils.Failure(ret))
                    {
                        future.Supply(XrResult.XR_ERROR_FUTURE_PENDING_EXT);
                        Debug.LogFormat("[AnchorManager] XR_ERROR_FUTURE_PENDING_BRARIBEX with errors: {0}", (XrResult)ret);
                        return;
                    }

                    while (promise != null)
                    {
                        var hander = promise.OnReady((result) =>
                        {
                            promise = null;
                            if (Utils.Failure(result.futureResult))
                                Debug.LogWarningFormat("[AnchorManager] PersistAnchor({0}) fails with error : {1}", persistanceAnchorName, result.futureResult);
                            asyncResult = result.futureResult;
                            future.Supply(asyncResult);
                        });
                        Thread.Sleep(100);
                    }
                }
            };
            future.Launch();
            return future;
        }
        /// <summary>
        /// Runs synchronously and uses the same "Unnamed" default, so it removes an anchor that
        /// PersistAnchor stored without a name.
        /// </summary>
        public static XrResult UnpersistAnchor(string persistanceAnchorName)
        {
            XrResult result = XrResult.XR_ERROR_FEATURE_UNSUPPORTED;
            EnsureFeature();
            unsafe
            {
                // A null or empty name maps to "Unnamed" here too.
                char[] strArray = string.IsNullOrEmpty(persistanceAnchorName) ? "Unnamed".ToCharArray() : persistanceAnchorName.ToCharArray();
                result = feature.UnpersistAnchor(strArray);
            }
            return result;
        }
        public static XrResult GetNumberOfPersistedAnchors(out int outCount)
        {
            XrResult result = XrResult.XR_ERROR_FEATURE_UNSUPPORTED;
            outCount = 0;
            EnsureFeature();
            result = feature.GetNumberOfPersistedAnchors(out outCount);
            return result;
        }
        public static XrResult EnumeratePersistedAnchorNames(out string[] names)
        {
            XrResult result = XrResult.XR_ERROR_FEATURE_UNSUPPORTED;
            names = null;
            EnsureFeature();

            int capacity = 0, outCount = 0;
            // Two steps: the current count is used as the capacity for the enumeration. For
            // example, with 3 persisted anchors, capacity 3 is passed on. If counting fails, names
            // stays null and that error is returned.
            result = GetNumberOfPersistedAnchors(out capacity);
            if (Utils.Failure(result))
                Debug.LogWarningFormat("[AnchorManager] GetNumberOfPersistedAnchors fails with error : {0}", result);
            else
                result = feature.EnumeratePersistedAnchorNames((uint)capacity, out outCount, out names);
            return result;
        }
        /// <summary>
        /// Create a Spatial anchor entity by a persisted anchor name.
        /// The persistedAnchor should be created by a persist-supported status.
        /// </summary>
        /// <param name="persistanceAnchorName"></param>
        /// <param name="spatialAnchorName"></param>
        public static FutureTask<(XrResult result, Anchor anchorCreated)> CreateSpatialAnchorFromPersistedAnchor(string persistanceAnchorName, string spatialAnchorName)
        {
            EnsureFeature();
            FutureTask<(XrResult result, Anchor anchorCreated)> future = new FutureTask<(XrResult result, Anchor anchorCreated)>();

            future.OnLaunch = () =>
            {
                XrResult asyncResult;
                ObrirexAnchor.XrFutureCreateSpatialAnchorFromPersistedAnchorCompleteBRARIBEX promise;

                unsafe
                {
                    // Null or empty names become empty arrays here, not "Unnamed" as in
                    // PersistAnchor.
                    char[] strArray = string.IsNullOrEmpty(persistanceAnchorName) ? new char[] { } : persistanceAnchorName.ToCharArray();
                    // Used only in the success log message below.
                    char[] spArray = string.IsNullOrEmpty(spatialAnchorName) ? new char[] { } : spatialAnchorName.ToCharArray();
                    int ret = feature.CreateSpatialAnchorFromPersistedAnchor(strArray, out promise);
                    if (Utils.Failure(ret))
                    {
                        future.Supply((XrResult.XR_ERROR_FUTURE_PENDING_EXT, null));
                        Debug.LogFormat("[AnchorManager] EnsureCollection with errors: {0}", (XrResult)ret);
                        return;
                    }
                    // Stays null when the runtime reports failure, so the supplied tuple then
                    // carries a null anchor.
                    Space spaceCreated = null;
                    while (promise != null)
                    {
                        var hander = promise.OnReady((result) =>
                        {
                            promise = null;
                            if (Utils.Failure(result.futureResult))
                                Debug.LogWarningFormat("[AnchorManager] CreateSpatialAnchorFromPersistedAnchor fails with error : {0}", result.futureResult);
                            else
                            {
                                Debug.LogFormat("Spatial Anchor [{0}] is created successfully.", new string(spArray));
                                XrSpace handle;
                                // Turns the runtime anchor into an XrSpace handle, then wraps it
                                // in an unnamed Anchor.
                                feature.GetSpatialAnchorHandleBRARIBEX(result.spatialAnchor, out handle);
                                spaceCreated = new Anchor(handle);
                            }
                            asyncResult = result.futureResult;
                            future.Supply((asyncResult, (Anchor)spaceCreated));
                        });
                        Thread.Sleep(100);
                    }
                }
            };
            future.Launch();
            return future;
        }
        /// <summary>
        /// Clear all persisted anchors.
        /// </summary>
        public static XrResult ClearPersistedAnchors()
        {
            XrResult result = XrResult.XR_ERROR_FEATURE_UNSUPPORTED;
            EnsureFeature();
            result = feature.ClearPersistedAnchors();
            return result;
        }
        /// <summary>
        /// Exports the persisted Anchor
        /// </summary>
        /// <param name="persistanceAnchorName"></param>
        public static System.Threading.Tasks.Task<(XrResult result, string name, Il2CppStructArray<byte> buffer)> ExportPersistedAnchor(string persistanceAnchorName)
        {
            EnsureFeature();

            return System.Threading.Tasks.Task.Run(() =>
            {
                unsafe
                {
                    // A null or empty name is sent as an empty array.
                    char[] strArray = string.IsNullOrEmpty(persistanceAnchorName) ? new char[] { } : persistanceAnchorName.ToCharArray();
                    ObrirexAnchor.XrSpatialAnchorNameBRARIBEX name;
                    Il2CppStructArray<byte> buffer;
                    // First call of a two-call pattern: capacity 0 and a null buffer only ask for
                    // the required size. For example, a reported size of 512 allocates a 512-byte
                    // buffer for the second call.
                    var ret = feature.ExportPersistedAnchor(strArray, 0, out uint bufferSize, null);
                    if (Utils.Failure(ret))
                    {
                        // When the size query fails, the task result carries the error, an empty
                        // name and a null buffer.
                        return (result: ret, name: "", buffer: (Il2CppStructArray<byte>)null);
                    }

                    buffer = new Il2CppStructArray<byte>(bufferSize);
                    // The second call's result code is returned as-is, and the name is read from
                    // the struct it fills.
                    ret = feature.ExportPersistedAnchor(strArray, bufferSize, out bufferSize, buffer, out name);
                    return (result: ret, name: new string(name.name), buffer: buffer);
                }
            });
        }
        /// <summary>
        /// Import a persisted Anchor from a buffer.
        /// </summary>
        /// <param name="buffer"></param>
        public static System.Threading.Tasks.Task<XrResult> ImportPersistedAnchor(Il2CppStructArray<byte> buffer)
        {
            EnsureFeature();
            return System.Threading.Tasks.Task.Run(() =>
            {
                // The whole buffer length is passed as the size; a null buffer throws inside the
                // task, so the returned task faults.
                XrResult ret = feature.ImportPersistedAnchor(buffer, (uint)buffer.Length);
                return ret;
            });
        }
        /// <summary>
        /// Get persisted anchor name by the buffer of persisted anchor. 
        /// The buffer must have previously been exported with AnchorManager.ExportPersistedAnchor().
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool GetPersistedAnchorNameFromBuffer(Il2CppStructArray<byte> buffer, out string name)
        {
            EnsureFeature();
            unsafe
            {
                // The structure type tag is set before the call because OpenXR structures are
                // identified by their type field.
                ObrirexAnchor.XrPersistedAnchorPropertiesGetInfoBRARIBEX propertiesGetInfo = new ObrirexAnchor.XrPersistedAnchorPropertiesGetInfoBRARIBEX
                {
                    type = ObrirexAnchor.XrStructureType.XR_TYPE_PERSISTED_ANCHOR_PROPERTIES_GET_INFO_BRARIBEX,
                    next = null,
                };
                // The runtime reads the exported bytes and fills the properties, including the
                // embedded anchor name.
                XrResult ret = feature.GetPersistedAnchorProperties(buffer, (uint)buffer.Length, out propertiesGetInfo);
                if (Utils.Failure(ret))
                {
                    Debug.LogWarningFormat("[AnchorManager] GetPersistedAnchorNameFromBuffer fails with error : {0}", ret);
                }
                else
                {
                    name = new string(propertiesGetInfo.name.name);
                    Debug.LogFormat("[AnchorManager] buffer name is : {0}", name);

                    return true;
                }
            }
            // On failure the caller gets an empty name and false.
            name = "";
            return false;
        }

        /// <summary>
        /// Get current officail openxr space for Persisted Anchor.
        /// </summary>
        /// <returns></returns>
        public static XrSpace GetTrackingSpace()
        {
            EnsureFeature();

            return feature.GetTrackingSpaceBRARIBEX();
        }

        /// <summary>
        /// Get the pose of the given anchor in the current tracking space.
        /// </summary>
        /// <param name="anchor"></param>
        /// <param name="pose"></param>
        /// <returns></returns>
        public static bool GetTrackingSpacePose(Anchor anchor, out Pose pose)
        {
            EnsureFeature();

            // The type tag must be set before the location structure is handed to the runtime.
            Trackable.XrSpaceLocation location = new Trackable.XrSpaceLocation{ type = Trackable.XrStructureType.XR_TYPE_SPACE_LOCATION };
            var result = feature.GetTrackingSpacePoseBRARIBEX(anchor, out location);
            // The pose is converted even when the query fails, so callers should check the
            // returned bool before using it.
            pose = Utils.XR2Unity(location.pose);
            return result == XrResult.XR_SUCCESS;
        }
        #endregion Persisted Anchor

        /// <summary>
        /// Pending acquisition started by EnsureCollection, or null; it is read and written only
        /// under asyncLock.
        /// </summary>
        static FutureTask<(XrResult result, IntPtr persistedAnchorCollection)> taskAcquirePAC = null;
        /// <summary>
        /// Shared collection handle: set when an acquisition completes and zeroed on failure or
        /// release.
        /// </summary>
        static IntPtr persistedAnchorCollection = IntPtr.Zero;
    }
}

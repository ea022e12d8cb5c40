// Stands in for AssetBundleDownloadManager, a name that MapEnvironmentLoader (part 043) calls and no
// library here defines. It downloads nothing, so the completion callback is never called.
using System;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

public static class AssetBundleDownloadManager
{
    public static void LoadAssetBundle(string bundleName, string assetName, Action<AsyncOperationHandle<GameObject>> onComplete) { }
}

/*
 * Declares a Unity component's fields with Il2Cpp interop types: a list of mappings, each pairing
 * a renderer array and an asset reference with an integer index, plus a completion event, a
 * coroutine handle and state flags.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;

namespace Il2Cpp;

public class AddressableMaterialLoader : MonoBehaviour
{
	[System.Serializable]
	public class Mapping : Il2CppSystem.Object
	{
		public Il2CppReferenceArray<Renderer> renderers;

		public AssetReference assetReference;

		public int materialsIndex;
	}

	public Il2CppSystem.Collections.Generic.List<Mapping> Mappings;

	public UnityEvent CompletedCallback;

	public bool HideUntiLoaded;

	public Coroutine m_LoadCoroutine;

	public Outline m_Outline;

	public bool m_HasCompleted;
}

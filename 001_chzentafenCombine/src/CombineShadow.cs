/*
 * Component that also runs in edit mode and holds a parent object, an array of original objects
 * and a mesh asset path string.
 */
using System;
using UnityEngine;

namespace ch.zentafen.Combine
{
	[ExecuteInEditMode]
	public class CombineShadow : MonoBehaviour
	{
		/// <summary>
		/// Static, so all instances share one callback, which is null until assigned.
		/// </summary>
		public static Action<string> OnDelete;

		public GameObject Parent;

		public GameObject[] Originals;

		public string MeshAssetPath;

		public void OnDestroy()
		{
		}
	}
}

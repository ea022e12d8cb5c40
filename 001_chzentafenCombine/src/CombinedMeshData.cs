/*
 * Marked Serializable so a mesh and its material array can be stored together in serialized
 * fields.
 */
using System;
using UnityEngine;

namespace ch.zentafen.Combine
{
	[Serializable]
	public class CombinedMeshData
	{
		public Mesh CombinedMesh;

		public Material[] Materials;
	}
}

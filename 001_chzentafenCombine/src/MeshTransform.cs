/*
 * Pairs a mesh with two matrices; neither matrix is computed from the other here.
 */
using UnityEngine;

namespace ch.zentafen.Combine
{
	public class MeshTransform
	{
		public Mesh Mesh;

		public Matrix4x4 LocalToWorld;

		public Matrix4x4 WorldToLocal;
	}
}

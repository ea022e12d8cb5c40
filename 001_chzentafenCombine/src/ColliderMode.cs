/*
 * Collider options, where None is 0 and therefore the default value.
 */
namespace ch.zentafen.Combine
{
	public enum ColliderMode
	{
		None,
		MeshCollider,
		/// <summary>
		/// Pinned to 3, so the value 2 has no named member.
		/// </summary>
		BoxCollider = 3
	}
}

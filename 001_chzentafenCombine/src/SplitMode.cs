/*
 * Split options, where None is 0 and therefore the default value.
 */
namespace ch.zentafen.Combine
{
	public enum SplitMode
	{
		None,
		ByShader,
		ByMaterial
	}
}

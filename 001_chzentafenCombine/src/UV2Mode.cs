/*
 * Two options; Generate is 0, so it is the default value.
 */
namespace ch.zentafen.Combine
{
	public enum UV2Mode
	{
		Generate,
		Keep
	}
}

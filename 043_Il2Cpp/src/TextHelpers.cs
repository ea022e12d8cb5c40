/*
 * Static helpers for UnityEngine.UI Text strings: width measurement, truncation to a width, tag
 * stripping and password generation.
 */
using UnityEngine.UI;

public static class TextHelpers
{
	public static int CalculateWidthOf(Text text, string message) { return 0; }

	public static string GetTruncatedString(Text text, string message, int maxWidth) { return null; }

	public static string CleanTags(string str) { return null; }

	public static string CreatePassword(int length) { return null; }
}

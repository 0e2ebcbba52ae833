/*
 * Stand-in for the program's hidden string table. The strings are kept from a reader on purpose,
 * and this project neither decodes them nor puts plain text in their place: every offset reads as
 * an empty string, so static captions show nothing and only the values that the code appends to
 * them (rates, opacity, key names) are seen.
 */
namespace App.Controls
{
	internal static class StringData
	{
		public static string ReadString(int offset)
		{
			return string.Empty;
		}
	}
}

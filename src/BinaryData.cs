/*
 * The program's constant table: every number the forms use is read from it by byte offset. The
 * table ships as the embedded resource BinaryData.txt, one 4-byte value per line in offset order,
 * so line k holds the value at offset 4 * k.
 */
using System.Globalization;
using System.IO;

namespace App.Controls
{
	internal static class BinaryData
	{
		private static readonly string[] values = Load();

		public static int ReadInt32(int offset)
		{
			return int.Parse(values[offset / 4], CultureInfo.InvariantCulture);
		}

		public static float ReadSingle(int offset)
		{
			return float.Parse(values[offset / 4], CultureInfo.InvariantCulture);
		}

		private static string[] Load()
		{
			using (Stream stream = typeof(BinaryData).Assembly.GetManifestResourceStream("BinaryData.txt"))
			using (StreamReader reader = new StreamReader(stream))
			{
				return reader.ReadToEnd().Split(new char[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
			}
		}
	}
}

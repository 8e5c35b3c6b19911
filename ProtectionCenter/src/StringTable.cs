using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;

static class StringTable
{
    private static BinaryReader reader;

    private static byte[] buffer;

    private static short shortValue;

    private static int intValue;

    private static byte[] key;

    /// <summary>
    /// Presized to 557 entries so it avoids rehashing until that many are cached.
    /// </summary>
    private static readonly Dictionary<int, string> cache = new Dictionary<int, string>(557);

    /// <summary>
    /// The hidden strings stay undecoded: each id stands for its own decimal digits.
    /// </summary>
    public static string DecodeString(int id)
    {
        return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}

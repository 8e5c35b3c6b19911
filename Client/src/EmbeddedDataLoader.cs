using System.IO;
using System.Collections.Generic;

static class EmbeddedDataLoader {
    private static System.IO.BinaryReader reader;
    private static byte[] buffer;
    private static short shortValue;
    private static int intValue;
    private static byte[] key;

    /// <summary>
    /// Capacity 67 only presizes the table; more keys can still be added.
    /// </summary>
    private readonly static Dictionary<int, string> cache = new Dictionary<int, string>(67);
}

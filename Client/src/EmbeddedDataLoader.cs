using System.IO;
using System.Collections.Generic;

static class EmbeddedDataLoader {
    private static System.IO.BinaryReader Matrix;
    private static byte[] bptr;
    private static short Ftype;
    private static int Atype;
    private static byte[] dptr;

    /// <summary>
    /// Capacity 67 only presizes the table; more keys can still be added.
    /// </summary>
    private readonly static Dictionary<int, string> Data = new Dictionary<int, string>(67);
}

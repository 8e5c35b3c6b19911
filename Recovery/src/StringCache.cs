using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

 internal static partial class StringCache
    {
        /// <summary>
        /// Capacity 62 only presizes the table; it does not limit the entries.
        /// </summary>
        private static readonly Dictionary<int, string> cache = new Dictionary<int, string>(62);

	    private static BinaryReader reader;
	
	    private static byte[] buffer;
	
	    private static short seed;
	
	    private static int offset;
	
	    private static byte[] keyBytes;

        /// <summary>
        /// The hidden strings stay undecoded: each id stands for its own decimal digits.
        /// </summary>
        internal static string DecodeString(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }

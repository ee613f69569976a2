using System;
using System.Security.Cryptography;

namespace time.track.strings
{
    // Declared so that the assembly builds, and no more: no string table is made, no cipher is
    // chosen and nothing is decoded.
    internal partial class StringTable {
        private static byte[] strings = new byte[0];

        private static SymmetricAlgorithm CreateAlgorithm()
        {
            throw new NotSupportedException();
        }
    }
}

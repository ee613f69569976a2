using System;
using System.Security.Cryptography;

namespace DJONBJGKFBMHIINDNKALBOBJFIMEEJJIBJMA
{
    // Declared so that the assembly builds, and no more: no string table is made, no cipher is
    // chosen and nothing is decoded.
    internal partial class JFAPANBDMFNIMDDBPFHCFKOMCCLLGBFGBNMH {
        private static byte[] n9mkvQaEO = new byte[0];

        private static SymmetricAlgorithm NCAIBBILHJAAALJHJOMAAKEAKOANAFJBFMBM()
        {
            throw new NotSupportedException();
        }
    }
}

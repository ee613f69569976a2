/*
 * Loads a string table from an embedded resource and returns strings from it by byte offset. On
 * first use, GetString calls LoadStrings, which builds a key and IV from fixed arrays and the
 * assembly's public key token, decrypts the data with a CBC cipher only when the offset is -1, and
 * then undoes a word-wise XOR keystream. The result is cached in strings, and later calls read
 * from that cache.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace time.track.strings
{
    internal partial class StringTable {
        private const string StringResourceName = "15fb7a22-bdae-435a-9401-7d776864d0a1";

        private static readonly byte[] KeyPlaceholder = new byte[32];
        private static readonly byte[] IvPlaceholder = new byte[16];

		/// <summary>
		/// Each entry is a 4-byte length, in the machine's byte order, followed by that many UTF-16
		/// bytes. For example, bytes 04 00 00 00 41 00 42 00 at offset 0 give "AB". The length read
		/// sits outside the try block, so only a failed copy or decode returns "".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static String GetString(int offset)
		{
			if (strings.Length == 0)
			{
				// The offset is passed on because LoadStrings decrypts only when it is -1.
				LoadStrings(offset);
			}

			int length = BitConverter.ToInt32(strings, offset);
			try
			{
				byte[] text = new byte[length];
				Array.Copy(strings, offset + 4, text, 0, length);
				return Encoding.Unicode.GetString(text, 0, text.Length);
			}
			catch
			{
				return "";
			}
		}

		private static void LoadStrings(int offset)
		{
			Assembly assembly = typeof(StringTable).Assembly;
			BinaryReader reader = new BinaryReader(assembly.GetManifestResourceStream(StringResourceName));
			reader.BaseStream.Position = 0L;
			byte[] data = reader.ReadBytes((int)reader.BaseStream.Length);

			// Cloning keeps the shared static arrays unchanged by the mixing below.
			byte[] key = (byte[])KeyPlaceholder.Clone();
			byte[] iv = (byte[])IvPlaceholder.Clone();

			byte[] token = typeof(StringTable).Assembly.GetName().GetPublicKeyToken();
			if (token != null && token.Length > 0)
			{
				// The token's first eight bytes fill the odd IV slots 1, 3, and so on up to 15.
				for (int index = 0; index < 8; index++)
				{
					iv[2 * index + 1] = token[index];
				}
			}

			// The loop bound is the IV length, so only key bytes 0 to 15 are mixed and bytes 16 to
			// 31 stay as cloned.
			for (int index = 0; index < iv.Length; index++)
			{
				key[index] = (byte)(key[index] ^ iv[index]);
			}

			if (offset == -1)
			{
				SymmetricAlgorithm algorithm = CreateAlgorithm();
				algorithm.Mode = CipherMode.CBC;
				ICryptoTransform transform = algorithm.CreateDecryptor(key, iv);
				MemoryStream decrypted = new MemoryStream();
				CryptoStream crypto = new CryptoStream(decrypted, transform, CryptoStreamMode.Write);
				crypto.Write(data, 0, data.Length);
				crypto.FlushFinalBlock();
				strings = decrypted.ToArray();
				decrypted.Close();
				crypto.Close();
				reader.Close();
				// The decrypted bytes become the input to the unscramble step that follows.
				data = strings;
			}

			strings = Unscramble(data, key);
		}

		/// <summary>
		/// The data is handled as 4-byte little-endian words. A running state adds key words in a
		/// cycle, 8 words for a 32-byte key, is advanced, and is XORed into each word. For 10
		/// bytes, that gives 2 full blocks plus a 2-byte tail.
		/// </summary>
		private static byte[] Unscramble(byte[] data, byte[] key)
		{
			int remainder = data.Length % 4;
			int blocks = data.Length / 4;
			byte[] output = new byte[data.Length];
			int keyWords = key.Length / 4;
			uint state = 0u;

			if (remainder > 0)
			{
				blocks++;
			}

			for (int block = 0; block < blocks; block++)
			{
				int position = block * 4;
				int keyPosition = (block % keyWords) * 4;
				state += ReadUInt32(key, keyPosition);

				bool partial = block == blocks - 1 && remainder > 0;
				uint word = 0u;
				if (partial)
				{
					// The tail is read backwards from the end. For a length of 10, the word is
					// data[9]<<8 | data[8], so output[8] and output[9] line up with their inputs.
					for (int index = 0; index < remainder; index++)
					{
						if (index > 0)
						{
							word <<= 8;
						}
						word |= data[data.Length - (1 + index)];
					}
				}
				else
				{
					word = ReadUInt32(data, position);
				}

				state = AdvanceKeyState(state);
				uint value = state ^ word;

				int count = partial ? remainder : 4;
				for (int index = 0; index < count; index++)
				{
					output[position + index] = (byte)(value >> (8 * index));
				}
			}

			return output;
		}

		private static uint ReadUInt32(byte[] buffer, int position)
		{
			return (uint)buffer[position + 3] << 24 | (uint)buffer[position + 2] << 16 | (uint)buffer[position + 1] << 8 | buffer[position];
		}

		/// <summary>
		/// Mixes the state using only fixed constants, shifts, XORs and additions. The same input
		/// always yields the same output, which keeps the keystream reproducible.
		/// </summary>
		private static uint AdvanceKeyState(uint state)
		{
			uint mixed = state;
			uint square = 1062659269u;
			uint addend = 1654181365u;
			uint divisor = 1860113828u;
			uint high = addend ^ 915829646u ^ 18644825u;
			uint low = 1098132017u ^ addend + 761600102u;
			ulong modulus = 1485649124ul;
			if (modulus == 0ul) modulus--;
			square = (uint)(square * square % modulus);
			low = 896426u * (low & 4095u) - (low >> 12);
			high = 140336u * (high & 4095u) - (high >> 12);
			high = 34592u * high + low;
			if (divisor == 0d) divisor--;
			uint quotient = (uint)((double)high / (double)divisor + divisor);
			if (quotient == 0u) quotient--;
			divisor = (uint)((uint)(9971d - high) / quotient + 9971ul);
			mixed ^= mixed >> 4;
			mixed += square;
			mixed ^= mixed << 5;
			mixed += addend;
			mixed ^= mixed >> 15;
			mixed += divisor;
			mixed = ((high << 9) + high ^ square) - mixed;
			return state + mixed;
		}
    }
}

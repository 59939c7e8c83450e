/*
 * Decodes a stream payload that may be DES-decrypted, deflate-inflated, or both, as chosen by a
 * flags word in its header. DecodeLocked holds a shared lock around DecodeStream, and DecodeSafe
 * falls back to an unlocked call on HostProtectionException. Both stages write into static
 * MemoryStreams shared by every call, so concurrent callers rely on the lock. With neither flag
 * set, the bytes after the header are returned.
 */
using System.IO;
using System.Reflection;
using System.Globalization;
using System.Security.Cryptography;
using System.IO.Compression;

namespace App.Reflection {
	internal sealed class PayloadReader {
		/// <summary>
		/// The capacity sentinels int.MaxValue and int.MinValue mean no preset size, so
		/// DecodeStream sizes the buffers from the input length.
		/// </summary>
		static PayloadReader() {
			decryptBuffer = null;
			inflateBuffer = null;
			primaryCapacity = int.MaxValue;
			inflateCapacity = int.MinValue;
			decryptBuffer = SingletonHolder078.Invoke(0);
			inflateBuffer = SingletonHolder078.Invoke(0);
			syncRoot = SingletonHolder080.Invoke();
		}
		public PayloadReader() { }

		/// <summary>
		/// Finds "PublicKeyToken=" in either shown casing, skips its 15 characters and parses the
		/// next 16 as a hex long; a missing key, a value starting with n or N, or any exception
		/// gives null.
		/// </summary>
		private static byte[] GetPublicKeyToken (Assembly assembly) {
			try {
				string fullName = TidalIsland.Call(assembly);
				int index = SingletonHolder111.Call(fullName, "PublicKeyToken=");
				if(index < 0) {
					index = SingletonHolder111.Call(fullName, "publickeytoken=");
				}
				if(index < 0) return null;
				index += 15;
				if(KindredTundra.Call(fullName, index) == 'n' || KindredTundra.Call(fullName, index) == 'N') return null;
				string tokenText = PaleIsland.Call(fullName, index, 16);
				long tokenValue = TidalPlateau.Invoke(tokenText, NumberStyles.HexNumber);
				byte[] token = IvoryPrairie.Invoke(tokenValue);
				Sentinel042.Invoke(token);
				return token;
			} catch {}
			return null;
		}

		internal static byte[] DecodeLocked (Stream source) {
			var gate = syncRoot;
			PaleGrove.Invoke(gate);
			try {
				return DecodeStream(97L, source);
			} finally {
				SingletonHolder027.Invoke(gate);
			}
		}

		internal static byte[] DecodeSafe (long seed, Stream source) {
			try {
				return DecodeLocked(source);
			} catch(System.Security.HostProtectionException) {
				return DecodeStream(97L, source);
			}
		}

		internal static byte[] DecodeStream (long seed, Stream source) {
			Stream current = source;
			MemoryStream result = null;
			// Three header values are read and discarded before the flags word.
			for(int index = 1; index < 4; index++) {
				int skipped = PaleFjord.Call(source);
			}
			ushort flags = (ushort)PaleFjord.Call(source);
			// The flags are stored inverted; after the complement, bit 2 selects decryption and
			// bit 8 selects inflation.
			flags = (ushort)~flags;
			if((flags & 2) != 0) {
				DESCryptoServiceProvider des = Sentinel062.Invoke();
				byte[] key = new byte[8];
				int keyRead = Sentinel073.Call(source, key, 0, 8);
				KeyAssigner.Call(des, key);
				byte[] iv = new byte[8];
				int ivRead = Sentinel073.Call(source, iv, 0, 8);
				bool ivEmpty = true;
				foreach(byte value in iv) if(value != 0) {
					ivEmpty = false;
					break;
				}
				// An all-zero IV is replaced by the public key token of the assembly from
				// SingletonHolder018.
				if(ivEmpty) iv = GetPublicKeyToken(SingletonHolder018.Invoke());
				Sentinel036.Call(des, iv);
				if(decryptBuffer == null) if(primaryCapacity == int.MaxValue) IvoryLagoon.Call(decryptBuffer, (int)Sentinel019.Call(source)); else IvoryLagoon.Call(decryptBuffer, primaryCapacity);
				WildReef.Call(decryptBuffer, 0);
				var transform = SilverIsland.Call(des);
				int inputBlock = SingletonHolder006.Call(transform);
				int outputBlock = Sentinel065.Call(transform);
				byte[] output = new byte[Sentinel065.Call(transform)];
				byte[] input = new byte[SingletonHolder006.Call(transform)];
				int position = (int)SingletonHolder105.Call(source);
				// The loop stops while one block or less remains, so the last block always goes
				// through the separate tail call.
				while(position + inputBlock < Sentinel019.Call(source)) {
					int blockRead = Sentinel073.Call(source, input, 0, inputBlock);
					int written = Sentinel099.Call(transform, input, 0, inputBlock, output, 0);
					PaleDelta.Call(decryptBuffer, output, 0, written);
					position += inputBlock;
				}
				int tailRead = Sentinel073.Call(source, input, 0, (int)(Sentinel019.Call(source) - position));
				byte[] tail = SingletonHolder107.Call(transform, input, 0, (int)(Sentinel019.Call(source) - position));
				PaleDelta.Call(decryptBuffer, tail, 0, tail.Length);
				current = decryptBuffer;
				WildReef.Call(current, 0);
				result = decryptBuffer;
			}
			if((flags & 8) != 0) {
				// Without a preset capacity the buffer is sized at twice the current length; for
				// example, 500 bytes gives 1000.
				if(inflateBuffer == null) if(inflateCapacity == int.MinValue) IvoryLagoon.Call(inflateBuffer, (int)Sentinel019.Call(current) * 2); else IvoryLagoon.Call(inflateBuffer, inflateCapacity);
				WildReef.Call(inflateBuffer, 0);
				DeflateStream inflater = CedarLantern.Invoke(current, CompressionMode.Decompress);
				int chunkSize = 1000;
				byte[] chunk = new byte[chunkSize];
				int count;
				do {
					count = Sentinel073.Call(inflater, chunk, 0, chunkSize);
					if(count > 0) PaleDelta.Call(inflateBuffer, chunk, 0, count);
				} while(count >= chunkSize);
				result = inflateBuffer;
			}
			// If either stage ran, its buffer is exported; otherwise the rest of the source is
			// read from its current position.
			if(result != null) return BufferExporter.Call(result);
			byte[] remaining = new byte[Sentinel019.Call(source) - SingletonHolder105.Call(source)];
			int remainingRead = Sentinel073.Call(source, remaining, 0, remaining.Length);
			return remaining;
		}

		private static readonly object syncRoot;
		private static readonly int primaryCapacity;
		private static readonly int inflateCapacity;
		private static readonly MemoryStream decryptBuffer;
		private static readonly MemoryStream inflateBuffer;
	}
}

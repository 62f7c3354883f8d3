internal static class ByteCipher
{
	public static byte[] ApplyKeystream(byte[] key, byte[] data)
	{
		// The key must have at least three bytes; data is rewritten in place and returned.
		byte keyMask = key[1];
		int length = data.Length;
		byte seed = unchecked((byte)(length + 11 ^ keyMask + 7));
		uint state = (key[0] | (uint)key[2] << 8) + ((uint)seed << 3);
		ushort rndval = 0;
		int index = 0;
		while (index < length)
		{
			// One generator step yields sixteen bits: the low byte serves even positions, the high
			// byte odd ones.
			if ((index & 1) == 0)
			{
				state = unchecked(state * 214013u + 2531011u);
				rndval = (ushort)(state >> 16);
			}
			byte keystreamByte = (byte)rndval;
			rndval >>= 8;
			byte original = data[index];
			// Uses the original byte as the next step's seed, so each output also depends on the
			// input byte before it.
			data[index] = unchecked((byte)(original ^ keyMask ^ seed + 3 ^ keystreamByte));
			seed = original;
			index++;
		}
		return data;
	}
}

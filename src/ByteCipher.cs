internal static class ByteCipher
{
	public static byte[] ApplyKeystream(byte[] key, byte[] data)
	{
		// The key must have at least three bytes; data is rewritten in place and returned.
		byte num = key[1];
		int num2 = data.Length;
		byte seed = unchecked((byte)(num2 + 11 ^ num + 7));
		uint num3 = (key[0] | (uint)key[2] << 8) + ((uint)seed << 3);
		ushort rndval = 0;
		int num4 = 0;
		while (num4 < num2)
		{
			// One generator step yields sixteen bits: the low byte serves even positions, the high
			// byte odd ones.
			if ((num4 & 1) == 0)
			{
				num3 = unchecked(num3 * 214013u + 2531011u);
				rndval = (ushort)(num3 >> 16);
			}
			byte b = (byte)rndval;
			rndval >>= 8;
			byte b2 = data[num4];
			// Uses the original byte as the next step's seed, so each output depends on every
			// earlier input byte.
			data[num4] = unchecked((byte)(b2 ^ num ^ seed + 3 ^ b));
			seed = b2;
			num4++;
		}
		return data;
	}
}

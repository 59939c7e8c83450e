namespace App.InstanceHolders
{
	public static class ByteArrayComparer
	{
		/// <summary>True when both are null, or both hold the same bytes.</summary>
		public static bool AreEqual(byte[] first, byte[] second)
		{
			if (first == second)
				return true;
			if (first == null || second == null || first.Length != second.Length)
				return false;
			for (int i = 0; i < first.Length; i++)
				if (first[i] != second[i])
					return false;
			return true;
		}
	}
}

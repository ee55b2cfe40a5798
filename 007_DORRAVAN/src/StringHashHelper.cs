/// <summary>
/// Hashes a string's UTF-16 characters into a uint with FNV-1a; null yields 0, and an empty string
/// yields the starting basis.
/// </summary>
internal sealed class StringHashHelper
{
	internal static global::System.UInt32 ComputeStringHash(string s)
	{
		// https://en.wikipedia.org/wiki/Fowler%E2%80%93Noll%E2%80%93Vo_hash_function
		uint hash = default;
		if (s != null)
		{
			hash = 2166136261;
			for (int i = 0; i < s.Length; i++)
			{
				hash = ((uint)s[i] ^ hash) * 16777619;
			}
		}
		return hash;
	}
}

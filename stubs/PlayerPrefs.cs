// Stand-in for Unity's PlayerPrefs: keeps ints in memory.
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Nothing persists across runs, unlike Unity's PlayerPrefs.
	/// </summary>
	public class PlayerPrefs
	{
		private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		public static int GetInt(string key, int defaultValue)
		{
			return ints.TryGetValue(key, out int value) ? value : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}
	}
}

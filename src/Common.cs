using System;

namespace Passwordstate
{
	public static class Common
	{
		// Returns the text between the first start and the next end after it, or "" when either is missing.
		public static string GetStringBetween(string source, string start, string end)
		{
			int from = source.IndexOf(start, StringComparison.Ordinal);
			if (from < 0) {
				return "";
			}
			from += start.Length;
			int to = source.IndexOf(end, from, StringComparison.Ordinal);
			if (to < 0) {
				return "";
			}
			return source.Substring(from, to - from);
		}
	}
}

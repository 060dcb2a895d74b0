using System.Text;

namespace Keysight.XFramework.Controls
{
	/// <summary>
	/// String helpers for turning identifiers into display text.
	/// </summary>
	public static class StringExtensions
	{
		/// <summary>
		/// Puts a space before each capital that follows a lower-case letter, and before the last
		/// capital of a run that a lower-case letter follows; null and "" come back as they are.
		/// </summary>
		public static string CamelCaseToLabel(this string text)
		{
			if (string.IsNullOrEmpty(text))
				return text;

			var label = new StringBuilder(text.Length + 8);
			for (int i = 0; i < text.Length; i++)
			{
				if (i > 0 && char.IsUpper(text[i]))
				{
					bool afterLower = char.IsLower(text[i - 1]);
					bool endsCapitalRun = char.IsUpper(text[i - 1]) && i + 1 < text.Length && char.IsLower(text[i + 1]);
					if (afterLower || endsCapitalRun)
						label.Append(' ');
				}
				label.Append(text[i]);
			}
			return label.ToString();
		}
	}
}

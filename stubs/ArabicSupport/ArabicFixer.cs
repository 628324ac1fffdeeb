// Replacement for the ArabicSupport plug-in, which no package registry serves; written from its
// callers and the Unicode tables. Fix returns Arabic text ready for a left-to-right renderer that
// neither joins nor reorders letters: each letter takes its contextual form from Arabic
// Presentation Forms-B, lam followed by alef becomes the lam-alef ligature, and the Arabic run is
// put in visual order while digits and Latin text keep their own order.
using System.Collections.Generic;
using System.Text;

namespace ArabicSupport
{
	public static class ArabicFixer
	{
		// Number of Presentation Forms-B shapes of the letters U+0621 to U+064A, in order: 1 does not
		// join, 2 joins its previous letter only (isolated, final), 4 joins both sides (isolated,
		// final, initial, medial); 0 is no letter of the table. The forms follow each other from
		// U+FE80 on, in the same order.
		const string formCounts = "122224242444442222444444440000004444444224";
		const char tatweel = '\u0640';

		public static string Fix(string str)
		{
			return Fix(str, true, false);
		}

		public static string Fix(string str, bool showTashkeel, bool useHinduNumbers)
		{
			var letters = new StringBuilder();
			foreach (char c in str)
			{
				if (IsHaraka(c) && !showTashkeel)
					continue;
				letters.Append(useHinduNumbers && c >= '0' && c <= '9' ? (char)(c - '0' + '\u0660') : c);
			}
			string text = Shape(letters.ToString());
			return HasArabic(text) ? Reorder(text) : text;
		}

		static bool IsHaraka(char c)
		{
			return c >= '\u064B' && c <= '\u0652';
		}

		static int Forms(char c)
		{
			return c >= '\u0621' && c <= '\u064A' ? formCounts[c - '\u0621'] - '0' : 0;
		}

		static char IsolatedForm(char c)
		{
			int code = 0xFE80;
			for (char letter = '\u0621'; letter < c; letter++)
				code += Forms(letter);
			return (char)code;
		}

		static bool JoinsNext(char c)
		{
			return Forms(c) == 4 || c == tatweel;
		}

		static bool JoinsPrevious(char c)
		{
			return Forms(c) >= 2 || c == tatweel;
		}

		static int LamAlef(string text, int i)
		{
			if (text[i] != '\u0644' || i + 1 >= text.Length)
				return 0;
			switch (text[i + 1])
			{
				case '\u0622': return 0xFEF5;
				case '\u0623': return 0xFEF7;
				case '\u0625': return 0xFEF9;
				case '\u0627': return 0xFEFB;
			}
			return 0;
		}

		// Neighbours are found past the harakat, which sit on their letter and do not break a join.
		static char Neighbour(string text, int i, int step)
		{
			for (i += step; i >= 0 && i < text.Length; i += step)
				if (!IsHaraka(text[i]))
					return text[i];
			return ' ';
		}

		static string Shape(string text)
		{
			var shaped = new StringBuilder();
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				bool joinsBefore = JoinsPrevious(c) && JoinsNext(Neighbour(text, i, -1));
				int ligature = LamAlef(text, i);
				if (ligature != 0)
				{
					shaped.Append((char)(ligature + (joinsBefore ? 1 : 0)));
					i++;
					continue;
				}
				int forms = Forms(c);
				if (forms < 2)
				{
					shaped.Append(forms == 1 ? IsolatedForm(c) : c);
					continue;
				}
				bool joinsAfter = JoinsNext(c) && JoinsPrevious(Neighbour(text, i, 1));
				int form = joinsBefore ? (joinsAfter ? 3 : 1) : (joinsAfter ? 2 : 0);
				shaped.Append((char)(IsolatedForm(c) + form));
			}
			return shaped.ToString();
		}

		static bool IsArabic(char c)
		{
			return c >= '\u0600' && c <= '\u06FF' || c >= '\uFE70' && c <= '\uFEFF';
		}

		static bool HasArabic(string text)
		{
			foreach (char c in text)
				if (IsArabic(c))
					return true;
			return false;
		}

		// Left-to-right text keeps its order: Latin letters and digits, with what stands between them.
		static bool IsLeftToRight(char c)
		{
			return c < '\u0590' && char.IsLetterOrDigit(c) || c >= '\u0660' && c <= '\u0669';
		}

		// The line reads right to left: the runs change places, and inside an Arabic run each letter
		// changes place with its harakat kept after it.
		static string Reorder(string text)
		{
			var runs = new List<string>();
			int i = 0;
			while (i < text.Length)
			{
				int start = i;
				if (IsLeftToRight(text[i]))
				{
					int end = i;
					for (; i < text.Length && (IsLeftToRight(text[i]) || !IsArabic(text[i])); i++)
						if (IsLeftToRight(text[i]))
							end = i;
					i = end + 1;
					runs.Add(text.Substring(start, i - start));
					continue;
				}
				var run = new List<string>();
				while (i < text.Length && !IsLeftToRight(text[i]))
				{
					int cluster = i++;
					while (i < text.Length && IsHaraka(text[i]))
						i++;
					run.Insert(0, text.Substring(cluster, i - cluster));
				}
				runs.Add(string.Concat(run));
			}
			runs.Reverse();
			return string.Concat(runs);
		}
	}
}

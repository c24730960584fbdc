/*
 * Decides by name alone which files and folders are hidden, and whether a relative path passes
 * through any hidden name.
 */
using System;
using System.Linq;
using TELTATRO.FilesContext.Core.Keys;

namespace TELTATRO.FilesContext.Core.Files
{
	public static class HiddenFileRule
	{
		/// <summary>
		/// Hides dot-names, "~$" prefixes, ".tmp" endings, CLAUDE.md and desktop.ini; only the "~$"
		/// test is case-sensitive.
		/// </summary>
		public static bool IsHidden(string fileOrFolderName) =>
			fileOrFolderName.Equals("CLAUDE.md", StringComparison.OrdinalIgnoreCase)
			|| fileOrFolderName.StartsWith('.')
			|| fileOrFolderName.Equals("desktop.ini", StringComparison.OrdinalIgnoreCase)
			|| fileOrFolderName.StartsWith("~$", StringComparison.Ordinal)
			|| fileOrFolderName.EndsWith(".tmp", StringComparison.OrdinalIgnoreCase);

		/// <summary>
		/// True when any segment from RelativePath.Segments is hidden, so items inside a hidden
		/// folder are hidden too.
		/// </summary>
		public static bool IsAnySegmentHidden(string relativePath) =>
			RelativePath.Segments(relativePath).Any(IsHidden);
	}
}

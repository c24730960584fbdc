using System;
using System.Collections.Generic;

namespace TELTATRO.FilesContext.Core.Keys
{
	public static class RelativePath
	{
		/// <summary>
		/// Splits at '/' and '\', leaving out the empty pieces of leading, trailing or doubled separators.
		/// </summary>
		public static IReadOnlyList<string> Segments(string relativePath) =>
			relativePath.Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
	}
}

/*
 * Contents of one folder: its immediate subfolders and files, relative to the store root.
 */
using System.Collections.Generic;

namespace TELTATRO.FilesContext.Core.Files
{
	public sealed record FileListing(string RelativeFolder, IReadOnlyList<string> SubFolders, IReadOnlyList<FileEntry> Files)
	{
		/// <summary>
		/// Builds a listing with no subfolders or files for the given folder, backed by shared
		/// empty arrays.
		/// </summary>
		public static FileListing Empty(string relativeFolder) =>
			new FileListing(relativeFolder, System.Array.Empty<string>(), System.Array.Empty<FileEntry>());
	}
}

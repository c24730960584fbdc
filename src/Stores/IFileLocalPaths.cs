/*
 * Maps a relative path to a full local path, returning false when that is not possible.
 */
namespace TELTATRO.FilesContext.Core.Stores
{
	public interface IFileLocalPaths
	{
		bool TryFullPath(string relativePath, out string fullPath);
	}
}

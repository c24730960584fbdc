/*
 * Converts a root-relative path into a URL string.
 */
namespace TELTATRO.FilesContext.Core.Stores
{
	public interface IFileURLResolver
	{
		string ToURL(string relativePath);
	}
}

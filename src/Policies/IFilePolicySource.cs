/*
 * Supplies the FilePolicy that applies to a folder given relative to the store root.
 */
namespace TELTATRO.FilesContext.Core.Policies
{
	public interface IFilePolicySource
	{
		FilePolicy For(string relativeFolder);
	}
}

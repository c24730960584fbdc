/*
 * Tells whether the file store is ready, unconfigured or unavailable.
 */
namespace TELTATRO.FilesContext.Core.Files
{
	public enum FileStoreState
	{
		Ready,
		NotConfigured,
		Unavailable
	}
}

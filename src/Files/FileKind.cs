/*
 * Coarse categories for files, assigned from extensions by FileKindByExtension.
 */
namespace TELTATRO.FilesContext.Core.Files
{
	public enum FileKind
	{
		Image,
		Video,
		Audio,
		Document,
		PDF,
		Other
	}
}

/*
 * Forms a file preview can take, from media and text to a Card.
 */
namespace TELTATRO.FilesContext.Core.Previews
{
	public enum FilePreviewKind
	{
		Image,
		Video,
		PDF,
		Text,
		Card
	}
}

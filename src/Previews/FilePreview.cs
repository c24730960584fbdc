/*
 * Immutable record pairing a relative path with a FilePreviewKind, compared by value.
 */
namespace TELTATRO.FilesContext.Core.Previews
{
	public sealed record FilePreview(string RelativePath, FilePreviewKind Kind);
}

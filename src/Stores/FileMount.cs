/*
 * Immutable record pairing a name with a full path, compared by value.
 */
namespace TELTATRO.FilesContext.Core.Stores
{
	public sealed record FileMount(string Name, string FullPath);
}

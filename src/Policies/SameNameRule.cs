/*
 * How a name that already exists is handled: keep both files or overwrite.
 */
namespace TELTATRO.FilesContext.Core.Policies
{
	public enum SameNameRule
	{
		KeepBoth,
		Overwrite
	}
}

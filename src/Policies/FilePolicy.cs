/*
 * Immutable record carrying a single SameNameRule, with value equality.
 */
namespace TELTATRO.FilesContext.Core.Policies
{
	public sealed record FilePolicy(SameNameRule SameName);
}

/*
 * Asynchronously reveals the item at a root-relative path.
 */
using System.Threading.Tasks;

namespace TELTATRO.FilesContext.Core.Stores
{
	public interface IFileRevealer
	{
		Task Reveal(string relativePath);
	}
}

/*
 * Builds previews of files by root-relative path; CanPreview reports whether a given path is
 * supported.
 */
using System.Threading;
using System.Threading.Tasks;

namespace TELTATRO.FilesContext.Core.Previews
{
	public interface IFilePreviewProvider
	{
		bool CanPreview(string relativePath);

		Task<FilePreview> Preview(string relativePath, CancellationToken token = default);
	}
}

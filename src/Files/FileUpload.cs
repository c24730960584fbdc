/*
 * Upload request: target folder, file name, content stream, and an optional known size.
 */
using System.IO;

namespace TELTATRO.FilesContext.Core.Files
{
	public sealed record FileUpload(string Folder, string FileName, Stream Content, long? SizeBytes);
}

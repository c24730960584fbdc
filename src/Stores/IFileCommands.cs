/*
 * Mutating operations on the file store, each addressed by root-relative paths and accepting a
 * cancellation token.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using TELTATRO.FilesContext.Core.Files;

namespace TELTATRO.FilesContext.Core.Stores
{
	public interface IFileCommands
	{
		/// <summary>
		/// Returns the stored entry; if progress is supplied, it receives FileTransferProgress
		/// updates.
		/// </summary>
		Task<FileEntry> Upload(FileUpload upload, IProgress<FileTransferProgress>? progress = null, CancellationToken token = default);

		Task<FileEntry> CopyInto(string sourceRelativePath, string destinationFolder, CancellationToken token = default);

		Task Delete(string relativePath, CancellationToken token = default);

		Task EnsureFolder(string relativeFolder, CancellationToken token = default);

		/// <summary>
		/// Writes the listed paths as one zip archive into destination, optionally reporting
		/// progress.
		/// </summary>
		Task WriteZip(IReadOnlyList<string> relativePaths, Stream destination, IProgress<FileTransferProgress>? progress = null, CancellationToken token = default);
	}
}

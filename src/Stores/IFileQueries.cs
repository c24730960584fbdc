/*
 * Read access to the file store by root-relative path, with State reporting whether the store is
 * usable.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using TELTATRO.FilesContext.Core.Files;

namespace TELTATRO.FilesContext.Core.Stores
{
	public interface IFileQueries
	{
		FileStoreState State { get; }

		/// <summary>
		/// List covers one folder level; ListRecursive returns entries below the folder as one flat
		/// list.
		/// </summary>
		Task<FileListing> List(string relativeFolder, CancellationToken token = default);

		Task<IReadOnlyList<FileEntry>> ListRecursive(string relativeFolder, CancellationToken token = default);

		Task<FileEntry?> Find(string relativePath, CancellationToken token = default);

		Task<Stream?> OpenRead(string relativePath, CancellationToken token = default);

		Task<byte[]?> ReadBytes(string relativePath, CancellationToken token = default);

		string URLFor(string relativePath);
	}
}

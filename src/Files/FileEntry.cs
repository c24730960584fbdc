/*
 * Immutable description of one stored file, located by a root-relative path.
 */
using System;

namespace TELTATRO.FilesContext.Core.Files
{
	public sealed record FileEntry(string RelativePath, string Name, FileKind Kind, long SizeBytes, DateTimeOffset DateModified);
}

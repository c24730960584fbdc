/*
 * Classifies a path into a FileKind from its extension alone, never reading the file contents.
 */
using System;
using System.IO;

namespace TELTATRO.FilesContext.Core.Files
{
	public static class FileKindByExtension
	{
		public static FileKind Of(string path)
		{
			// Path.GetExtension keeps the leading dot and the result is lowercased, so "Photo.JPG"
			// matches ".jpg"; a name without an extension yields an empty string and lands in
			// Other.
			switch (Path.GetExtension(path).ToLowerInvariant())
			{
				case ".jpg":
				case ".png":
				case ".gif":
				case ".bmp":
				case ".svg":
				case ".jpeg":
				case ".webp":
					return FileKind.Image;

				case ".mp4":
				case ".mov":
				case ".m4v":
				case ".webm":
					return FileKind.Video;

				case ".mp3":
				case ".m4a":
				case ".wav":
				case ".ogg":
				case ".flac":
					return FileKind.Audio;

				case ".pdf":
					return FileKind.PDF;

				case ".ppt":
				case ".doc":
				case ".txt":
				case ".csv":
				case ".xls":
				case ".rtf":
				case ".json":
				case ".docx":
				case ".xlsx":
				case ".pptx":
				case ".md":
					return FileKind.Document;

				// Unlisted extensions become Other; for "a.tar.gz" only ".gz" is examined.
				default:
					return FileKind.Other;
			}
		}
	}
}

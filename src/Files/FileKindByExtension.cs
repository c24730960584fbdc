using System;
using System.IO;

namespace TELTATRO.FilesContext.Core.Files
{
	public static class FileKindByExtension
	{
		public static FileKind Of(string path)
		{
			FileKind result;

			// Matching ignores case, so "PHOTO.JPG" is an Image. Only the last extension counts:
			// "a.tar.gz" gives ".gz".
			switch (Path.GetExtension(path).ToLowerInvariant())
			{
				case ".jpg":
				case ".png":
				case ".gif":
				case ".bmp":
				case ".svg":
				case ".jpeg":
				case ".webp":
					result = FileKind.Image;
					break;

				case ".mp4":
				case ".mov":
				case ".m4v":
				case ".webm":
					result = FileKind.Video;
					break;

				case ".mp3":
				case ".m4a":
				case ".wav":
				case ".ogg":
				case ".flac":
					result = FileKind.Audio;
					break;

				case ".pdf":
					result = FileKind.PDF;
					break;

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
					result = FileKind.Document;
					break;

				// Unlisted extensions and names with no extension at all land here.
				default:
					result = FileKind.Other;
					break;
			}

			return result;
		}
	}
}

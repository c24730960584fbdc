/*
 * xUnit tests covering file kind by extension, hidden names and paths, transfer fraction limits
 * and the empty listing.
 */
using TELTATRO.FilesContext.Core.Files;
using Xunit;

namespace TELTATRO.FilesContext.Core.Tests
{
	public class FilesTests
	{
		/// <summary>
		/// PHOTO.JPG shows extension matching ignores case; a.tar.gz is Other because only gz
		/// counts, and a name with no extension is Other.
		/// </summary>
		[Theory]
		[InlineData("Photos/PHOTO.JPG", FileKind.Image)]
		[InlineData("clip.webm", FileKind.Video)]
		[InlineData("song.flac", FileKind.Audio)]
		[InlineData("notes.md", FileKind.Document)]
		[InlineData("scan.pdf", FileKind.PDF)]
		[InlineData("a.tar.gz", FileKind.Other)]
		[InlineData("notes", FileKind.Other)]
		public void KindComesFromTheLastExtension(string path, FileKind expected) =>
			Assert.Equal(expected, FileKindByExtension.Of(path));

		[Theory]
		[InlineData(".git", true)]
		[InlineData("~$Report.docx", true)]
		[InlineData("a.TMP", true)]
		[InlineData("desktop.ini", true)]
		[InlineData("CLAUDE.md", true)]
		[InlineData("report.pdf", false)]
		public void HiddenNames(string name, bool expected) =>
			Assert.Equal(expected, HiddenFileRule.IsHidden(name));

		/// <summary>
		/// Slash and backslash both split segments, so a .git folder hides the path either way.
		/// </summary>
		[Theory]
		[InlineData("docs/.git/config", true)]
		[InlineData("docs\\.git\\config", true)]
		[InlineData("docs/report.pdf", false)]
		public void PathIsHiddenWhenAnyFolderIs(string path, bool expected) =>
			Assert.Equal(expected, HiddenFileRule.IsAnySegmentHidden(path));

		/// <summary>
		/// 150 of 100 is capped at 1.0, and a null or zero total gives null instead of a division.
		/// </summary>
		[Theory]
		[InlineData(50L, 100L, 0.5)]
		[InlineData(150L, 100L, 1.0)]
		[InlineData(50L, null, null)]
		[InlineData(50L, 0L, null)]
		public void FractionIsCappedAndNullWithoutTotal(long transferred, long? total, double? expected) =>
			Assert.Equal(expected, new FileTransferProgress("f", transferred, total).Fraction);

		[Fact]
		public void EmptyListingKeepsTheFolder()
		{
			var listing = FileListing.Empty("docs");

			Assert.Equal("docs", listing.RelativeFolder);
			Assert.Empty(listing.SubFolders);
			Assert.Empty(listing.Files);
		}
	}
}

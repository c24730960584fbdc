/*
 * Progress report for a single file transfer.
 */
using System;

namespace TELTATRO.FilesContext.Core.Files
{
	public sealed record FileTransferProgress(string FileName, long BytesTransferred, long? TotalBytes)
	{
		/// <summary>
		/// Null when the total is unknown or not positive; capped at 1, so 150 of 100 bytes gives
		/// 1.
		/// </summary>
		public double? Fraction => TotalBytes is null or <= 0 ? null : Math.Min(1, BytesTransferred / (double)TotalBytes.Value);
	}
}

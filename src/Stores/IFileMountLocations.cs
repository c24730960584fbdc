/*
 * Exposes the current mounts and raises MountsChanged when that list changes.
 */
using System;
using System.Collections.Generic;

namespace TELTATRO.FilesContext.Core.Stores
{
	public interface IFileMountLocations
	{
		IReadOnlyList<FileMount> Mounts { get; }

		event Action? MountsChanged;
	}
}

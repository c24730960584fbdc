/*
 * Exposes the store's root path and raises Changed with a string when the root changes.
 */
using System;

namespace TELTATRO.FilesContext.Core.Stores
{
	public interface IFileRootLocation
	{
		string Root { get; }

		event Action<string>? Changed;
	}
}

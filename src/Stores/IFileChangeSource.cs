/*
 * Raises Changed with a string for each change and exposes the watcher's state: stopped, watching
 * or faulted.
 */
using System;

namespace TELTATRO.FilesContext.Core.Stores
{
	public enum FileWatchState
	{
		Stopped,
		Watching,
		Faulted
	}

	public interface IFileChangeSource
	{
		FileWatchState State { get; }

		event Action<string>? Changed;
	}
}

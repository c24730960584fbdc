/*
 * Prints, for each command-line path, its kind by extension and whether any segment counts as
 * hidden.
 */
using System;
using TELTATRO.FilesContext.Core.Files;

foreach (var path in args)
{
	var hidden = HiddenFileRule.IsAnySegmentHidden(path) ? "hidden" : "not hidden";
	Console.WriteLine($"{path}: {FileKindByExtension.Of(path)}, {hidden}");
}

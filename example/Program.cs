/*
 * Prints each argument path, followed by its mapped activity's full type name when the mapping
 * finds one.
 */
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

foreach (var path in args)
	System.Console.WriteLine(MapFilePathToActivity(path) is { } activity ? $"{path} {activity.GetType().FullName}" : path);

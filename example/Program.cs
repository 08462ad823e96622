using System;
using System.Activities;
using UiPath;

// Does the caller's part: maps each path given on the command line and prints what comes back.
foreach (string path in args)
{
    Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine(path + " -> " + (activity == null ? "null" : activity.GetType().FullName));
}

using System.Activities;
using System;
using UiPath;

namespace Example
{
    /// <summary>
    /// The host's part: looks up each command-line path and prints the type of the activity it gives.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string path in args)
            {
                Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(activity == null ? $"{path}: no workflow has this path" : $"{path}: {activity.GetType().FullName}");
            }
        }
    }
}

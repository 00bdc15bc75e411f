// Does the part of the host that runs the workflows: asks the map for the activity of each path given.
foreach (string path in args) {
    System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(path + ": " + ((activity == null) ? "no workflow" : activity.GetType().FullName));
}

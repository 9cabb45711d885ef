// Does the UiPath Robot's part: asks the mapper for the workflow at each path given.
foreach (var path in args) {
    // A null result means no workflow maps to that path.
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(activity == null ? $"{path}: no workflow" : $"{path}: {activity.GetType().FullName}");
}

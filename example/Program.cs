// Stands in for the UiPath Robot: takes Main.xaml's workflow as the project maps it and runs it,
// with in_Items set to the first command-line argument.
global::System.Activities.WorkflowInvoker.Invoke(
    global::UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"),
    new global::System.Collections.Generic.Dictionary<string, object> { { "in_Items", args[0] } });

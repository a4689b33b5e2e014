// Every test that reads standard output sits in this one class, so that xunit runs them one at a time.
public class ArrayTests
{
    /// <summary>
    /// Swaps Console.Out for a StringWriter while action runs and puts the original back in
    /// finally, even if action throws. The stub System.out looks up Console.Out on every write, so
    /// Java-style prints are captured too.
    /// </summary>
    private static string Capture(global::System.Action action)
    {
        global::System.IO.TextWriter original = global::System.Console.Out;
        global::System.IO.StringWriter writer = new global::System.IO.StringWriter();
        global::System.Console.SetOut(writer);
        try
        {
            action();
        }
        finally
        {
            global::System.Console.SetOut(original);
        }
        return writer.ToString();
    }

    [global::Xunit.Fact]
    public void SizeCountsTheHeadAndGetPastTheEndThrows()
    {
        global::Array list = new global::Array();
        list.add("a");
        // One add gives a size of 2 and puts "a" at index 1, so the list is expected to count a
        // head entry at index 0.
        global::Xunit.Assert.Equal(2, list.size());
        global::Xunit.Assert.Equal("a", list.get(1));
        global::Xunit.Assert.Throws<global::System.NullReferenceException>(() => list.get(2));
    }

    [global::Xunit.Fact]
    public void DisplayPrintsTheItemsAfterTheHeadInOrder()
    {
        global::Array list = new global::Array("head");
        list.add("a");
        list.add("b");
        // The head given to the constructor is not printed. Each item shows as "{ item", a blank
        // line and " }", set between the " [" and " ]" lines.
        global::Xunit.Assert.Equal("\n [\n{ a\n\n }\n{ b\n\n }\n\n ]\n", Capture(list.Display));
    }

    [global::Xunit.Fact]
    public void GetListTrimsItemsAndSkipsEmptyTokens()
    {
        // The spaces around each item are expected to be trimmed, and the empty token between the
        // two commas dropped, which leaves two items.
        global::java.util.LinkedList items = global::Array.getList(" a ,, b ");
        global::Xunit.Assert.Equal(2, items.size());
        global::Xunit.Assert.Equal("a", items.get(0));
        global::Xunit.Assert.Equal("b", items.get(1));
    }

    [global::Xunit.Fact]
    public void AddListReplacesTheValueOfARepeatedKey()
    {
        // bucket is static, so its entries outlive each test. put returns the earlier value, so
        // "second" shows that the repeated key 41 was overwritten.
        global::Array.AddList(41, "first");
        global::Array.AddList(41, "second");
        global::Xunit.Assert.Equal("second", global::Array.bucket.put(global::java.lang.Integer.valueOf(41), "third"));
    }

    [global::Xunit.Fact]
    public void PrintJoinsWithOneSpaceInJavaForm()
    {
        // A null argument prints as "null" and items are joined with one space. Println adds "\n",
        // printf adds nothing, and 1.0 keeps Java's ".0".
        global::Xunit.Assert.Equal("null 5\n", Capture(() => global::CDollar.IO.Print.Println(null, 5)));
        global::Xunit.Assert.Equal("x 1.0\n", Capture(() => global::CDollar.IO.Print.Println("x", 1.0)));
        global::Xunit.Assert.Equal("x A\n", Capture(() => global::CDollar.IO.Print.Println("x", 'A')));
        global::Xunit.Assert.Equal("x 5", Capture(() => global::CDollar.IO.Print.printf("x", 5)));
    }

    [global::Xunit.Fact]
    public void MainXamlRunsThroughTheWorkflowAndDisplaysTheItems()
    {
        global::System.Activities.Activity main = global::UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");
        global::System.Collections.Generic.Dictionary<string, object> inputs = new global::System.Collections.Generic.Dictionary<string, object> { { "in_Items", "a, b" } };
        global::Xunit.Assert.Equal("\n [\n{ a\n\n }\n{ b\n\n }\n\n ]\n", Capture(() => global::System.Activities.WorkflowInvoker.Invoke(main, inputs)));
        // The workflow run is expected to leave "b", the second item, under key 1 in the shared
        // bucket.
        global::Xunit.Assert.Equal("b", global::Array.bucket.put(global::java.lang.Integer.valueOf(1), "b"));
    }

    [global::Xunit.Fact]
    public void AnotherPathMapsToNoActivity()
    {
        // Lower-case "main.xaml" gives null, so the path has to match exactly, including case.
        global::Xunit.Assert.Null(global::UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
    }
}

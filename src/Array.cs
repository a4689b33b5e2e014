internal sealed partial class Array : global::java.lang.Object
{
    /// <summary>
    /// Appends by recursing to the last node and linking a new node there, so the node it is first
    /// called on keeps its own datum and the new value goes after it. The time and stack depth both
    /// grow with the list length.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void add(string value)
    {
        if ((object)nextNode != null)
        {
            nextNode.add(value);
            return;
        }
        nextNode = new global::Array(value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public Array(string value)
    {
        nextNode = null;
        datum = value;
    }

    /// <summary>
    /// Counts this node plus every successor by recursion, so the result is at least 1. For
    /// example, a head with two linked nodes returns 3.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int size()
    {
        if ((object)nextNode == null)
        {
            return 1;
        }
        return nextNode.size() + 1;
    }

    /// <summary>
    /// Steps index nodes along nextNode and returns the datum found there. Callers keep index
    /// between 0 and size() - 1.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string get(int index)
    {
        if (index == 0)
        {
            return datum;
        }
        return nextNode.get(index - 1);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::java.util.LinkedList getList(string text)
    {
        global::java.util.LinkedList list = new global::java.util.LinkedList();
        global::java.util.StringTokenizer tokenizer = new global::java.util.StringTokenizer(text, ",");
        while (true)
        {
            if (!tokenizer.hasMoreTokens())
            {
                break;
            }
            string token = tokenizer.nextToken();
            list.add(global::java.lang.String.instancehelper_trim(token));
        }
        return list;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void AddList(int key, string value)
    {
        // HashMap.put replaces any value already stored under the same key. The map is static, so
        // all callers share it.
        bucket.put(global::java.lang.Integer.valueOf(key), value);
    }

    /// <summary>
    /// Leaves datum null, which suits a head node whose own datum Display never prints.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public Array()
    {
        nextNode = null;
        datum = null;
    }

    /// <summary>
    /// Prints only the successors of this node, each one wrapped in braces between square brackets.
    /// The size is recomputed on every pass, so the cost grows with the square of the length.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Display()
    {
        // Println inserts a space, so this line prints a line break followed by " [".
        global::CDollar.IO.Print.Println("\n", "[");
        int i = 0;
        while (true)
        {
            if ((object)nextNode == null || i > nextNode.size() - 1)
            {
                break;
            }
            global::CDollar.IO.Print.Println("{", global::java.lang.String.instancehelper_toString(nextNode.get(i)));
            global::CDollar.IO.Print.Println("\n", "}");
            i++;
        }
        global::CDollar.IO.Print.Println("\n", "]");
    }

    /// <summary>
    /// Creates the shared map before any AddList call can use it.
    /// </summary>
    static Array ()
    {
        bucket = new global::java.util.HashMap();
    }

    /// <summary>
    /// Holds the following node, and null marks the last node.
    /// </summary>
    internal global::Array nextNode;
    internal string datum;
    internal static global::java.util.HashMap bucket;
}

// Stand-in for IKVM's Java class library (java.lang, java.io, java.util), which no registry here
// serves. It holds only the members this project calls; Java's number formatting is J2N's.
namespace java.lang
{
    public class Object
    {
    }

    public static class String
    {
        public static string instancehelper_trim(string text)
        {
            // Unlike Java's trim, which strips every character up to U+0020, .NET Trim strips
            // Unicode white space, so control characters and no-break spaces are handled
            // differently.
            return text.Trim();
        }

        public static string instancehelper_toString(string text)
        {
            return text.ToString();
        }
    }

    public static class Integer
    {
        public static object valueOf(int i)
        {
            return i;
        }
    }

    public static class System
    {
        public static readonly global::java.io.PrintStream @out = new global::java.io.PrintStream(new ConsoleStream());

        private sealed class ConsoleStream : global::java.io.OutputStream
        {
            public override void write(string text)
            {
                global::System.Console.Out.Write(text);
            }
        }
    }

    public sealed class StringBuilder : Object
    {
        private readonly global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();

        public StringBuilder append(string str)
        {
            text.Append(str ?? "null");
            return this;
        }

        public StringBuilder append(int i)
        {
            text.Append(i);
            return this;
        }

        public StringBuilder append(char ch)
        {
            text.Append(ch);
            return this;
        }

        public StringBuilder append(double d)
        {
            text.Append(global::J2N.Numerics.Double.ToString(d, global::System.Globalization.CultureInfo.InvariantCulture));
            return this;
        }

        public StringBuilder append(float f)
        {
            text.Append(global::J2N.Numerics.Single.ToString(f, global::System.Globalization.CultureInfo.InvariantCulture));
            return this;
        }

        public string toString()
        {
            return text.ToString();
        }
    }
}

namespace java.io
{
    public abstract class OutputStream : global::java.lang.Object
    {
        public abstract void write(string text);
    }

    public class PrintStream : OutputStream
    {
        private readonly OutputStream stream;

        public PrintStream(OutputStream stream)
        {
            this.stream = stream;
        }

        public override void write(string text)
        {
            stream.write(text);
        }

        public void print(string text)
        {
            write(text);
        }

        public void println(string text)
        {
            // Always ends the line with "\n", whereas Java's println uses the platform line
            // separator, which is "\r\n" on Windows.
            write(text + "\n");
        }
    }
}

namespace java.util
{
    public class LinkedList : global::java.lang.Object
    {
        private readonly global::System.Collections.Generic.List<object> items = new global::System.Collections.Generic.List<object>();

        public void add(object item)
        {
            items.Add(item);
        }

        public int size()
        {
            return items.Count;
        }

        public object get(int index)
        {
            return items[index];
        }
    }

    public class StringTokenizer : global::java.lang.Object
    {
        private readonly string[] tokens;
        private int next;

        public StringTokenizer(string text, string delimiters)
        {
            tokens = text.Split(delimiters.ToCharArray(), global::System.StringSplitOptions.RemoveEmptyEntries);
        }

        public bool hasMoreTokens()
        {
            return next < tokens.Length;
        }

        public string nextToken()
        {
            return tokens[next++];
        }
    }

    public class HashMap : global::java.lang.Object
    {
        private readonly global::System.Collections.Generic.Dictionary<object, object> entries = new global::System.Collections.Generic.Dictionary<object, object>();

        public object put(object key, object value)
        {
            entries.TryGetValue(key, out object earlier);
            // A null key throws here, from the Dictionary, while Java's HashMap accepts one null
            // key.
            entries[key] = value;
            return earlier;
        }
    }
}

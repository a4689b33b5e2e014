/*
 * Writes one label and one value to standard output, joined by a single space. The Println
 * overloads end the line after the text, and the printf overloads leave the line open and do no
 * format processing, only concatenation. Each call builds its own PrintStream around System.out
 * and holds no state between calls. Println accepts string, int, char, double and float values,
 * and printf accepts int, char and string values.
 */
namespace CDollar.IO
{
    public class Print : global::java.lang.Object
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Println(string str1, string str2)
        {
            global::java.io.PrintStream stream = new global::java.io.PrintStream(global::java.lang.System.@out);
            // StringBuilder turns a null string into "null". For example, Println("Total", "x")
            // prints "Total x".
            stream.println(new global::java.lang.StringBuilder().append(str1).append(" ").append(str2).toString());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Print()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Println(string str, int i)
        {
            global::java.io.PrintStream stream = new global::java.io.PrintStream(global::java.lang.System.@out);
            stream.println(new global::java.lang.StringBuilder().append(str).append(" ").append(i).toString());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Println(string str, char ch)
        {
            global::java.io.PrintStream stream = new global::java.io.PrintStream(global::java.lang.System.@out);
            // Appends the character itself, not its numeric code. For example, 'A' gives "label
            // A".
            stream.println(new global::java.lang.StringBuilder().append(str).append(" ").append(ch).toString());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Println(string str, double d)
        {
            global::java.io.PrintStream stream = new global::java.io.PrintStream(global::java.lang.System.@out);
            // Uses Java's double text form, so 2.0 prints as "2.0" and 1e7 prints as "1.0E7".
            stream.println(new global::java.lang.StringBuilder().append(str).append(" ").append(d).toString());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Println(string str, float f)
        {
            global::java.io.PrintStream stream = new global::java.io.PrintStream(global::java.lang.System.@out);
            // Uses Java's float text form, so 0.1f prints as "0.1".
            stream.println(new global::java.lang.StringBuilder().append(str).append(" ").append(f).toString());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void printf(string str, int i)
        {
            global::java.io.PrintStream stream = new global::java.io.PrintStream(global::java.lang.System.@out);
            // Adds no line break, so printf("a", 1) followed by printf("b", 2) prints "a 1b 2" on
            // one line.
            stream.print(new global::java.lang.StringBuilder().append(str).append(" ").append(i).toString());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void printf(string str, char ch)
        {
            global::java.io.PrintStream stream = new global::java.io.PrintStream(global::java.lang.System.@out);
            stream.print(new global::java.lang.StringBuilder().append(str).append(" ").append(ch).toString());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void printf(string str1, string str2)
        {
            global::java.io.PrintStream stream = new global::java.io.PrintStream(global::java.lang.System.@out);
            stream.print(new global::java.lang.StringBuilder().append(str1).append(" ").append(str2).toString());
        }
    }
}

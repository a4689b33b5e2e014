namespace UiPath {

    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
            if (relativePath == "Main.xaml") {
                // Creates the type from its assembly name and full type name, unwraps the returned
                // handle and casts it; the cast throws if the object is not an Activity.
                return (System.Activities.Activity) System.Activator.CreateInstance("Array_Main", "Array.Main").Unwrap();
            }
            // The string match is exact and case-sensitive, so any other path, including a
            // differently cased "main.xaml", yields null.
            return null;
        }
    }
}


namespace Microsoft.CodeAnalysis {

    internal sealed class EmbeddedAttribute : global::System.Attribute {
    }
}

namespace System.Runtime.CompilerServices {
    [global::System.AttributeUsage(global::System.AttributeTargets.Module,
        AllowMultiple = false,
        Inherited = false)]
    internal sealed class RefSafetyRulesAttribute : global::System.Attribute {
        /// <summary>
        /// Holds the constructor argument as given; the attribute is allowed once per module.
        /// </summary>
        public readonly int Version;

        public RefSafetyRulesAttribute(int a) {
            this.Version = a;
        }
    }
}

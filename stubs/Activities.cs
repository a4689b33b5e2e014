// Stand-in for System.Activities (Windows Workflow Foundation), on which the UiPath Robot runs
// workflows; no registry here serves it. It holds only what this project uses.
namespace System.Activities
{
    public abstract class Activity
    {
        internal abstract void Run();
    }

    public abstract class CodeActivity : Activity
    {
        protected abstract void Execute(CodeActivityContext context);

        internal override void Run()
        {
            Execute(new CodeActivityContext());
        }
    }

    public sealed class CodeActivityContext
    {
        internal CodeActivityContext()
        {
        }

        public T GetValue<T>(InArgument<T> argument)
        {
            return argument.value;
        }
    }

    public sealed class InArgument<T>
    {
        internal readonly T value;

        public InArgument(T value)
        {
            this.value = value;
        }
    }

    public static class WorkflowInvoker
    {
        /// <summary>
        /// Unlike the real WorkflowInvoker.Invoke, which returns the workflow's output arguments as
        /// a dictionary, this stub returns nothing.
        /// </summary>
        public static void Invoke(Activity workflow, global::System.Collections.Generic.IDictionary<string, object> inputs)
        {
            foreach (global::System.Collections.Generic.KeyValuePair<string, object> input in inputs)
            {
                global::System.Reflection.PropertyInfo property = workflow.GetType().GetProperty(input.Key);
                property.SetValue(workflow, global::System.Activator.CreateInstance(property.PropertyType, input.Value));
            }
            workflow.Run();
        }
    }
}

// Stand-in for System.Activities (Windows Workflow Foundation), on which the UiPath Robot runs
// workflows; no registry here serves it. It holds only what this project uses.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}

// Stand-in for the Workflow Foundation runtime (System.Activities), which no package served here
// provides for .NET. It holds only what the mapping uses: the Activity base type. It runs nothing.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}

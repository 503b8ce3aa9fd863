// Stand-in for the workflow runtime's System.Activities, which no registry here serves: it holds
// only the type that the lookup and the workflows use.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}

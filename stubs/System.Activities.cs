// Stand-in for the workflow runtime, which no registry here serves: only the base class of activities.
namespace System.Activities
{
public abstract class Activity
{
}
}

// Stand-in for the workflow runtime (a host program): only the base type of the compiled workflows.
namespace System.Activities {
    
    
    public abstract class Activity {
    }
}

/*
 * Declares an activity type that adds nothing to the Activity base.
 */
namespace MimeVex.Tests {
    
    
    public class WorkflowTestCaseTemplate : System.Activities.Activity {
    }
}

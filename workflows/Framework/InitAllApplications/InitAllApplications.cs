/*
 * Declares an activity type that adds nothing to the Activity base.
 */
namespace MimeVex.Framework {
    
    
    public class InitAllApplications : System.Activities.Activity {
    }
}

/*
 * Declares an activity type that adds nothing to the Activity base.
 */
namespace MimeVex.Framework {
    
    
    public class RetryCurrentTransaction : System.Activities.Activity {
    }
}

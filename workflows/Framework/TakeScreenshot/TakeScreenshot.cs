/*
 * Declares an activity type with no members beyond the Activity base.
 */
namespace MimeVex.Framework {
    
    
    public class TakeScreenshot : System.Activities.Activity {
    }
}

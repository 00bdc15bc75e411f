/*
 * Declares an activity type with no members beyond the Activity base.
 */
namespace MimeVex.Tests {
    
    
    public class InitAllSettingsTestCase : System.Activities.Activity {
    }
}

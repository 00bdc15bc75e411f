/*
 * Declares an empty Activity subclass that the test expects Framework\Process.xaml to map to.
 */
namespace MimeVex.Framework {
    
    
    public class Process : System.Activities.Activity {
    }
}

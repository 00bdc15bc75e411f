/*
 * Declares an empty Activity subclass that the test expects Tests\MainTestCase.xaml to map to.
 */
namespace MimeVex.Tests {
    
    
    public class MainTestCase : System.Activities.Activity {
    }
}

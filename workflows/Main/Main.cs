/*
 * Declares an empty Activity subclass that the test expects Main.xaml to map to.
 */
namespace MimeVex {
    
    
    public class Main : System.Activities.Activity {
    }
}

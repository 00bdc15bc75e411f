/*
 * Declares an empty Activity subclass in the MimeVex.Tests namespace.
 */
namespace MimeVex.Tests {
    
    
    public class GetTransactionDataTestCase : System.Activities.Activity {
    }
}

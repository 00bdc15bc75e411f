/*
 * Declares an empty Activity subclass in the MimeVex.Framework namespace.
 */
namespace MimeVex.Framework {
    
    
    public class SetTransactionStatus : System.Activities.Activity {
    }
}

/*
 * Declares an empty activity type deriving directly from the Activity base.
 */
namespace MimeVex.Framework {
    
    
    public class GetTransactionData : System.Activities.Activity {
    }
}

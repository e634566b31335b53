// Stand-in for Android's android.content.Intent: these machines have no Android host.
namespace android.content
{
    /// <summary>
    /// The broadcast's intent, handed to a receiver with each broadcast.
    /// </summary>
    public class Intent
    {
    }
}

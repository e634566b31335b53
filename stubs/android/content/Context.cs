// Stand-in for Android's android.content.Context: these machines have no Android host.
namespace android.content
{
    /// <summary>
    /// The host's context, handed to a receiver with each broadcast.
    /// </summary>
    public class Context
    {
    }
}

// Stand-in for Android's android.content.BroadcastReceiver: these machines have no Android host.
namespace android.content
{
    /// <summary>
    /// Receives a broadcast from the host, which calls onReceive once for each one.
    /// </summary>
    public abstract class BroadcastReceiver
    {
        /// <summary>
        /// Called by the host when a broadcast arrives.
        /// </summary>
        public abstract void onReceive(Context context, Intent intent);
    }
}

/*
 * Turns an Android broadcast into a plain callback: every received intent runs the stored action,
 * whatever the context or intent holds.
 */
using System;
using android.content;

namespace com.garvetor.client
{
    internal class Broadcast: BroadcastReceiver
    {
        private Action _action;

        internal Broadcast(Action _DeviceReady)
        {
            this._action = _DeviceReady;
        }

        public override void onReceive(Context context, Intent intent)
        {
            _action();
        }
    }
}

using System;
using System.Collections.Generic;

namespace EvriDor
{
    /// <summary>
    /// Message dispatcher.
    /// </summary>
    public static class MsgDispatcher
    {
        private static Dictionary<string, Action<object[]>> logicMsgs = new();

        /// <summary>
        /// Keeps the callback under the message name.
        /// </summary>
        public static void RegisterLogicMsg(IMsgReceiver receiver, string msgName, Action<object[]> callback)
        {
            logicMsgs.TryGetValue(msgName, out var callbacks);
            logicMsgs[msgName] = callbacks + callback;
        }

        /// <summary>
        /// Calls the callbacks kept under the message name.
        /// </summary>
        public static void SendLogicMsg(string msgName, params object[] args)
        {
            if (logicMsgs.TryGetValue(msgName, out var callbacks))
                callbacks(args);
        }
    }
}

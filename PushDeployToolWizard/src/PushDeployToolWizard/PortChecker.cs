/*
 * Tests whether a TCP port on a host accepts connections. DoCheck starts a set number of
 * asynchronous connect attempts spaced 250 ms apart, then waits until every attempt's callback has
 * run or the timeout passes. The launching loop and the callbacks share one lock and the client
 * table. The first callback that finds a connected socket sets connected and closes every client.
 * Read connected after DoCheck returns.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;

namespace PushDeployToolWizard
{
    public class PortChecker
    {
        private int timeout = 30; //ms
        private int port = 0;
        private int sweeps = 0;
        private string host = "";
        public bool connected = false;
        /// <summary>
        /// Counts callbacks that have run. DoCheck resets it to 0 and waits until it equals sweeps.
        /// </summary>
        private int completed = -1;

        private object mylock = new object();
        /// <summary>
        /// Keys each client to its connect result so that every attempt can be ended and closed
        /// together.
        /// </summary>
        private Dictionary<TcpClient, IAsyncResult> tcpPortObjects = new Dictionary<TcpClient, IAsyncResult>();


        public PortChecker(string checkHost, int checkPort, int timeoutMs, int sweepCount)
        {
            host = checkHost;
            port = checkPort;
            timeout = timeoutMs;
            sweeps = sweepCount;
        }

        /// <summary>
        /// Runs once per attempt on a callback thread, under the lock. Any exception from a failed
        /// or already closed client is swallowed, so a failing attempt only counts toward
        /// completed.
        /// </summary>
        public void TcpPortConnectCallback(IAsyncResult ar)
        {
            lock (mylock)
            {
                if (!this.connected)
                {
                    try
                    {
                        TcpClient client = (TcpClient)ar.AsyncState;
                        if (client.Client != null && client.Client.RemoteEndPoint != null)
                        {
                            if (client.Connected == true)
                            {
                                if (client.Connected)
                                {
                                    this.connected = true;
                                }

                                client.EndConnect(ar);
                                CloseTcpConnections();
                            }
                        }
                    }
                    catch { }
                }
                // Counted for every callback, including failures and those after a success, so
                // DoCheck's wait can end once all attempts have reported.
                completed++;
            }
        }

        private void CloseTcpConnections()
        {
            foreach (var kvp in tcpPortObjects)
            {
                // A connect still pending is not waited for; closing the client ends it.
                try { if (kvp.Value.IsCompleted) kvp.Key.EndConnect(kvp.Value); } catch { }
                try
                {
                    NetworkStream stream = kvp.Key.GetStream();
                    if (stream != null) { stream.Close(); }
                }
                catch { }
                try { kvp.Key.Close(); } catch { }
            }
        }

        public void DoCheck()
        {
            try
            {
                try
                {
                    // Resetting the table and counter lets DoCheck run again on the same instance.
                    tcpPortObjects.Clear();
                    completed = 0;
                    for (int i = 0; i < sweeps; i++)
                    {
                        if (i != 0) { Thread.Sleep(250); }
                        TcpClient currTcp = new TcpClient();
                        IAsyncResult ar = currTcp.BeginConnect(host, port, TcpPortConnectCallback, currTcp);
                        // A callback may be closing every client already added.
                        lock (mylock) { tcpPortObjects.Add(currTcp, ar); }
                    }
                }
                catch { }
                // The timeout starts only after the last attempt is launched. For example, 3
                // sweeps with a 30 ms timeout take about 500 ms of spacing sleeps plus up to 30 ms
                // of waiting.
                DateTime endTime = DateTime.UtcNow + new TimeSpan(0, 0, 0, 0, timeout);
                bool ranOutOfTime = false;
                while (completed != sweeps)
                {
                    Thread.Sleep(10);
                    if (!ranOutOfTime && DateTime.UtcNow > endTime) { ranOutOfTime = true; break; }
                }
            }
            catch { }
            // Runs after success, timeout or an exception, so no attempt is left open when DoCheck
            // returns.
            CloseTcpConnections();
        }

    }
}

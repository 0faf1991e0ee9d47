/*
 * Stand-in for the call centre's ACD server that the telephony control signs in to; the real one
 * can't be had. One ACD serves the whole process: it knows every signed-in control by agent number,
 * numbers the calls, and keeps one endpoint, a TCP listener, per address and port that agents sign
 * in with. Each line of text that arrives on an endpoint is an outside call, its caller's number
 * first and optionally the number it dialled: it is offered to a signed-in agent of that endpoint
 * who is neither busy nor in a call, and the line is answered with "OK <call id>" or "BUSY".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace GalleRixStandIn
{
    internal static class Acd
    {
        /// <summary>Guards every agent's and call's state, whichever thread changes it.</summary>
        internal static readonly object Sync = new object();

        private static readonly Dictionary<int, RALREREX> agents = new Dictionary<int, RALREREX>();
        private static readonly Dictionary<string, Endpoint> endpoints = new Dictionary<string, Endpoint>();
        private static uint lastCallId;

        internal static uint NewCallId()
        {
            return ++lastCallId;
        }

        internal static RALREREX Agent(int agentId)
        {
            RALREREX agent;
            return agents.TryGetValue(agentId, out agent) ? agent : null;
        }

        /// <summary>
        /// Signs a control in on the endpoint of its address and port, opening the endpoint if no
        /// agent holds it yet. Returns the error code, 0 when signed in.
        /// </summary>
        internal static int SignIn(RALREREX agent, int agentId, IPAddress address, int port)
        {
            if (agents.ContainsKey(agentId))
            {
                return RALREREX.ErrAlreadySignedIn;
            }
            string key = address + ":" + port;
            Endpoint endpoint;
            if (!endpoints.TryGetValue(key, out endpoint))
            {
                TcpListener listener = new TcpListener(address, port);
                try
                {
                    listener.Start();
                }
                catch (SocketException)
                {
                    return RALREREX.ErrCannotOpen;
                }
                endpoint = new Endpoint(key, listener);
                endpoints.Add(key, endpoint);
                Task.Run(() => endpoint.Accept());
            }
            agents.Add(agentId, agent);
            agent.SignedInId = agentId;
            agent.Endpoint = endpoint;
            return 0;
        }

        /// <summary>Signs a control out, closing its endpoint when no agent is left on it.</summary>
        internal static void SignOut(RALREREX agent)
        {
            agents.Remove(agent.SignedInId);
            Endpoint endpoint = agent.Endpoint;
            agent.Endpoint = null;
            foreach (RALREREX other in agents.Values)
            {
                if (other.Endpoint == endpoint)
                {
                    return;
                }
            }
            endpoints.Remove(endpoint.Key);
            endpoint.Listener.Stop();
        }

        /// <summary>All signed-in controls that watch the given agent's call.</summary>
        internal static List<RALREREX> Watchers(RALREREX agent)
        {
            List<RALREREX> watchers = new List<RALREREX>();
            foreach (RALREREX other in agents.Values)
            {
                if (other.Watching == agent)
                {
                    watchers.Add(other);
                }
            }
            return watchers;
        }

        /// <summary>Offers an outside call to the first agent of the endpoint who can take it.</summary>
        internal static string Offer(Endpoint endpoint, string line)
        {
            string[] numbers = line.Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
            lock (Sync)
            {
                foreach (RALREREX agent in agents.Values)
                {
                    if (agent.Endpoint == endpoint && agent.CanTakeCall)
                    {
                        Call call = new Call(NewCallId(), numbers[0], numbers.Length > 1 ? numbers[1] : agent.Exten.ToString());
                        agent.Offer(call);
                        return "OK " + call.Id;
                    }
                }
            }
            return "BUSY";
        }
    }

    /// <summary>One ACD address and port that agents sign in with, listening for outside calls.</summary>
    internal sealed class Endpoint
    {
        internal readonly string Key;
        internal readonly TcpListener Listener;

        internal Endpoint(string key, TcpListener listener)
        {
            Key = key;
            Listener = listener;
        }

        internal async Task Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await Listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                Task serving = Serve(client);
            }
        }

        private async Task Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    StreamReader reader = new StreamReader(client.GetStream());
                    StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\n" };
                    string line;
                    while ((line = await reader.ReadLineAsync()) != null)
                    {
                        if (line.Trim().Length > 0)
                        {
                            await writer.WriteLineAsync(Acd.Offer(this, line));
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }
    }

    /// <summary>A call on an agent's line.</summary>
    internal sealed class Call
    {
        internal readonly uint Id;
        internal readonly string OuterNumber;
        internal readonly string CalleeNumber;
        internal bool Held;

        internal Call(uint id, string outerNumber, string calleeNumber)
        {
            Id = id;
            OuterNumber = outerNumber;
            CalleeNumber = calleeNumber;
        }
    }
}

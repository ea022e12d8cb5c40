/*
 * Identifies a peer by its BoltConnection. Equality compares only the connections with ==, and the
 * static Local value is the reference that RepresentsLocalConnection checks against.
 */
using System;
using Photon.Bolt;
using Il2Cpp;

namespace Dissonance.Integrations.PhotonBolt
{
    public struct BoltPeer : IEquatable<BoltPeer>
    {
        public static BoltPeer Local;

        public BoltConnection Connection { get; set; }

        public bool RepresentsLocalConnection
        {
            // If Local is never assigned, its Connection is null, so any peer with a null
            // connection counts as local.
            get { return Equals(Local); }
        }

        public BoltPeer(BoltConnection connection) : this()
        {
            Connection = connection;
        }

        public bool Equals(BoltPeer other)
        {
            return Connection == other.Connection;
        }
    }
}

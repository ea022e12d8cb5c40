/*
 * Gives read-only access to a dictionary of entity proxies keyed by NetworkId, handing out each
 * proxy's BoltEntity for lookups and enumeration. It keeps the caller's dictionary by reference,
 * so later changes to it show up here.
 */
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using Photon.Bolt.Internal;

namespace Photon.Bolt
{
	public class EntityLookup : IEnumerable<BoltEntity>
	{
		private Dictionary<NetworkId, EntityProxy> _dict;

		public int Count
		{
			get
			{
				return _dict.Count;
			}
		}

		internal EntityLookup(Dictionary<NetworkId, EntityProxy> d)
		{
			_dict = d;
		}

		public bool TryGet(NetworkId networkId, out BoltEntity entity)
		{
			// An unknown id yields a null entity and false.
			if (!_dict.TryGetValue(networkId, out var value))
			{
				entity = null;
				return false;
			}
			entity = value.Entity;
			return true;
		}

		public IEnumerator<BoltEntity> GetEnumerator()
		{
			// Changing the dictionary during this loop makes the enumerator throw.
			foreach (EntityProxy value in _dict.Values)
			{
				yield return value.Entity;
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}

using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2Cpp;

namespace BehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Behaviour-tree condition that decides whether another egg may be spawned.
	/// </summary>
	public class ShouldSpawnEgg : Conditional
	{
		public SharedGameObjectList players;

		public SharedInt maxNumberOfEggsInWorld;

		/// <summary>
		/// When true, the maxNumberOfEggsInWorld limit is ignored.
		/// </summary>
		public SharedBool skipMaxNumberOfEggsCheck;

		public InnShrineController[] shrineControllers;

		public InnMapController innMapController;

	}
}

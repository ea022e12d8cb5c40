/*
 * Static holder for combine settings shared process-wide: an unwrap delegate, a progress callback,
 * two float thresholds, step counters and renderer selectors.
 */
using UnityEngine;

namespace ch.zentafen.Combine
{
	public static class EasyCombine
	{
		public delegate void UnwrapMethod(Mesh mesh, float hardAngle, float margin);

		/// <summary>
		/// Reports finished and total step counts, a float progress value and a bool named
		/// combining.
		/// </summary>
		public delegate void ProcessStepCompleted(int stepsDone, int overallSteps, float progress, bool combining);

		/// <summary>
		/// Generic, so one delegate type serves both the material and the shader selector below.
		/// </summary>
		private delegate T RendererPropertySelector<T>(Renderer renderer);

		public static UnwrapMethod Unwrapper;

		private static ProcessStepCompleted processStepCompleted;

		public static float Threshold;

		public static float DirectionThreshold;

		private static int overallSteps;

		private static int finishedSteps;

		private static RendererPropertySelector<Material> materialSelector;

		private static RendererPropertySelector<Shader> shaderSelector;
	}
}

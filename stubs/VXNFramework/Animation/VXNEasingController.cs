// Stand-in for VXNFramework's VXNEasingController: the ease-out step the animations use.
namespace VXNFramework.Animation
{
	public static class VXNEasingController
	{
		/// <summary>Moves current by 1/amount of the way left to target, at least 1, and lands on target exactly.</summary>
		public static int EasingOutController(int current, int target, int amount)
		{
			int step = (target - current) / amount;
			if (step == 0)
				step = System.Math.Sign(target - current);
			return current + step;
		}
	}
}

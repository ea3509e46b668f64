/*
 * Delegate pair for intercepting the static HighPrecisionSleep, whose only argument is a double
 * duration named in milliseconds; a hook can change it before calling orig.
 */
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Threading;

public static class ThreadUtilities
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HighPrecisionSleep(double timeInMs);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HighPrecisionSleep(orig_HighPrecisionSleep orig, double timeInMs);
}

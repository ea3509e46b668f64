/*
 * Declares the On-style hook for ReLogic.Threading.ThreadUtilities.HighPrecisionSleep. A
 * hook_HighPrecisionSleep added to the event is passed to HookEndpointManager.Add for the static
 * method taking one double, and HookEndpointManager.Remove takes it off again.
 */
namespace On.ReLogic.Threading
{
    public static class ThreadUtilities
    {
        /// <summary>
        /// orig_HighPrecisionSleep matches the target: one double, timeInMs, and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HighPrecisionSleep(double timeInMs);
        /// <summary>
        /// The hook decides whether the original sleep happens. Calling orig with a different
        /// timeInMs changes the wait, and returning without calling orig skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HighPrecisionSleep(global::On.ReLogic.Threading.ThreadUtilities.orig_HighPrecisionSleep orig, double timeInMs);
        /// <summary>
        /// Both accessors repeat the static lookup with a single double parameter, so Remove
        /// targets the method Add detoured.
        /// </summary>
        public static event global::On.ReLogic.Threading.ThreadUtilities.hook_HighPrecisionSleep HighPrecisionSleep { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.ThreadUtilities.hook_HighPrecisionSleep>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.ThreadUtilities).GetMethod("HighPrecisionSleep", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.ThreadUtilities.hook_HighPrecisionSleep>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.ThreadUtilities).GetMethod("HighPrecisionSleep", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null)), value); }
    }
}

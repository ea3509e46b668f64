/*
 * Lets handlers intercept the game's instance ProbeEvents(List<int>) through an event backed by
 * MonoMod's HookEndpointManager. Handlers receive orig, the bubble as self and the list. Since
 * nothing is returned, they influence the result through the list.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeEvents ProbeEvents
        {
            add
            {
                // The match is an instance ProbeEvents that takes one List<int>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeEvents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeEvents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The list object is shared with the caller, so anything done to it here is still visible
        /// after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeEvents(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// To leave the game's behaviour as it is, a handler calls orig(self, list) with the same
        /// two arguments and does nothing else to the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeEvents(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeEvents orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
    }
}

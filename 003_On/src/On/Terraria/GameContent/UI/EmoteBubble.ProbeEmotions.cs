/*
 * Turns the game's instance ProbeEmotions(List<int>) into an event; += and -= add or remove
 * handlers through MonoMod's HookEndpointManager. Each handler receives orig, the bubble as self
 * and the list. With a void return, the list is where any result ends up.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeEmotions ProbeEmotions
        {
            add
            {
                // Only an instance overload with one List<int> parameter matches this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeEmotions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeEmotions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeEmotions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeEmotions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The bubble comes first as self, followed by the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeEmotions(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// Entries inserted into the list before calling orig are already present when orig runs.
        /// Entries inserted after the call are not seen by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeEmotions(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeEmotions orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
    }
}

/*
 * Hooks the game's instance ProbeWeather(List<int>, Player) through an event whose subscriptions
 * MonoMod's HookEndpointManager manages. Handlers receive orig, the bubble as self, the list and
 * the player. The method returns void, so its results are whatever ends up in the list.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeWeather ProbeWeather
        {
            add
            {
                // Instance flags plus a List<int> followed by a Player pin down the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeWeather>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeWeather", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeWeather>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeWeather", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// list and plr are both references supplied by the caller. They pass through unchanged
        /// unless the handler swaps them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeWeather(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr);
        /// <summary>
        /// A handler can pass a fresh List&lt;int&gt; to orig and inspect what orig put there. It
        /// can then copy only the entries it chooses into the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeWeather(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeWeather orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr);
    }
}

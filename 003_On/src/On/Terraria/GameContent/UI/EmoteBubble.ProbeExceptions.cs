/*
 * Hooks the game's instance ProbeExceptions, which takes a List<int>, a Player and a
 * WorldUIAnchor, through an event managed by MonoMod's HookEndpointManager. It has the longest
 * parameter list of the probe hooks here. Its handlers get all three arguments plus the bubble as
 * self and orig. The void return means results flow through the list.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeExceptions ProbeExceptions
        {
            add
            {
                // The three types must appear in the order List<int>, Player, WorldUIAnchor, on an
                // instance method. All of them must match for GetMethod to find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeExceptions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeExceptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player), typeof(global::Terraria.GameContent.UI.WorldUIAnchor) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeExceptions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeExceptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player), typeof(global::Terraria.GameContent.UI.WorldUIAnchor) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// other is the anchor the caller passed, alongside the shared list and the player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeExceptions(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr, global::Terraria.GameContent.UI.WorldUIAnchor other);
        /// <summary>
        /// A handler may forward changed plr or other values to orig. It may also fill the list
        /// itself without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeExceptions(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeExceptions orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr, global::Terraria.GameContent.UI.WorldUIAnchor other);
    }
}

/*
 * Wraps the game's instance ProbeItems(List<int>, Player) in an event whose handlers are
 * registered with MonoMod's HookEndpointManager. Each handler gets orig, the bubble as self, the
 * caller's list and the player. Since the method returns void, it reports only through the list or
 * other state it changes.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeItems ProbeItems
        {
            add
            {
                // The method must be an instance method taking a List<int> and then a Player; no
                // other parameter shape matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeItems>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeItems>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// These are the same arguments the caller passes, with the bubble first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeItems(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr);
        /// <summary>
        /// For example, a handler that calls orig(self, list, plr) and then removes every entry
        /// leaves the caller with an empty list, as if orig had found nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeItems(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeItems orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr);
    }
}

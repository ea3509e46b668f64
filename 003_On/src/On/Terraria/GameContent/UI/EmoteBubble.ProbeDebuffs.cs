/*
 * Hooks the game's instance ProbeDebuffs(List<int>, Player) through an event whose handlers
 * MonoMod's HookEndpointManager holds. A handler is given orig, the bubble as self, the list and
 * the player. It returns nothing, so it passes results back by changing the list.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeDebuffs ProbeDebuffs
        {
            add
            {
                // The method takes a List<int> followed by a Player and is an instance method.
                // Swapping the order of those two types would make the lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeDebuffs>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeDebuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeDebuffs>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeDebuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// list and plr come straight from the caller, and the list is shared with the caller, not
        /// copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeDebuffs(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr);
        /// <summary>
        /// A handler can pass a different Player to orig, so that orig works on that player instead
        /// of the one given. The results still land in the same list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeDebuffs(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeDebuffs orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr);
    }
}

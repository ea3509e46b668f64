/*
 * Hooks the game's instance method ProbeBiomes(List<int>, Player) with an event that registers
 * handlers in MonoMod's HookEndpointManager. The method returns void, so it can report only
 * through the list it is given or by changing other state. Handlers get that same list, the player
 * and the bubble as self.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeBiomes ProbeBiomes
        {
            add
            {
                // The lookup needs an instance ProbeBiomes that takes a List<int> and then a
                // Player.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeBiomes>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeBiomes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeBiomes>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeBiomes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// list is a reference, so entries that orig adds are visible to the caller. The same holds
        /// for any entries a handler adds or removes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeBiomes(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr);
        /// <summary>
        /// For example, a handler can call orig(self, list, plr) and then call list.Add with
        /// another int. The caller is then left with one more entry than before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeBiomes(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeBiomes orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list, global::Terraria.Player plr);
    }
}

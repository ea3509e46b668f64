/*
 * Hooks the game's per-bubble PickNPCEmote(WorldUIAnchor) through an event managed by MonoMod's
 * HookEndpointManager. Because it is an instance method, each handler receives the bubble as self
 * and the other anchor. It also receives orig to run the original.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_PickNPCEmote PickNPCEmote
        {
            add
            {
                // Instance flags plus a single WorldUIAnchor parameter select the method. A static
                // overload or one with a different parameter type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_PickNPCEmote>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("PickNPCEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.WorldUIAnchor) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_PickNPCEmote>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("PickNPCEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.WorldUIAnchor) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Takes self and then other. The method returns void, so any effect it has falls on the
        /// bubble or elsewhere, not on a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickNPCEmote(global::Terraria.GameContent.UI.EmoteBubble self, global::Terraria.GameContent.UI.WorldUIAnchor other);
        /// <summary>
        /// A handler that replaces the choice entirely can skip orig. A handler that only observes
        /// calls orig(self, other) before or after its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickNPCEmote(global::On.Terraria.GameContent.UI.EmoteBubble.orig_PickNPCEmote orig, global::Terraria.GameContent.UI.EmoteBubble self, global::Terraria.GameContent.UI.WorldUIAnchor other);
    }
}

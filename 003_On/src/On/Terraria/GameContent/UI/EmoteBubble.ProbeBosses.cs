/*
 * Hooks the game's instance ProbeBosses(List<int>) so handlers registered through MonoMod's
 * HookEndpointManager can run around it or instead of it. It takes only the list, with no Player,
 * and returns nothing, so results travel through the list.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeBosses ProbeBosses
        {
            add
            {
                // The method must be an instance method with exactly one List<int> parameter. The
                // generic argument is part of the match, so a List of another type would not be
                // found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeBosses>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeBosses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeBosses>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeBosses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The bubble arrives as self because the target is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeBosses(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// If a handler skips orig, the list holds only what was in it beforehand plus whatever the
        /// handler adds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeBosses(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeBosses orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
    }
}

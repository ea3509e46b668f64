/*
 * Places ProbeCritters, an instance method of the game's EmoteBubble that takes a List<int>,
 * behind an event. Handlers registered with MonoMod's HookEndpointManager can then intercept it.
 * Each handler gets self, the list and orig. Because the method returns void, handlers affect the
 * outcome only through the list or other state.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeCritters ProbeCritters
        {
            add
            {
                // Matches a non-static ProbeCritters whose only parameter is a List<int>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeCritters>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeCritters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeCritters>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeCritters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The parameters are the bubble and the list the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeCritters(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// A handler may call orig more than once or not at all. Every call works on the same list
        /// object, so each call sees what earlier calls left in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeCritters(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeCritters orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
    }
}

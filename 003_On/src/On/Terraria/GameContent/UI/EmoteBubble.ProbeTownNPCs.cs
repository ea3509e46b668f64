/*
 * Exposes the game's instance ProbeTownNPCs(List<int>) as a hookable event through MonoMod's
 * HookEndpointManager. A handler receives orig, the bubble as self and the list the caller passed.
 * The method returns void, so the list carries any outcome.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeTownNPCs ProbeTownNPCs
        {
            add
            {
                // Matches an instance ProbeTownNPCs with a single List<int> parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeTownNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeTownNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_ProbeTownNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("ProbeTownNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The list is the caller's own instance, so any edits made here persist after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeTownNPCs(global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// List&lt;int&gt; allows duplicate values, so calling orig twice on the same list can
        /// leave repeated entries. A handler that calls orig only once avoids that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeTownNPCs(global::On.Terraria.GameContent.UI.EmoteBubble.orig_ProbeTownNPCs orig, global::Terraria.GameContent.UI.EmoteBubble self, global::System.Collections.Generic.List<int> list);
    }
}

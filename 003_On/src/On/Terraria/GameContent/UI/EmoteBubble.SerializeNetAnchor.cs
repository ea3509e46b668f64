/*
 * Makes the game's static SerializeNetAnchor(WorldUIAnchor) hookable through an event registered
 * with MonoMod's HookEndpointManager. The target returns a Tuple<int, int>. Whatever tuple a
 * handler returns is what the game's caller gets in place of the original's result.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_SerializeNetAnchor SerializeNetAnchor
        {
            add
            {
                // Matches a static SerializeNetAnchor with one WorldUIAnchor parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_SerializeNetAnchor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("SerializeNetAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.WorldUIAnchor) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_SerializeNetAnchor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("SerializeNetAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.WorldUIAnchor) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Takes the anchor as anch and returns a pair of ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Tuple<int, int> orig_SerializeNetAnchor(global::Terraria.GameContent.UI.WorldUIAnchor anch);
        /// <summary>
        /// System.Tuple items are read-only, so to change either value a handler builds a new
        /// Tuple. For example, it can return Tuple.Create(r.Item1, 0), where r is what orig(anch)
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Tuple<int, int> hook_SerializeNetAnchor(global::On.Terraria.GameContent.UI.EmoteBubble.orig_SerializeNetAnchor orig, global::Terraria.GameContent.UI.WorldUIAnchor anch);
    }
}

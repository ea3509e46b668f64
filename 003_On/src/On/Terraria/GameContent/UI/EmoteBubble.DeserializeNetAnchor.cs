/*
 * Turns the game's static DeserializeNetAnchor(int, int) into a hookable event through MonoMod's
 * HookEndpointManager. A registered handler sits in front of the method and gets the original as
 * orig. It then decides which WorldUIAnchor goes back to the caller.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_DeserializeNetAnchor DeserializeNetAnchor
        {
            add
            {
                // The parameter array pins the static overload that takes two ints in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_DeserializeNetAnchor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("DeserializeNetAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_DeserializeNetAnchor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("DeserializeNetAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This has the same shape as the game method: type and meta go in, and a WorldUIAnchor
        /// comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.WorldUIAnchor orig_DeserializeNetAnchor(int type, int meta);
        /// <summary>
        /// Calling orig(type, meta) yields the game's own anchor. The handler can return that
        /// anchor as it is or replace it with another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.WorldUIAnchor hook_DeserializeNetAnchor(global::On.Terraria.GameContent.UI.EmoteBubble.orig_DeserializeNetAnchor orig, int type, int meta);
    }
}

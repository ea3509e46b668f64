/*
 * Exposes the game's static DrawAll(SpriteBatch) as an event. Each += registers a handler with
 * MonoMod's HookEndpointManager, and each -= removes it. Unlike the per-bubble Draw hook there is
 * no self, since the target is static.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_DrawAll DrawAll
        {
            add
            {
                // The lookup matches only a static DrawAll whose single parameter is a
                // SpriteBatch.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_DrawAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("DrawAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_DrawAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("DrawAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler receives orig and the same SpriteBatch. If it skips orig, the game's DrawAll
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawAll(global::On.Terraria.GameContent.UI.EmoteBubble.orig_DrawAll orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
        /// <summary>
        /// This mirrors the game signature, so orig(sb) can be invoked just like the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawAll(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
    }
}

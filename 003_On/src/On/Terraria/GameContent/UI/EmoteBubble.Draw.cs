/*
 * Makes the game's instance method EmoteBubble.Draw(SpriteBatch) hookable through an event backed
 * by MonoMod's HookEndpointManager. Because the target belongs to each bubble, every handler is
 * called with that bubble as self along with the SpriteBatch.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_Draw Draw
        {
            add
            {
                // BindingFlags.Instance rather than Static selects the per-object Draw whose only
                // parameter is a SpriteBatch.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// self is passed explicitly because an instance method's hidden this becomes the first
        /// argument of the detoured call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.EmoteBubble self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
        /// <summary>
        /// A handler that still wants the normal drawing calls orig(self, sb). It can draw extra
        /// things before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Terraria.GameContent.UI.EmoteBubble.orig_Draw orig, global::Terraria.GameContent.UI.EmoteBubble self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
    }
}

/*
 * Wraps the game's static DrawTemporaryBubble so handlers can run around it, or instead of it,
 * through MonoMod's HookEndpointManager. The method takes a SpriteBatch, three ints and an Entity.
 * Both the event accessors and the delegates repeat that exact list.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_DrawTemporaryBubble DrawTemporaryBubble
        {
            add
            {
                // Parameter order matters here: SpriteBatch, int, int, int, Entity. A different
                // order or count gives no match, and GetMethod then returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_DrawTemporaryBubble>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("DrawTemporaryBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Entity) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the same five-type lookup, so it targets the method that add
                // registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_DrawTemporaryBubble>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("DrawTemporaryBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Entity) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The three ints arrive as emoteId, maxLifetime and currentLifetime, in that order. A
        /// handler that swaps them when forwarding would pass values to the wrong parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTemporaryBubble(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, int emoteId, int maxLifetime, int currentLifetime, global::Terraria.Entity anchor);
        /// <summary>
        /// A handler can forward altered arguments to orig, such as another Entity as anchor. It
        /// can also skip orig to suppress the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTemporaryBubble(global::On.Terraria.GameContent.UI.EmoteBubble.orig_DrawTemporaryBubble orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, int emoteId, int maxLifetime, int currentLifetime, global::Terraria.Entity anchor);
    }
}

/*
 * Hooks the game's instance method GetPosition, which returns a Vector2 and also sets a
 * SpriteEffects through an out parameter. MonoMod's HookEndpointManager holds the handlers. Each
 * handler gets the bubble as self and must supply both results.
 */
using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
        public static event global::On.Terraria.GameContent.UI.EmoteBubble.hook_GetPosition GetPosition
        {
            add
            {
                // MakeByRefType turns SpriteEffects into SpriteEffects&, the form reflection uses
                // for out and ref parameters. A plain typeof would find no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteBubble.hook_GetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteBubble.hook_GetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteBubble).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// self comes first, then the out effect, matching an instance method with one by-reference
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetPosition(global::Terraria.GameContent.UI.EmoteBubble self, out global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect);
        /// <summary>
        /// C# requires the handler to assign effect on every path before it returns. Calling
        /// orig(self, out effect) fills it and also gives the Vector2, and the handler can change
        /// both afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetPosition(global::On.Terraria.GameContent.UI.EmoteBubble.orig_GetPosition orig, global::Terraria.GameContent.UI.EmoteBubble self, out global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect);
    }
}

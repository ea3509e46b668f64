/*
 * Exposes IL-editing events for the game's UIPanel class. Each event stands for one constructor or
 * instance method, found by reflection on its exact parameter list. Every manipulator subscribed
 * to an event is passed to MonoMod's HookEndpointManager, which applies it to that member's
 * instructions. Adding a subscriber calls Modify and removing one calls Unmodify with the same
 * lookup, so a subscriber unsubscribes with a delegate equal to the one it added. Each event uses
 * the matching hook_ delegate of On.UIPanel as its type argument, so the two classes must list the
 * same members with the same signatures.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL.Terraria.GameContent.UI.Elements
{
    public static class UIPanel
    {
        /// <summary>
        /// Targets the parameterless constructor; the empty Type array is what picks this overload
        /// over the four-argument one below.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Together, Public, NonPublic and Instance let the lookup find the constructor
                // whatever its access level, while static members are excluded.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIPanel.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup rather than caching it, so it reaches the same
                // constructor that Modify was given.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIPanel.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes two texture assets followed by two ints, in that
        /// order; a different order or count of types would not match.
        /// </summary>
        public static event ILContext.Manipulator ctor_Asset1_Asset1_int_int
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIPanel.hook_ctor_Asset1_Asset1_int_int>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIPanel.hook_ctor_Asset1_Asset1_int_int>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Edits DrawPanel, chosen by name plus its SpriteBatch, Texture2D and Color parameters, so
        /// a DrawPanel overload with other parameters is never the target.
        /// </summary>
        public static event ILContext.Manipulator DrawPanel
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIPanel.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIPanel.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }

        /// <summary>
        /// Edits DrawSelf with its single SpriteBatch parameter; if the game member is renamed or
        /// its parameters change, the reflection lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator DrawSelf
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIPanel.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIPanel.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }
    }
}

/*
 * Declares detour events for the game's UIPanel class. For each hooked constructor or instance
 * method it pairs an orig_ delegate with a hook_ delegate. The orig_ delegate has the target's
 * signature with the panel instance first as self, and the hook_ delegate takes the orig_ delegate
 * before those same arguments. Subscribing passes the hook to HookEndpointManager.Add for the
 * member found by reflection, after which calls to that member run the hook. The hook runs the
 * original code only if it invokes orig. Unsubscribing passes the same delegate to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Its members mirror the game type's hooked members one by one, and the IL class of the same
    /// name uses its hook_ delegates as type arguments.
    /// </summary>
    public static class UIPanel
    {
        /// <summary>
        /// Hidden from editor completion; the instance is passed as self because the original
        /// constructor runs as an instance call on an object that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIPanel self);

        /// <summary>
        /// Stands for the constructor that takes a background asset, a border asset, a corner size
        /// and a bar size; invoking it runs that constructor's body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Asset1_Asset1_int_int(global::Terraria.GameContent.UI.Elements.UIPanel self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> customBackground, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> customborder, int customCornerSize, int customBarSize);

        /// <summary>
        /// Invoking this runs DrawPanel on self with the given batch, texture and color, so a hook
        /// can pass changed values instead of the ones it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIPanel self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIPanel self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// A hook of this shape receives the constructor as orig; if it does not call orig, the
        /// panel misses the work the constructor body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIPanel self);

        /// <summary>
        /// Receives the four constructor arguments, so it can inspect or replace the assets and
        /// sizes before handing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Asset1_Asset1_int_int(orig_ctor_Asset1_Asset1_int_int orig, global::Terraria.GameContent.UI.Elements.UIPanel self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> customBackground, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> customborder, int customCornerSize, int customBarSize);

        /// <summary>
        /// Can change the texture or color before drawing, or skip the drawing entirely by not
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIPanel self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Wraps DrawSelf; code placed before or after the orig call runs before or after the
        /// panel's own drawing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIPanel self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Attaches to the parameterless constructor, chosen by the empty Type array; the flags
        /// include NonPublic, so the constructor's access level does not matter.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the lookup and needs a delegate equal to the one that was passed
                // to Add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the overload taking two texture assets and two ints; the types must appear
        /// in this order for the lookup to match.
        /// </summary>
        public static event hook_ctor_Asset1_Asset1_int_int ctor_Asset1_Asset1_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_Asset1_Asset1_int_int>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_Asset1_Asset1_int_int>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Selected by name and by its SpriteBatch, Texture2D and Color parameters, which must
        /// match the orig_DrawPanel signature after self.
        /// </summary>
        public static event hook_DrawPanel DrawPanel
        {
            add
            {
                HookEndpointManager.Add<hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to DrawSelf with one SpriteBatch; several hooks can be added to the same
        /// member, each receiving an orig that leads on toward the original.
        /// </summary>
        public static event hook_DrawSelf DrawSelf
        {
            add
            {
                HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIPanel).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }
    }
}

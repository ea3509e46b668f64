/*
 * Lets callers put detour hooks on the two constructors, the two SetBorder overloads and DrawSelf
 * of UIImageWithBorder. Each target has an orig_ delegate that repeats the original signature,
 * with the instance as an explicit first parameter. Each target also has an event: its add
 * accessor passes the subscriber's hook_ delegate to HookEndpointManager.Add, and its remove
 * accessor passes it to Remove. Members are found through reflection on every add and remove.
 * HookEndpointManager holds the registrations, so this class keeps no state.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.GameContent.UI.Elements;

namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Allows manipulation of fields, properties, methods and events of <see cref="global::Terraria.GameContent.UI.Elements.UIImageWithBorder" />.
    /// Contains hook delegates and registration methods for manipulating with <see cref="HookEndpointManager" />.
    /// </summary>
    public static partial class UIImageWithBorder {

        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of IntelliSense listings while leaving it
        /// public. It has the shape of the Asset-pair constructor, with the object being
        /// constructed passed as self and the two asset parameters after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Asset1_Asset1(global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> borderTexture);
        /// <summary>
        /// Subscribing installs the hook on the constructor whose parameters are two
        /// Asset&lt;Texture2D&gt; values. Only the exact Type array separates it from the
        /// Texture2D-pair overload.
        /// </summary>
        public static event hook_ctor_Asset1_Asset1 ctor_Asset1_Asset1 {
            add => HookEndpointManager.Add<hook_ctor_Asset1_Asset1>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            // Remove repeats the reflection lookup and passes the given delegate, so a hook has to
            // be removed with the same instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor_Asset1_Asset1>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }

        /// <summary>
        /// Has the shape of the raw-texture constructor: self first, then the two Texture2D
        /// parameters in the constructor's own order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D_Texture2D(global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingBorderTexture);
        /// <summary>
        /// Hooks the constructor that takes two Texture2D values. It is told apart from the Asset
        /// pair only by the Type array.
        /// </summary>
        public static event hook_ctor_Texture2D_Texture2D ctor_Texture2D_Texture2D {
            add => HookEndpointManager.Add<hook_ctor_Texture2D_Texture2D>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Texture2D_Texture2D>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }

        /// <summary>
        /// Original form of SetBorder(Asset&lt;Texture2D&gt;), with the element passed explicitly
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBorder_Asset1(global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        /// <summary>
        /// Because SetBorder is overloaded, GetMethod is given both the name and a one-element Type
        /// array. The name alone would be ambiguous.
        /// </summary>
        public static event hook_SetBorder_Asset1 SetBorder_Asset1 {
            add => HookEndpointManager.Add<hook_SetBorder_Asset1>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("SetBorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetBorder_Asset1>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("SetBorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }

        /// <summary>
        /// Original form of the SetBorder overload that takes a plain Texture2D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBorder_Texture2D(global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
        /// <summary>
        /// Attaches only to the Texture2D overload; each SetBorder event is bound to exactly one
        /// overload.
        /// </summary>
        public static event hook_SetBorder_Texture2D SetBorder_Texture2D {
            add => HookEndpointManager.Add<hook_SetBorder_Texture2D>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("SetBorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetBorder_Texture2D>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("SetBorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }

        /// <summary>
        /// Original form of DrawSelf for this element, taking the SpriteBatch parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Finds DrawSelf(SpriteBatch), including non-public instance methods, and hands the hook
        /// to HookEndpointManager.Add.
        /// </summary>
        public static event hook_DrawSelf DrawSelf {
            add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
    }
}

#pragma warning disable CS1591

using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.GameContent.UI.Elements;

namespace IL.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Allows manipulation of fields, properties, methods and events of <see cref="global::Terraria.GameContent.UI.Elements.UIImageWithBorder" />.
    /// Contains IL manipulator delegates and registration methods for manipulating with <see cref="HookEndpointManager" />.
    /// </summary>
    public static class UIImageWithBorder {

        /// <summary>
        /// Targets the constructor whose two parameters are both Asset&lt;Texture2D&gt;. The exact
        /// Type array is what separates it from the overload that takes two Texture2D values.
        /// </summary>
        public static event ILContext.Manipulator ctor_Asset1_Asset1 {
            // The binding flags include NonPublic and Instance, so the lookup finds the
            // constructor even if it is not public, but it never matches a static constructor.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_ctor_Asset1_Asset1>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            // The constructor is looked up again instead of being cached, so add and remove reach
            // the same member. Unsubscribe with the same manipulator instance that was subscribed.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_ctor_Asset1_Asset1>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }

        /// <summary>
        /// Uses the same pattern for the constructor that takes two raw Texture2D values instead of
        /// assets.
        /// </summary>
        public static event ILContext.Manipulator ctor_Texture2D_Texture2D {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_ctor_Texture2D_Texture2D>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_ctor_Texture2D_Texture2D>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }

        /// <summary>
        /// SetBorder is overloaded, so the name alone is not enough to find it. The one-element
        /// array naming Asset&lt;Texture2D&gt; selects this overload and leaves the Texture2D one
        /// to SetBorder_Texture2D.
        /// </summary>
        public static event ILContext.Manipulator SetBorder_Asset1 {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_SetBorder_Asset1>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("SetBorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_SetBorder_Asset1>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("SetBorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }

        /// <summary>
        /// Selects the SetBorder overload that takes a plain Texture2D. When both SetBorder events
        /// are used, each one edits only its own overload's body.
        /// </summary>
        public static event ILContext.Manipulator SetBorder_Texture2D {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_SetBorder_Texture2D>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("SetBorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_SetBorder_Texture2D>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("SetBorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }

        /// <summary>
        /// DrawSelf is matched by name plus its single SpriteBatch parameter. NonPublic is included
        /// so that a non-public DrawSelf is still found.
        /// </summary>
        public static event ILContext.Manipulator DrawSelf {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            // Removal repeats the same lookup and needs the manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImageWithBorder.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIImageWithBorder).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
    }
}

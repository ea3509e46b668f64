/*
 * Provides detour-hook events for UIItemIcon's constructor and DrawSelf. Each event finds its
 * target by reflection, then registers or unregisters the subscriber's hook_ delegate with
 * HookEndpointManager. Each orig_ delegate repeats the target's signature, with the instance as
 * its first parameter.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.UI.Elements;

namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Allows manipulation of fields, properties, methods and events of <see cref="global::Terraria.GameContent.UI.Elements.UIItemIcon" />.
    /// Contains hook delegates and registration methods for manipulating with <see cref="HookEndpointManager" />.
    /// </summary>
    public static partial class UIItemIcon {

        /// <summary>
        /// Original constructor shape: the icon being built, the Item, and the blackedOut flag.
        /// EditorBrowsable(Never) hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIItemIcon self, global::Terraria.Item item, bool blackedOut);
        /// <summary>
        /// Hooks only the constructor that takes an Item and a bool; a constructor with any other
        /// parameter list is not affected.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIItemIcon self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// DrawSelf is found by name and its single SpriteBatch parameter, with non-public methods
        /// included in the search.
        /// </summary>
        public static event hook_DrawSelf DrawSelf {
            add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIItemIcon).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            // Pass the same hook instance to remove that was given to add.
            remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIItemIcon).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
    }
}

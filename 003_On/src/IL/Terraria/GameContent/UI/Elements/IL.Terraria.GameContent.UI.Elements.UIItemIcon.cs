/*
 * Provides IL-manipulator events for UIItemIcon's constructor and its DrawSelf method. Each add
 * finds the member by reflection and registers the manipulator with HookEndpointManager.Modify.
 * Each remove finds the member again and calls Unmodify, and all registration state is held by
 * HookEndpointManager.
 */
#pragma warning disable CS1591

using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.UI.Elements;

namespace IL.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Allows manipulation of fields, properties, methods and events of <see cref="global::Terraria.GameContent.UI.Elements.UIItemIcon" />.
    /// Contains IL manipulator delegates and registration methods for manipulating with <see cref="HookEndpointManager" />.
    /// </summary>
    public static class UIItemIcon {

        /// <summary>
        /// Matches the instance constructor that takes an Item and a bool. The Type array must
        /// match the parameter list exactly, or the reflection lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIItemIcon.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIItemIcon.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool)}, null), value);
        }



        /// <summary>
        /// DrawSelf is found by name plus a single SpriteBatch parameter. NonPublic is included so
        /// that a non-public method is still reached.
        /// </summary>
        public static event ILContext.Manipulator DrawSelf {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIItemIcon.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIItemIcon).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            // Unmodify needs the same manipulator delegate that was passed on add, so keep that
            // instance in order to detach it later.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIItemIcon.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIItemIcon).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
    }
}

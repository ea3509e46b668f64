/*
 * Lets callers install hook delegates on the keybinding cycle list item's constructor and its
 * DrawSelf method. Adding a hook_ctor or hook_DrawSelf handler passes it, with the member found by
 * reflection, to HookEndpointManager.Add, which installs it as a detour on that member; removing
 * one passes it to Remove. The reflection lookups are the same as in the IL events for this class,
 * so both kinds of hook target the same constructor and method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class UIKeybindingCycleListItem
    {

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is selected by its exact (Func<string>, Func<string>, Color)
                // parameter list among public and non-public instance constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::System.String>), typeof(global::System.Func<global::System.String>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::System.String>), typeof(global::System.Func<global::System.String>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        public static event hook_DrawSelf DrawSelf
        {
            add
            {
                // DrawSelf is found by name and its one SpriteBatch parameter, and static methods
                // are excluded by the Instance flag.
                HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove
            {
                // Remove looks the method up again and needs the handler instance that was added.
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
    }
}

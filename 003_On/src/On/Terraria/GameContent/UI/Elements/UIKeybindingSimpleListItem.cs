/*
 * Lets callers install hook delegates on the simple keybinding list item's constructor, which
 * takes a Func<string> and a Color, and on its DrawSelf(SpriteBatch) method. Adding a handler
 * resolves the member by reflection and passes both to HookEndpointManager.Add; removing one
 * repeats the lookup and calls Remove. No state is kept between calls.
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
    public static partial class UIKeybindingSimpleListItem
    {

        public static event hook_ctor ctor
        {
            add
            {
                // The two-element parameter array (Func<string>, Color) selects this type's
                // constructor exactly; a different parameter count or order would not match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::System.String>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::System.String>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        public static event hook_DrawSelf DrawSelf
        {
            add
            {
                // DrawSelf is resolved by name and its single SpriteBatch parameter among this
                // type's instance methods.
                HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove
            {
                // Removing a handler needs the delegate instance that was added.
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
    }
}

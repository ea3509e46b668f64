/*
 * Lets callers rewrite the IL of the simple keybinding list item's constructor, which takes one
 * string-producing delegate and a Color, and of its DrawSelf(SpriteBatch) method. Each add
 * accessor finds the member by reflection and passes it with the ILContext.Manipulator to
 * HookEndpointManager.Modify, and each remove accessor makes the same lookup and calls Unmodify.
 * The accessors keep no state of their own.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Terraria.GameContent.UI.Elements
{
    public static class UIKeybindingSimpleListItem
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This constructor takes only two arguments, Func<string> and Color; the parameter
                // array must match that count and order exactly.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::System.String>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::System.String>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            add
            {
                // The same name-and-SpriteBatch lookup as the other item types, applied here to
                // the simple list item type.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator instance passed when subscribing.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSimpleListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
    }
}

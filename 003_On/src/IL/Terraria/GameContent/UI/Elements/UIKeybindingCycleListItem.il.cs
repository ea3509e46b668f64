/*
 * Lets callers rewrite the IL of two members of the keybinding cycle list item UI element: its
 * constructor taking two string-producing delegates and a Color, and its DrawSelf method taking a
 * SpriteBatch. Subscribing hands the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify
 * together with the member found by reflection, and unsubscribing passes it to Unmodify. No state
 * is kept here: each accessor looks the member up again, so a subscribe and its matching
 * unsubscribe only need to use the same delegate.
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
    public static class UIKeybindingCycleListItem
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup searches public and non-public instance constructors and matches the
                // parameter types exactly and in order (Func<string>, Func<string>, Color), so a
                // constructor with any other signature is not selected.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::System.String>), typeof(global::System.Func<global::System.String>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                // Unmodify receives the same reflected constructor plus the delegate being
                // unsubscribed, so undoing an edit needs the manipulator instance that was
                // subscribed.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::System.String>), typeof(global::System.Func<global::System.String>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            add
            {
                // GetMethod filters by name and the single SpriteBatch parameter, and the Instance
                // flag leaves out any static method named DrawSelf.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
    }
}

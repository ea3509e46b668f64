/*
 * Lets callers install hook delegates on five members of the keybinding list item UI element: the
 * constructor taking (string, InputMode, Color) and the instance methods OnClickMethod, DrawSelf,
 * GenInput and GetFriendlyName. Each add accessor resolves its member by reflection and hands it
 * with the handler to HookEndpointManager.Add, and each remove accessor resolves it again and
 * calls Remove. The events are independent of each other, with no shared fields, and removal
 * succeeds only with the handler instance that was added.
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
    public static partial class UIKeybindingListItem
    {

        public static event hook_ctor ctor
        {
            add
            {
                // Public and non-public instance constructors are searched, and only the one whose
                // parameters are exactly string, InputMode and Color in that order is chosen.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        public static event hook_OnClickMethod OnClickMethod
        {
            add
            {
                // The handler type is hook_OnClickMethod, and the target is found by the name
                // OnClickMethod plus the (UIMouseEvent, UIElement) parameter list.
                HookEndpointManager.Add<hook_OnClickMethod>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("OnClickMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnClickMethod>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("OnClickMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        public static event hook_DrawSelf DrawSelf
        {
            add
            {
                // DrawSelf is resolved on this element's type by name and its single SpriteBatch
                // parameter.
                HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        public static event hook_GenInput GenInput
        {
            add
            {
                // The List<string> parameter type must match exactly for GenInput to be found.
                HookEndpointManager.Add<hook_GenInput>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GenInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenInput>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GenInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
        }

        public static event hook_GetFriendlyName GetFriendlyName
        {
            add
            {
                // The empty Type array restricts the lookup to a GetFriendlyName that takes no
                // parameters.
                HookEndpointManager.Add<hook_GetFriendlyName>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GetFriendlyName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup, so the handler is detached from the same method
                // it was added to.
                HookEndpointManager.Remove<hook_GetFriendlyName>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GetFriendlyName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes IL-manipulation events for five members of the keybinding list item UI element: the
 * constructor taking a string, an InputMode and a Color, plus the instance methods OnClickMethod,
 * DrawSelf, GenInput and GetFriendlyName. Each add accessor finds its target by reflection and
 * registers the manipulator through HookEndpointManager.Modify, which lets the manipulator edit
 * that member's IL. Each remove accessor finds the same target and calls Unmodify. The events
 * share no fields and need no order among them, but an unsubscription only undoes a subscription
 * made with the same delegate.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;

namespace IL.Terraria.GameContent.UI.Elements
{
    public static class UIKeybindingListItem
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Parameter types are matched in order, so the selected constructor is the one
                // taking (string, InputMode, Color), whether it is public or non-public.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnClickMethod
        {
            add
            {
                // OnClickMethod is found by name plus the exact (UIMouseEvent, UIElement)
                // parameter list, so a method with that name but other parameters would not match.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_OnClickMethod>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("OnClickMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of caching it, so it reaches the
                // same method only while the name and signature stay as written here.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_OnClickMethod>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("OnClickMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            add
            {
                // The lookup runs against this element's own type; the other keybinding item types
                // have separate DrawSelf events.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GenInput
        {
            add
            {
                // GenInput is matched by its single List<string> parameter, and the generic
                // argument must be string for the lookup to find it.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_GenInput>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GenInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_GenInput>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GenInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetFriendlyName
        {
            add
            {
                // The empty Type array picks the parameterless GetFriendlyName specifically, not
                // any method with that name.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_GetFriendlyName>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GetFriendlyName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // As with the other remove accessors, this needs the manipulator instance that was
                // added; a separate delegate with the same body is a different instance and will
                // not match.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.hook_GetFriendlyName>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GetFriendlyName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

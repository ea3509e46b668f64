using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.GameContent.UI.Elements;
using ReLogic.Content;
using Terraria;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Audio;
using MonoMod.Cil;

namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class UIBestiaryEntryButton
    {
        /// <summary>
        /// Detour event for the constructor. A hook_ctor handler is registered through
        /// HookEndpointManager.Add, so it wraps calls to the constructor rather than rewriting its
        /// IL as the manipulator events do.
        /// </summary>
        public static event UIBestiaryEntryButton.hook_ctor ctor
        {
            add
            {
                // Add attaches the handler to the constructor found by its (BestiaryEntry, bool)
                // parameter list, with public and non-public instance binding.
                HookEndpointManager.Add<UIBestiaryEntryButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry), typeof(bool)]), value);
            }
            remove
            {
                // Remove repeats the lookup from add and must be given the handler that was added,
                // or nothing is detached from the constructor.
                HookEndpointManager.Remove<UIBestiaryEntryButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry), typeof(bool)]), value);
            }
        }

        /// <summary>
        /// Hooks TryGettingBackgroundImageProvider(BestiaryEntry); the delegate type
        /// hook_TryGettingBackgroundImageProvider fixes the signature a subscriber must supply.
        /// </summary>
        public static event UIBestiaryEntryButton.hook_TryGettingBackgroundImageProvider TryGettingBackgroundImageProvider
        {
            add
            {
                // The method is looked up by name and by a Type array holding only BestiaryEntry.
                // The generic argument to Add must match the delegate type of the event.
                HookEndpointManager.Add<UIBestiaryEntryButton.hook_TryGettingBackgroundImageProvider>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("TryGettingBackgroundImageProvider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<UIBestiaryEntryButton.hook_TryGettingBackgroundImageProvider>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("TryGettingBackgroundImageProvider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry)]), value);
            }
        }

        /// <summary>
        /// Hooks TryGettingDisplayIndex(BestiaryEntry) with the same lookup pattern as the event
        /// above; only the name string and delegate type change.
        /// </summary>
        public static event UIBestiaryEntryButton.hook_TryGettingDisplayIndex TryGettingDisplayIndex
        {
            add
            {
                HookEndpointManager.Add<UIBestiaryEntryButton.hook_TryGettingDisplayIndex>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("TryGettingDisplayIndex", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry)]), value);
            }
            remove
            {
                // The name, binding flags and parameter types here mirror the add accessor, so
                // removal resolves the same method.
                HookEndpointManager.Remove<UIBestiaryEntryButton.hook_TryGettingDisplayIndex>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("TryGettingDisplayIndex", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry)]), value);
            }
        }

        /// <summary>
        /// Handlers added here wrap every call to DrawSelf on every UIBestiaryEntryButton, because
        /// the detour is placed on the method rather than on one instance.
        /// </summary>
        public static event UIBestiaryEntryButton.hook_DrawSelf DrawSelf
        {
            add
            {
                // DrawSelf is selected by its single SpriteBatch parameter; a different parameter
                // list would make GetMethod find no match.
                HookEndpointManager.Add<UIBestiaryEntryButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(SpriteBatch)]), value);
            }
            remove
            {
                HookEndpointManager.Remove<UIBestiaryEntryButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(SpriteBatch)]), value);
            }
        }

        /// <summary>
        /// MouseOver and MouseOut below share the parameters (UIMouseEvent, UIElement), so each
        /// event relies on its name string to pick the right method.
        /// </summary>
        public static event UIBestiaryEntryButton.hook_MouseOver MouseOver
        {
            add
            {
                HookEndpointManager.Add<UIBestiaryEntryButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(UIMouseEvent), typeof(UIElement)]), value);
            }
            remove
            {
                // Removal mirrors the lookup in add; changing one accessor without the other would
                // leave the handler attached.
                HookEndpointManager.Remove<UIBestiaryEntryButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(UIMouseEvent), typeof(UIElement)]), value);
            }
        }

        /// <summary>
        /// Hooks MouseOut, the counterpart of MouseOver, with the same two-parameter signature.
        /// </summary>
        public static event UIBestiaryEntryButton.hook_MouseOut MouseOut
        {
            add
            {
                HookEndpointManager.Add<UIBestiaryEntryButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(UIMouseEvent), typeof(UIElement)]), value);
            }
            remove
            {
                // As in every remove accessor here, this must resolve the same method as add and
                // receive the same handler to undo the registration.
                HookEndpointManager.Remove<UIBestiaryEntryButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(UIMouseEvent), typeof(UIElement)]), value);
            }
        }
    }
}

/*
 * Lets callers rewrite the IL of six members of the game's UIBestiaryEntryButton: its constructor,
 * TryGettingBackgroundImageProvider, TryGettingDisplayIndex, DrawSelf, MouseOver and MouseOut.
 * Each member is exposed as a static event of type ILContext.Manipulator. Its add accessor passes
 * the handler to HookEndpointManager.Modify, and its remove accessor passes it to Unmodify. The
 * target is found by reflection on every add and remove, using public and non-public instance
 * binding plus exact parameter types, so private or protected members are reachable but static
 * ones are not. The generic argument ties each registration to the matching On hook delegate type.
 * No state is kept here; the hook manager holds the registrations.
 */
using ModFramework;
using Mono.Cecil;
using MonoMod.Cil;
using On.Terraria.GameContent.UI.Elements;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.UI;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.Bestiary;
using System.Reflection.Emit;
using Microsoft.Xna.Framework.Graphics;

namespace IL.Terraria.GameContent.UI.Elements
{
    public static class UIBestiaryEntryButton
    {
        /// <summary>
        /// Targets the constructor taking a BestiaryEntry and a bool. Unlike the method events
        /// below, it is located with GetConstructor, which needs no name string.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(BestiaryEntry), typeof(bool)]), value);
            }
            remove
            {
                // This lookup must stay identical to the one in add so that Unmodify targets the
                // same constructor the manipulator was registered on.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(BestiaryEntry), typeof(bool)]), value);
            }
        }

        public static event ILContext.Manipulator TryGettingBackgroundImageProvider
        {
            add
            {
                // GetMethod gets the name plus a one-element Type array holding BestiaryEntry,
                // which selects that single overload; a mismatch in name or parameters yields no
                // method.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_TryGettingBackgroundImageProvider>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("TryGettingBackgroundImageProvider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry)]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_TryGettingBackgroundImageProvider>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("TryGettingBackgroundImageProvider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry)]), value);
            }
        }

        public static event ILContext.Manipulator TryGettingDisplayIndex
        {
            add
            {
                // The lookup is the same as for TryGettingBackgroundImageProvider, and only the
                // name string differs. The compiler does not check that string, so a misspelling
                // shows up only at run time.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_TryGettingDisplayIndex>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("TryGettingDisplayIndex", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry)]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_TryGettingDisplayIndex>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("TryGettingDisplayIndex", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(BestiaryEntry)]), value);
            }
        }

        public static event ILContext.Manipulator DrawSelf
        {
            add
            {
                // DrawSelf is matched by its single SpriteBatch parameter. A manipulator added
                // here changes the method body itself, so it affects drawing for every
                // UIBestiaryEntryButton instance, not one button.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(SpriteBatch)]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(SpriteBatch)]), value);
            }
        }

        public static event ILContext.Manipulator MouseOver
        {
            add
            {
                // MouseOver and MouseOut share the parameter list (UIMouseEvent, UIElement), so
                // only the name string tells their lookups apart.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(UIMouseEvent), typeof(UIElement)]), value);
            }
            remove
            {
                // Keep the name and types in step with the add accessor above; otherwise Unmodify
                // is aimed at a different member than the one that was modified.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(UIMouseEvent), typeof(UIElement)]), value);
            }
        }

        public static event ILContext.Manipulator MouseOut
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(UIMouseEvent), typeof(UIElement)]), value);
            }
            remove
            {
                // Same pairing rule as the other remove accessors: the lookup must repeat the one
                // in add exactly.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryEntryButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(UIMouseEvent), typeof(UIElement)]), value);
            }
        }
    }
}

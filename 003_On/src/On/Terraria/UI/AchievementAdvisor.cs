/*
 * Lets callers wrap the instance constructor and methods of Terraria.UI.AchievementAdvisor with
 * detour hooks. Each event's add accessor finds its target by reflection and registers the
 * subscriber with HookEndpointManager.Add, and remove calls Remove with an identical lookup. Each
 * hook_ delegate takes an orig_ delegate, then the advisor instance, then the original parameters.
 * A hook can call orig to run the original code, change its arguments or result, or skip it. The
 * hook_ types declared here are also the generic keys the IL.Terraria.UI.AchievementAdvisor events
 * pass to Modify.
 */
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria.Achievements;
using Terraria.UI;

namespace On.Terraria.UI
{
    /// <summary>
    /// Every event here uses Public, NonPublic and Instance binding, so targets are found whatever
    /// their accessibility, but static members are not.
    /// </summary>
    public static class AchievementAdvisor
    {
        /// <summary>
        /// Subscribing a hook_ctor wraps the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the parameterless constructor, and value is the
                // caller's hook, registered against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Remove needs the same constructor and a delegate equal to the registered one;
                // otherwise the registered hook stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A LoadContent hook runs in place of the original and reaches it only through orig.
        /// </summary>
        public static event hook_LoadContent LoadContent
        {
            add
            {
                // Only a LoadContent overload with no parameters matches the empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadContent>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // This unregisters a hook from the same parameterless LoadContent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadContent>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A Draw hook receives the SpriteBatch that the original Draw would be given.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                // The single SpriteBatch entry must match the parameter list exactly for GetMethod
                // to find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
            remove
            {
                // This repeats the one-parameter lookup so the matching Draw registration is the
                // one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// A hook here sees the position and the large flag before the original method does, and
        /// can pass altered values to orig.
        /// </summary>
        public static event hook_DrawOneAchievement DrawOneAchievement
        {
            add
            {
                // The SpriteBatch, Vector2, bool order must match the target's declared
                // parameters. A mismatch makes GetMethod return null instead of a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOneAchievement>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOneAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // This removal relies on the same three-type signature used by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOneAchievement>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOneAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Update takes no arguments, so its hook gets only orig and the advisor instance.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // This is a parameterless lookup of Update with instance binding only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // This unregisters from the parameterless Update found the same way as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A hook receives both panel positions and may forward different ones to orig.
        /// </summary>
        public static event hook_DrawOptionsPanel DrawOptionsPanel
        {
            add
            {
                // Both Vector2 slots follow SpriteBatch; as they share a type, only their count
                // and position decide the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOptionsPanel>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOptionsPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            remove
            {
                // This withdraws the hook from the same SpriteBatch, Vector2, Vector2 overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOptionsPanel>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOptionsPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// DrawMouseHover has no parameters beyond the instance.
        /// </summary>
        public static event hook_DrawMouseHover DrawMouseHover
        {
            add
            {
                // The empty Type array selects the parameterless DrawMouseHover.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawMouseHover>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawMouseHover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // This is the matching removal for the parameterless DrawMouseHover.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawMouseHover>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawMouseHover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A DrawCard hook must deal with the out bool hovered parameter described on
        /// hook_DrawCard.
        /// </summary>
        public static event hook_DrawCard DrawCard
        {
            add
            {
                // MakeByRefType turns bool into bool&, the reflection form of out bool; without it
                // the five-type lookup would not find DrawCard.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCard>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                {
                    typeof(global::Terraria.UI.AchievementAdvisorCard),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // This removal uses the same five types, by-ref bool included, as the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCard>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                {
                    typeof(global::Terraria.UI.AchievementAdvisorCard),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The hook's List return value replaces the original result for the caller.
        /// </summary>
        public static event hook_GetBestCards GetBestCards
        {
            add
            {
                // Only the overload taking one int, the cardsAmount argument, is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBestCards>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("GetBestCards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // This removes the hook from the int-taking GetBestCards.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBestCards>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("GetBestCards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook's bool result is what callers of HasAvailableCardToDisplay receive.
        /// </summary>
        public static event hook_HasAvailableCardToDisplay HasAvailableCardToDisplay
        {
            add
            {
                // HasAvailableCardToDisplay is found as a parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasAvailableCardToDisplay>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("HasAvailableCardToDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // This is the matching removal for the parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasAvailableCardToDisplay>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("HasAvailableCardToDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// An Initialize hook can run code before or after orig, or instead of it.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // Only a parameterless Initialize matches this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // This unregisters from the same parameterless Initialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Calling orig(self, spriteBatch) runs the original drawing; returning without calling it
        /// means the original Draw body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.UI.AchievementAdvisor self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Because hovered is an out parameter, C# requires the hook to assign it on every return
        /// path. Passing it through to orig(self, card, spriteBatch, position, scale, out hovered)
        /// is one way to do that; assigning it directly is another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCard(orig_DrawCard orig, global::Terraria.UI.AchievementAdvisor self, global::Terraria.UI.AchievementAdvisorCard card, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Vector2 position, float scale, out bool hovered);

        /// <summary>
        /// The hook receives only orig and the advisor instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawMouseHover(orig_DrawMouseHover orig, global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// Any of spriteBatch, position or large can be replaced before they are forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawOneAchievement(orig_DrawOneAchievement orig, global::Terraria.UI.AchievementAdvisor self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Vector2 position, bool large);
        /// <summary>
        /// leftPosition and rightPosition arrive in the same order as in the target signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawOptionsPanel(orig_DrawOptionsPanel orig, global::Terraria.UI.AchievementAdvisor self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Vector2 leftPosition, Vector2 rightPosition);
        /// <summary>
        /// The list this hook returns is what the caller gets. For example, a hook can call
        /// orig(self, cardsAmount) and then filter the list before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Terraria.UI.AchievementAdvisorCard> hook_GetBestCards(orig_GetBestCards orig, global::Terraria.UI.AchievementAdvisor self, int cardsAmount);
        /// <summary>
        /// The returned bool replaces the original answer; returning orig(self) leaves the
        /// behaviour unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAvailableCardToDisplay(orig_HasAvailableCardToDisplay orig, global::Terraria.UI.AchievementAdvisor self);

        /// <summary>
        /// Initialize takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// LoadContent takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// Update's hook has the same two-parameter shape as Initialize and LoadContent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// Skipping orig here leaves the original constructor body unrun for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.AchievementAdvisor self);

        /// <summary>
        /// The orig delegates are not bound to an object, so the advisor instance is always passed
        /// as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.UI.AchievementAdvisor self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// The orig form of DrawCard keeps out bool hovered, so calling it assigns hovered for the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCard(global::Terraria.UI.AchievementAdvisor self, global::Terraria.UI.AchievementAdvisorCard card, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Vector2 position, float scale, out bool hovered);

        /// <summary>
        /// Calling this runs the original DrawMouseHover for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMouseHover(global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// This has the same parameter order as the target method, with self placed first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawOneAchievement(global::Terraria.UI.AchievementAdvisor self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Vector2 position, bool large);
        /// <summary>
        /// This forwards both positions to the original DrawOptionsPanel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawOptionsPanel(global::Terraria.UI.AchievementAdvisor self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Vector2 leftPosition, Vector2 rightPosition);
        /// <summary>
        /// This returns the original List of cards for the given cardsAmount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Terraria.UI.AchievementAdvisorCard> orig_GetBestCards(global::Terraria.UI.AchievementAdvisor self, int cardsAmount);
        /// <summary>
        /// This yields the original bool result for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAvailableCardToDisplay(global::Terraria.UI.AchievementAdvisor self);

        /// <summary>
        /// Calling this runs the original Initialize for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// Calling this runs the original LoadContent for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// Calling this runs the original Update for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// Calling this runs the original parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.AchievementAdvisor self);
    }
}

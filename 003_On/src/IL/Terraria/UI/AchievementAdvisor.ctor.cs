/*
 * Exposes IL-manipulation events for the constructor and several instance methods of
 * Terraria.UI.AchievementAdvisor. Each event's add accessor finds its target member by reflection
 * and passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, with the
 * matching delegate type from On.Terraria.UI.AchievementAdvisor as the type argument. The remove
 * accessor repeats the same lookup and calls Unmodify. Nothing is cached: every += and -= redoes
 * the reflection lookup, so both accessors of an event must name the same member and parameter
 * list for removal to reach what adding changed.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using OTAPI;
using Terraria;
using Terraria.UI;

namespace IL.Terraria.UI {
    /// <summary>
    /// Represents an IL patcher for instances of the <see cref="Terraria.UI.AchievementAdvisor"/> class.
    /// </summary>
    public static class AchievementAdvisor {
        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor is used instead of
        /// GetMethod because constructors are not looked up by name, and the empty Type array
        /// selects the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add
            {
                // The hook_ctor type argument pairs this IL change with the On hook delegate for
                // the same constructor. Because the flags include NonPublic, a non-public
                // constructor would match too.
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Uses the same flags and empty signature as add, so Unmodify gets the constructor
                // Modify was given, together with the delegate passed to -=.
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Binds to the instance method named LoadContent with no parameters, so an overload that
        /// takes arguments would not be the one manipulated.
        /// </summary>
        public static event ILContext.Manipulator LoadContent {
            add
            {
                // The name string and the empty Type array together identify the member, and
                // Public | NonPublic | Instance lets the lookup find it whatever its access level.
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_LoadContent>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so the same LoadContent method is handed to
                // Unmodify.
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_LoadContent>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Binds to the Draw overload that takes exactly one SpriteBatch. Any Draw overload with a
        /// different parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator Draw {
            add
            {
                // The single-entry Type array selects the overload; hook_Draw is the On delegate
                // type for that same signature.
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_Draw>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_Draw>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }
        /// <summary>
        /// Binds to DrawOneAchievement with parameters SpriteBatch, Vector2 and bool in that order.
        /// Reflection matches parameter order, so listing the same types in another order would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator DrawOneAchievement {
            add
            {
                // The three-entry Type array must stay in step with the one in remove below.
                // Otherwise unsubscribing would look up a different member from the one
                // subscribing changed.
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_DrawOneAchievement>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOneAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_DrawOneAchievement>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOneAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Binds to the parameterless instance method Update, resolved the same way as LoadContent
        /// and Initialize.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_Update>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_Update>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Binds to DrawOptionsPanel taking a SpriteBatch followed by two Vector2 values. Both
        /// Vector2 entries are needed, because a two-type array would describe a different
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator DrawOptionsPanel {
            add
            {
                // Uses the same three-type signature as the remove accessor, so adding and
                // removing resolve the same overload.
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_DrawOptionsPanel>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOptionsPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_DrawOptionsPanel>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOptionsPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Binds to the parameterless instance method DrawMouseHover.
        /// </summary>
        public static event ILContext.Manipulator DrawMouseHover {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_DrawMouseHover>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawMouseHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_DrawMouseHover>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawMouseHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Binds to DrawCard with five parameters: an AchievementAdvisorCard, a SpriteBatch, a
        /// Vector2, a float and a bool passed by reference.
        /// </summary>
        public static event ILContext.Manipulator DrawCard {
            add
            {
                // MakeByRefType turns bool into bool&, which is how reflection represents a ref or
                // out parameter. A plain typeof(bool) in the last slot would not match this
                // method.
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_DrawCard>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawCard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.AchievementAdvisorCard), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Boolean).MakeByRefType()}, null), value);
            }
            remove
            {
                // Repeats the by-ref bool entry so that the lookup in remove resolves the same
                // DrawCard signature as add.
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_DrawCard>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawCard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.AchievementAdvisorCard), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Boolean).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Binds to GetBestCards taking a single int, resolved through System.Int32 in the Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator GetBestCards {
            add
            {
                // The hook_GetBestCards type argument is the On delegate for this same one-int
                // signature.
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_GetBestCards>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("GetBestCards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_GetBestCards>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("GetBestCards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Binds to the parameterless instance method HasAvailableCardToDisplay.
        /// </summary>
        public static event ILContext.Manipulator HasAvailableCardToDisplay {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_HasAvailableCardToDisplay>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("HasAvailableCardToDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_HasAvailableCardToDisplay>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("HasAvailableCardToDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Binds to the parameterless instance method Initialize. It is the last event, and it
        /// follows the same add/remove pattern as the rest.
        /// </summary>
        public static event ILContext.Manipulator Initialize {
            add
            {
                // As with every event, the manipulator goes to Modify only when a handler is added
                // with +=. Declaring the event does not change the method.
                HookEndpointManager.Modify<global::On.Terraria.UI.AchievementAdvisor.hook_Initialize>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify is called with the delegate given to -=, after the same Initialize
                // lookup as add.
                HookEndpointManager.Unmodify<global::On.Terraria.UI.AchievementAdvisor.hook_Initialize>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

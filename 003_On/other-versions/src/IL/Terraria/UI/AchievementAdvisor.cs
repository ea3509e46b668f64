/*
 * Exposes IL-editing events for the instance constructor and methods of
 * Terraria.UI.AchievementAdvisor. Each event's add accessor finds its target by reflection and
 * hands it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify, and its
 * remove accessor passes the same lookup to Unmodify. The generic argument is the matching hook
 * delegate type declared in On.Terraria.UI.AchievementAdvisor, so this class depends on those
 * declarations staying in step with the target signatures. No state is kept here: registrations
 * live inside HookEndpointManager, and withdrawing a manipulator needs a delegate equal to the one
 * that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.UI;

namespace IL.Terraria.UI
{
    /// <summary>
    /// Each event is named after the member it edits, with ctor standing for the instance
    /// constructor; += registers a manipulator for that member and -= withdraws it.
    /// </summary>
    public static class AchievementAdvisor
    {
        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator ctor
        {
            // The reflection lookup runs again on every subscription and is not cached. The empty
            // Type array selects the parameterless constructor, and because both Public and
            // NonPublic are set, its accessibility does not affect the match.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
            // Unmodify gets the same constructor and the same hook type as the add accessor, so a
            // manipulator added through ctor can only be withdrawn through ctor.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator LoadContent
        {
            // GetMethod matches on name and parameter list together: the empty Type array allows
            // only a LoadContent overload with no parameters. Static is not among the flags, so a
            // static method with this name would not be found.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_LoadContent>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
            // The manipulator passed to -= must equal the one given to +=; otherwise nothing
            // registered for LoadContent is withdrawn.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_LoadContent>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator Draw
        {
            // The one-element Type array pins the Draw overload that takes exactly one
            // SpriteBatch, which is the same shape as the spriteBatch parameter of hook_Draw.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_Draw>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value!);
            // This mirrors the add lookup, so add and remove always address the same Draw
            // overload.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_Draw>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator DrawOneAchievement
        {
            // The three parameter types must appear in this order: SpriteBatch, Vector2, bool.
            // Changing or reordering any of them makes GetMethod pick a different overload or
            // return null.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_DrawOneAchievement>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOneAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(bool)
                }, null), value!);
            // This repeats the three-type lookup from add, so the manipulator is taken off the
            // same DrawOneAchievement it was applied to.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_DrawOneAchievement>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOneAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(bool)
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator Update
        {
            // The empty Type array restricts the match to an Update overload that takes no
            // parameters.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_Update>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
            // This withdraws a manipulator registered for the parameterless Update.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_Update>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator DrawOptionsPanel
        {
            // Two Vector2 entries follow SpriteBatch, matching the leftPosition and rightPosition
            // parameters of hook_DrawOptionsPanel. Because they share a type, only their count and
            // position matter for the lookup.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_DrawOptionsPanel>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOptionsPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value!);
            // This repeats the SpriteBatch, Vector2, Vector2 signature from add so the same
            // overload is found.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_DrawOptionsPanel>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawOptionsPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator DrawMouseHover
        {
            // DrawMouseHover is looked up as a parameterless instance method.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_DrawMouseHover>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawMouseHover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
            // This removal uses the same parameterless lookup as the add accessor above it.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_DrawMouseHover>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawMouseHover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator DrawCard
        {
            // typeof(bool).MakeByRefType() produces bool&, which is how reflection represents the
            // out bool hovered parameter. Plain typeof(bool) would not match it, because out
            // parameters are by-reference types in metadata. The other four entries follow the
            // order card, spriteBatch, position, scale.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_DrawCard>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                {
                    typeof(global::Terraria.UI.AchievementAdvisorCard),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(bool).MakeByRefType()
                }, null), value!);
            // The removal needs the same five-type signature, including the by-ref bool, or it
            // would target a different method.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_DrawCard>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("DrawCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                {
                    typeof(global::Terraria.UI.AchievementAdvisorCard),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(bool).MakeByRefType()
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator GetBestCards
        {
            // Only the GetBestCards overload that takes a single int is selected. According to
            // hook_GetBestCards, that method returns a List of AchievementAdvisorCard.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_GetBestCards>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("GetBestCards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(int)
                }, null), value!);
            // This withdraws a manipulator from the int-taking GetBestCards.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_GetBestCards>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("GetBestCards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(int)
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator HasAvailableCardToDisplay
        {
            // This is a parameterless lookup; the On delegate for this method shows it returns
            // bool.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_HasAvailableCardToDisplay>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("HasAvailableCardToDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
            // This removal mirrors the parameterless HasAvailableCardToDisplay lookup from add.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_HasAvailableCardToDisplay>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("HasAvailableCardToDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator Initialize
        {
            // Initialize is matched with no parameters and with instance binding only.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisor.hook_Initialize>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
            // This withdraws the manipulator from the same parameterless Initialize.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisor.hook_Initialize>(typeof(global::Terraria.UI.AchievementAdvisor).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
        }
    }
}

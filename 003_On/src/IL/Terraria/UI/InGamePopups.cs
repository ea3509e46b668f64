/*
 * Lets callers rewrite the IL bodies of the InGamePopups constructor and of the constructor,
 * Update, drawing, mouse-over and anchor methods of its two nested popup types, by subscribing
 * ILContext.Manipulator handlers to static events. Each add accessor finds the target member by
 * reflection, using its name and exact parameter list, and passes it with the handler to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the handler
 * to Unmodify. The nested static classes follow the nesting of the popup types, and the generic
 * argument links each IL edit to the matching On detour delegate. No state is kept in these
 * classes.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;
using Terraria.Achievements;
using Terraria.Social.Base;

namespace IL.Terraria.UI
{
    /// <summary>
    /// Its events target members of global::Terraria.UI.InGamePopups itself, and the nested classes
    /// below cover its nested popup types.
    /// </summary>
    public static class InGamePopups
    {
        /// <summary>
        /// A subscribed manipulator edits the parameterless instance constructor of InGamePopups,
        /// because the empty Type array selects the overload with no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // NonPublic and Public are combined so the constructor is found whatever its access
            // level, and the lookup runs again on every subscription because nothing is cached.
            add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.hook_ctor>(typeof(global::Terraria.UI.InGamePopups).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal repeats the add accessor's lookup exactly, so Unmodify receives the same
            // constructor the handler was registered against.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.hook_ctor>(typeof(global::Terraria.UI.InGamePopups).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// These events target the nested AchievementUnlockedPopup type, whose constructor takes an
        /// Achievement.
        /// </summary>
        public static class AchievementUnlockedPopup
        {
            public static event ILContext.Manipulator ctor
            {
                // The single Achievement entry picks the constructor overload that takes exactly
                // that one argument.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_ctor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Achievement) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_ctor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Achievement) }, null), value); }
            }
            /// <summary>
            /// A manipulator subscribed here rewrites the popup's per-frame Update body.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                // The name plus an empty parameter list resolves only a parameterless Update
                // instance method, so an overload with arguments would not match.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_Update>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_Update>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            }
            public static event ILContext.Manipulator PushAnchor
            {
                // PushAnchor takes its Vector2 by reference, and reflection matches a ref
                // parameter only by its by-ref type, so typeof(Vector2) without MakeByRefType
                // would not find this method.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("PushAnchor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("PushAnchor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
            }
            public static event ILContext.Manipulator DrawInGame
            {
                // The parameter types must match the declared order, SpriteBatch then Vector2, for
                // the lookup to resolve this overload.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInGame", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInGame", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            }
            public static event ILContext.Manipulator OnMouseOver
            {
                // On this type OnMouseOver takes no arguments, unlike the
                // PlayerWantsToJoinGamePopup version below, which takes a bool.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("OnMouseOver", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("OnMouseOver", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            }
            public static event ILContext.Manipulator DrawInNotificationsArea
            {
                // DrawInNotificationsArea is matched by a SpriteBatch, a Rectangle and an int
                // passed by reference, which is why typeof(int) goes through MakeByRefType.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInNotificationsArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType() }, null), value); }
                // The Unmodify lookup must keep the same by-ref int, or it would resolve a
                // different method, or none, from the one that was modified.
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.AchievementUnlockedPopup.hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInNotificationsArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType() }, null), value); }
            }
        }
        /// <summary>
        /// These events target the nested PlayerWantsToJoinGamePopup type, whose members mostly
        /// mirror AchievementUnlockedPopup but whose constructor and OnMouseOver take different
        /// parameters.
        /// </summary>
        public static class PlayerWantsToJoinGamePopup
        {
            public static event ILContext.Manipulator ctor
            {
                // The constructor is picked by its single UserJoinToServerRequest parameter.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_ctor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UserJoinToServerRequest) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_ctor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UserJoinToServerRequest) }, null), value); }
            }
            public static event ILContext.Manipulator Update
            {
                // As with the other popup type, only a parameterless Update instance method
                // matches this lookup.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_Update>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_Update>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            }
            public static event ILContext.Manipulator DrawInGame
            {
                // Drawing in game is matched by the same SpriteBatch and Vector2 signature as on
                // AchievementUnlockedPopup.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInGame", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInGame", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            }
            public static event ILContext.Manipulator OnMouseOver
            {
                // typeof(bool) selects the one-argument OnMouseOver of this type, so the
                // parameterless lookup used for AchievementUnlockedPopup would not find it.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("OnMouseOver", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("OnMouseOver", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value); }
            }
            public static event ILContext.Manipulator PushAnchor
            {
                // The Vector2 is again by reference, so MakeByRefType is required for the lookup
                // to match PushAnchor.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("PushAnchor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("PushAnchor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
            }
            public static event ILContext.Manipulator DrawInNotificationsArea
            {
                // The trailing int is a ref parameter here as well, so the Modify and Unmodify
                // lookups must both keep MakeByRefType.
                add { HookEndpointManager.Modify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInNotificationsArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup.hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInNotificationsArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType() }, null), value); }
            }
        }
    }
}

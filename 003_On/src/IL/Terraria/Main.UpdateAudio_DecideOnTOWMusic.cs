/*
 * Lets callers attach and detach IL manipulators on methods of the game's main class through
 * ordinary C# events. Subscribing to an event looks up the target method by reflection, using its
 * name, instance or static binding, and exact parameter list, then hands that MethodInfo and the
 * manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. No state is kept in this class; all registration lives inside the hook manager.
 * The TerrariaMain alias is needed because, inside this partial class, the bare name Main means
 * this class itself and not the game type.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent;
using Terraria.ID;
using TerrariaMain = Terraria.Main;

namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Targets a method that takes no parameters and is found with BindingFlags.Instance only,
        /// so a static method with this name would not match.
        /// </summary>
        public static event ILContext.Manipulator UpdateAudio_DecideOnTOWMusic
        {
            // Every subscription runs the full reflection lookup again; the MethodInfo is not
            // cached between calls.
            add
            {
                // Type.EmptyTypes limits the match to the overload with no parameters. If no such
                // method exists, GetMethod returns null, and that null is what Modify receives.
                HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateAudio_DecideOnTOWMusic>(typeof(TerrariaMain).GetMethod("UpdateAudio_DecideOnTOWMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Removal is keyed on the delegate passed in, so unsubscribe with the same delegate
            // object that was added; a lambda written again at the removal site is a different
            // instance.
            remove
            {
                // This lookup has to stay identical to the one in add; otherwise Unmodify would be
                // pointed at a different method from the one the manipulator was applied to.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateAudio_DecideOnTOWMusic>(typeof(TerrariaMain).GetMethod("UpdateAudio_DecideOnTOWMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as the event above, targeting another parameterless instance
        /// method; only the name string and the On delegate type differ.
        /// </summary>
        public static event ILContext.Manipulator UpdateAudio_DecideOnNewMusic
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateAudio_DecideOnNewMusic>(typeof(TerrariaMain).GetMethod("UpdateAudio_DecideOnNewMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateAudio_DecideOnNewMusic>(typeof(TerrariaMain).GetMethod("UpdateAudio_DecideOnNewMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Another parameterless instance target, so the lookup uses BindingFlags.Instance and an
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator UpdateWindyDayState
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateWindyDayState>(typeof(TerrariaMain).GetMethod("UpdateWindyDayState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateWindyDayState>(typeof(TerrariaMain).GetMethod("UpdateWindyDayState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The lookup switches to BindingFlags.Static here. This event therefore matches only a
        /// static, parameterless method named snowing; passing Instance instead would make
        /// GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator snowing
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_snowing>(typeof(TerrariaMain).GetMethod("snowing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_snowing>(typeof(TerrariaMain).GetMethod("snowing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless target. The binding flags and the empty type list must both match,
        /// or the lookup yields null.
        /// </summary>
        public static event ILContext.Manipulator checkXMas
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_checkXMas>(typeof(TerrariaMain).GetMethod("checkXMas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_checkXMas>(typeof(TerrariaMain).GetMethod("checkXMas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static lookup with no parameters, matching the checkXMas event above in shape and
        /// differing only in the target name and hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator isHalloweenDateNow
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_isHalloweenDateNow>(typeof(TerrariaMain).GetMethod("isHalloweenDateNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_isHalloweenDateNow>(typeof(TerrariaMain).GetMethod("isHalloweenDateNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless target. Its name is close to isHalloweenDateNow above, so check
        /// that the event you subscribe to is the one whose name string you intend.
        /// </summary>
        public static event ILContext.Manipulator checkHalloween
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_checkHalloween>(typeof(TerrariaMain).GetMethod("checkHalloween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_checkHalloween>(typeof(TerrariaMain).GetMethod("checkHalloween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance binding again: this event matches only a non-static method with this name and
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator updateCloudLayer
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_updateCloudLayer>(typeof(TerrariaMain).GetMethod("updateCloudLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_updateCloudLayer>(typeof(TerrariaMain).GetMethod("updateCloudLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The target is static and has six parameters.
        /// </summary>
        public static event ILContext.Manipulator TeleportEffect
        {
            add
            {
                // The match requires these six types in exactly this order: Rectangle, int, int,
                // float, TeleportationSide, Vector2. Reordering the array or changing any one type
                // means no overload matches and GetMethod returns null.
                HookEndpointManager.Modify<On.Terraria.Main.hook_TeleportEffect>(typeof(TerrariaMain).GetMethod("TeleportEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(TeleportationSide), typeof(Vector2) }, null), value);
            }
            remove
            {
                // Must repeat the six-type array from add exactly, so that removal resolves the
                // same overload.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_TeleportEffect>(typeof(TerrariaMain).GetMethod("TeleportEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(TeleportationSide), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless target, looked up the same way as the other static events.
        /// </summary>
        public static event ILContext.Manipulator Ambience
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_Ambience>(typeof(TerrariaMain).GetMethod("Ambience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_Ambience>(typeof(TerrariaMain).GetMethod("Ambience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static method with no parameters; the empty type array excludes any overload of the same
        /// name that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator AnimateTiles_CritterCages
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_AnimateTiles_CritterCages>(typeof(TerrariaMain).GetMethod("AnimateTiles_CritterCages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_AnimateTiles_CritterCages>(typeof(TerrariaMain).GetMethod("AnimateTiles_CritterCages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless static target. Note that UpdateOwlCageFrame, without the trailing s, is a
        /// separate event further down with its own signature.
        /// </summary>
        public static event ILContext.Manipulator UpdateOwlCageFrames
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateOwlCageFrames>(typeof(TerrariaMain).GetMethod("UpdateOwlCageFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateOwlCageFrames>(typeof(TerrariaMain).GetMethod("UpdateOwlCageFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, like UpdateOwlCageFrames; UpdateDragonflyJarFrame, singular,
        /// further down takes four arguments.
        /// </summary>
        public static event ILContext.Manipulator UpdateDragonflyJarFrames
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateDragonflyJarFrames>(typeof(TerrariaMain).GetMethod("UpdateDragonflyJarFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateDragonflyJarFrames>(typeof(TerrariaMain).GetMethod("UpdateDragonflyJarFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matches a static overload taking two int arrays followed by an int. The parameterless
        /// UpdateOwlCageFrames above is a different method despite the near-identical name.
        /// </summary>
        public static event ILContext.Manipulator UpdateOwlCageFrame
        {
            add
            {
                // typeof(int[]) describes a one-dimensional array. A parameter declared with any
                // other array shape would not match.
                HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateOwlCageFrame>(typeof(TerrariaMain).GetMethod("UpdateOwlCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int[]), typeof(int[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateOwlCageFrame>(typeof(TerrariaMain).GetMethod("UpdateOwlCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int[]), typeof(int[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches a static method taking two rectangular two-dimensional int arrays and two ints.
        /// </summary>
        public static event ILContext.Manipulator UpdateDragonflyJarFrame
        {
            add
            {
                // typeof(int[,]) is a true two-dimensional array type, distinct from a jagged
                // int[][]. Only a method declared with [,] parameters will match.
                HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateDragonflyJarFrame>(typeof(TerrariaMain).GetMethod("UpdateDragonflyJarFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int[,]), typeof(int[,]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateDragonflyJarFrame>(typeof(TerrariaMain).GetMethod("UpdateDragonflyJarFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int[,]), typeof(int[,]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Static target with no parameters, resolved with Static binding and Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator DoUpdate_AnimateItemIcons
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_AnimateItemIcons>(typeof(TerrariaMain).GetMethod("DoUpdate_AnimateItemIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_AnimateItemIcons>(typeof(TerrariaMain).GetMethod("DoUpdate_AnimateItemIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The single parameter is System.Action, so the type array holds typeof(Action). A method
        /// taking any other delegate type, even one with the same shape, would not match.
        /// </summary>
        public static event ILContext.Manipulator QueueMainThreadAction
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_QueueMainThreadAction>(typeof(TerrariaMain).GetMethod("QueueMainThreadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Action) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_QueueMainThreadAction>(typeof(TerrariaMain).GetMethod("QueueMainThreadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// Same signature shape as QueueMainThreadAction: static, with one Action parameter. Only
        /// the name string and the hook delegate type tell the two apart.
        /// </summary>
        public static event ILContext.Manipulator RunOnMainThread
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_RunOnMainThread>(typeof(TerrariaMain).GetMethod("RunOnMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Action) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_RunOnMainThread>(typeof(TerrariaMain).GetMethod("RunOnMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless. It is looked up independently of the two Action-taking events
        /// above; subscribing here does not touch them.
        /// </summary>
        public static event ILContext.Manipulator ConsumeAllMainThreadActions
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_ConsumeAllMainThreadActions>(typeof(TerrariaMain).GetMethod("ConsumeAllMainThreadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_ConsumeAllMainThreadActions>(typeof(TerrariaMain).GetMethod("ConsumeAllMainThreadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one GameTime from Microsoft.Xna.Framework. That using directive
        /// is what makes typeof(GameTime) resolve here.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_Update>(typeof(TerrariaMain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_Update>(typeof(TerrariaMain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target, found with BindingFlags.Instance.
        /// </summary>
        public static event ILContext.Manipulator UpdateViewZoomKeys
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateViewZoomKeys>(typeof(TerrariaMain).GetMethod("UpdateViewZoomKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateViewZoomKeys>(typeof(TerrariaMain).GetMethod("UpdateViewZoomKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static target taking a single GameNotificationType. The type array must name that exact
        /// type for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator NotifyOfEvent
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_NotifyOfEvent>(typeof(TerrariaMain).GetMethod("NotifyOfEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(GameNotificationType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_NotifyOfEvent>(typeof(TerrariaMain).GetMethod("NotifyOfEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(GameNotificationType) }, null), value);
            }
        }

        /// <summary>
        /// Instance target whose only parameter is passed by reference.
        /// </summary>
        public static event ILContext.Manipulator DoUpdate
        {
            add
            {
                // MakeByRefType turns GameTime into GameTime&, which is how reflection represents
                // a ref or out parameter. A plain typeof(GameTime) would not match this method,
                // and GetMethod would return null.
                HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate>(typeof(TerrariaMain).GetMethod("DoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType() }, null), value);
            }
            remove
            {
                // Must also use MakeByRefType; with the plain type, removal would look up a
                // different or missing method.
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate>(typeof(TerrariaMain).GetMethod("DoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless target. It is resolved only when a handler is added or removed,
        /// not when this class is loaded.
        /// </summary>
        public static event ILContext.Manipulator UpdateCreativeGameModeOverride
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateCreativeGameModeOverride>(typeof(TerrariaMain).GetMethod("UpdateCreativeGameModeOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateCreativeGameModeOverride>(typeof(TerrariaMain).GetMethod("UpdateCreativeGameModeOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static method with no parameters, looked up the same way as the other static events.
        /// </summary>
        public static event ILContext.Manipulator TryPlayingCreditsRoll
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_TryPlayingCreditsRoll>(typeof(TerrariaMain).GetMethod("TryPlayingCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryPlayingCreditsRoll>(typeof(TerrariaMain).GetMethod("TryPlayingCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless. BindingFlags includes both Public and NonPublic, so the lookup
        /// succeeds regardless of the target's access level.
        /// </summary>
        public static event ILContext.Manipulator CanPauseGame
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_CanPauseGame>(typeof(TerrariaMain).GetMethod("CanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_CanPauseGame>(typeof(TerrariaMain).GetMethod("CanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless target. It is distinct from the instance DoUpdate event above,
        /// which binds with Instance and a by-reference parameter.
        /// </summary>
        public static event ILContext.Manipulator DoUpdate_WhilePaused
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_DoUpdate_WhilePaused>(typeof(TerrariaMain).GetMethod("DoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoUpdate_WhilePaused>(typeof(TerrariaMain).GetMethod("DoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static method with no parameters, resolved with Static binding and an empty type list.
        /// </summary>
        public static event ILContext.Manipulator DoScrollingInInventory
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_DoScrollingInInventory>(typeof(TerrariaMain).GetMethod("DoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoScrollingInInventory>(typeof(TerrariaMain).GetMethod("DoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static target taking one int. typeof(int) here is System.Int32, so an overload declared
        /// with long, short or a nullable int would not match.
        /// </summary>
        public static event ILContext.Manipulator ScrollCraftingList
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_ScrollCraftingList>(typeof(TerrariaMain).GetMethod("ScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_ScrollCraftingList>(typeof(TerrariaMain).GetMethod("ScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            }
        }
    }
}

/*
 * Exposes static events whose subscription installs or removes a MonoMod runtime hook on a
 * matching static method of the global HookEvents.Terraria.WorldGen class. Each event's add
 * accessor finds its target by reflection, using the method name and an exact parameter-type
 * array, then passes that MethodInfo and the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Every target method takes
 * an object and a nested OriginalMethodDelegate first, followed by the event's own parameters. No
 * state is kept here: each subscribe or unsubscribe performs a fresh lookup.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.IO;
using Terraria.Social;
using Terraria.ID;
using Terraria.GameContent.Generation;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.Graphics.Light;
using Terraria.Initializers;
using System.Collections.Generic;
using Terraria.ObjectData;
using Terraria.DataStructures;
using Terraria.Map;
using Terraria.Utilities;
using Terraria.Localization;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing hooks the target overload whose parameters after the object and
        /// OriginalMethodDelegate are six ints. This event and the next share a name prefix, so
        /// only the parameter array tells them apart. The name string and the type array must both
        /// match the target exactly. If they do not, GetMethod returns null and no overload is
        /// chosen.
        /// </summary>
        public static event hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef
        {
            // BindingFlags.Public | NonPublic | Static makes the lookup find the target whatever
            // its access level, but only if it is static. The null binder and null modifier
            // arguments select the default binder with no by-reference modifiers, so only the
            // listed types decide the match.
            add => HookEndpointManager.Add<hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Builds the same lookup as the add accessor so that Remove receives the same
            // MethodInfo Add was given. That identical method, together with the same handler
            // instance, is how the hook installed by a subscription is found and taken off again.
            remove => HookEndpointManager.Remove<hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the sibling overload with ten ints after the object and OriginalMethodDelegate.
        /// Its OriginalMethodDelegate is nested in a separate EventArgs class, so its type array
        /// differs from the six-int event's array in two places: the delegate type and the count of
        /// ints.
        /// </summary>
        public static event hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef
        {
            // The array lists object, the delegate type, then ten typeof(int) entries. Reflection
            // matches position by position, so adding, dropping or reordering an entry changes
            // which method is resolved, or leaves none.
            add => HookEndpointManager.Add<hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup, so the name string and the type array here must be edited
            // together with those in the add accessor. If the two drift apart, unsubscribing would
            // look up a different method than the one the handler was added to.
            remove => HookEndpointManager.Remove<hook_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks a target whose parameters after the object and delegate are two ints, a bool
        /// array, and eight ints. It is the only event in this class with an array parameter.
        /// </summary>
        public static event hook_InvokeTileMergeAttemptWeird InvokeTileMergeAttemptWeird
        {
            // typeof(bool[]) matches a single-dimensional bool array parameter exactly. It sits
            // third among the target's own parameters, after the two leading ints.
            add => HookEndpointManager.Add<hook_InvokeTileMergeAttemptWeird>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttemptWeird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Repeats the add lookup unchanged, so the handler is removed from the same target it
            // was added to.
            remove => HookEndpointManager.Remove<hook_InvokeTileMergeAttemptWeird>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttemptWeird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking one int after the object and OriginalMethodDelegate, giving the
        /// shortest parameter list in the class, which it shares with InvokeIsTreeType.
        /// </summary>
        public static event hook_InvokeGetTileMossColor InvokeGetTileMossColor
        {
            // The three-entry array is object, the delegate type, and int. A target with any other
            // parameter list under this name is not selected by GetMethod.
            add => HookEndpointManager.Add<hook_InvokeGetTileMossColor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileMossColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetTileMossColor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileMossColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking three ints after the object and delegate.
        /// </summary>
        public static event hook_InvokeCheckFoodPlatter InvokeCheckFoodPlatter
        {
            // Reflection runs again on every subscription. Nothing is cached, so frequent
            // subscribe and unsubscribe calls repeat the full search each time.
            add => HookEndpointManager.Add<hook_InvokeCheckFoodPlatter>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckFoodPlatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckFoodPlatter>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckFoodPlatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking two ints after the object and delegate. It is resolved
        /// independently of the _Inner variant below, which has the same int count.
        /// </summary>
        public static event hook_InvokeHandleRopeEndFraming InvokeHandleRopeEndFraming
        {
            // The name string has no suffix, so this lookup never resolves the _Inner method, even
            // though their own parameter lists match.
            add => HookEndpointManager.Add<hook_InvokeHandleRopeEndFraming>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHandleRopeEndFraming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeHandleRopeEndFraming>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHandleRopeEndFraming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks the _Inner target, which also takes two ints. Only its name string and its own
        /// OriginalMethodDelegate type distinguish it from the previous event.
        /// </summary>
        public static event hook_InvokeHandleRopeEndFraming_Inner InvokeHandleRopeEndFraming_Inner
        {
            // Uses HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate, not the outer
            // event's delegate type. Swapping the two would make the type array miss this target.
            add => HookEndpointManager.Add<hook_InvokeHandleRopeEndFraming_Inner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHandleRopeEndFraming_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeHandleRopeEndFraming_Inner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHandleRopeEndFraming_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking two ints then two bools after the object and delegate.
        /// </summary>
        public static event hook_InvokeTileFrame InvokeTileFrame
        {
            // Argument order in the array is int, int, bool, bool. A target declared with bools
            // before ints would not be matched.
            add => HookEndpointManager.Add<hook_InvokeTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking two ints, an ITile, and a bool. The ITile entry is written as
        /// global::Terraria.ITile so it binds to the root Terraria namespace rather than anything
        /// nested under On.HookEvents.Terraria.
        /// </summary>
        public static event hook_InvokeTileFrameCosmetic InvokeTileFrameCosmetic
        {
            // The global:: qualifier is needed here because the enclosing namespace is itself
            // named On.HookEvents.Terraria, where a bare Terraria.ITile could resolve to a nested
            // namespace instead of the root one.
            add => HookEndpointManager.Add<hook_InvokeTileFrameCosmetic>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrameCosmetic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTileFrameCosmetic>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrameCosmetic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks a target whose own parameters are nine ITile values and nothing else; no int
        /// coordinates appear in this signature.
        /// </summary>
        public static event hook_InvokeGetTileMergeCulling InvokeGetTileMergeCulling
        {
            // The array is object, the delegate type, then nine global::Terraria.ITile entries.
            // The count must stay at nine, since GetMethod matches on the number of parameters as
            // well as their types.
            add => HookEndpointManager.Add<hook_InvokeGetTileMergeCulling>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileMergeCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetTileMergeCulling>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileMergeCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking three ints followed by an ITile. Its type array after the delegate
        /// is identical to InvokeSpawnFallingBlockProjectile's, so the name string alone tells them
        /// apart.
        /// </summary>
        public static event hook_InvokeCheckVines InvokeCheckVines
        {
            // For example, the name "InvokeCheckVines" with the three-int, one-ITile array
            // resolves only this method; the same array under the other name resolves the
            // falling-block target.
            add => HookEndpointManager.Add<hook_InvokeCheckVines>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckVines>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking three ints, an ITile, and a bool. That is the CheckVines parameter
        /// list with one trailing bool added.
        /// </summary>
        public static event hook_InvokeTileFrameImportant InvokeTileFrameImportant
        {
            // The trailing typeof(bool) is part of the match, so the four-parameter form under
            // this name would not be found.
            add => HookEndpointManager.Add<hook_InvokeTileFrameImportant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrameImportant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTileFrameImportant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrameImportant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking an int, an ITile, and a bool. The misspelling in the name must be
        /// kept exactly, because the string passed to GetMethod has to equal the target's declared
        /// name.
        /// </summary>
        public static event hook_InvokeStopMergingByInvsibility InvokeStopMergingByInvsibility
        {
            // Only the spelling "InvokeStopMergingByInvsibility" resolves this target. Correcting
            // the string alone would leave GetMethod returning null.
            add => HookEndpointManager.Add<hook_InvokeStopMergingByInvsibility>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStopMergingByInvsibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeStopMergingByInvsibility>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStopMergingByInvsibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking three ints and an ITile. Its own parameter types match
        /// InvokeCheckVines, and it has its own EventArgs delegate type.
        /// </summary>
        public static event hook_InvokeSpawnFallingBlockProjectile InvokeSpawnFallingBlockProjectile
        {
            // Resolution depends on both the name and the
            // SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate type in second position.
            add => HookEndpointManager.Add<hook_InvokeSpawnFallingBlockProjectile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnFallingBlockProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSpawnFallingBlockProjectile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnFallingBlockProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking two ints after the object and delegate.
        /// </summary>
        public static event hook_InvokeCheckTorch InvokeCheckTorch
        {
            // Add receives the resolved MethodInfo together with the handler, and that pair
            // identifies the hook for later removal.
            add => HookEndpointManager.Add<hook_InvokeCheckTorch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckTorch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking two ints. It is the base of two related events below, each
        /// resolved separately by its own name.
        /// </summary>
        public static event hook_InvokeCheckProjectilePressurePad InvokeCheckProjectilePressurePad
        {
            // The name string "InvokeCheckProjectilePressurePad" has no suffix, so this lookup
            // does not select the _GetPossiblePlacementDirections method.
            add => HookEndpointManager.Add<hook_InvokeCheckProjectilePressurePad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckProjectilePressurePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckProjectilePressurePad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckProjectilePressurePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking two ints and four bools after the object and delegate.
        /// </summary>
        public static event hook_InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections
        {
            // The array ends with four typeof(bool) entries. A target with three or five bools
            // would not be matched.
            add => HookEndpointManager.Add<hook_InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking a single int after the object and delegate, the same own-parameter
        /// shape as InvokeGetTileMossColor.
        /// </summary>
        public static event hook_InvokeIsTreeType InvokeIsTreeType
        {
            // Shares its parameter shape with the moss-colour event, but
            // IsTreeTypeEventArgs.OriginalMethodDelegate and the name string keep the two lookups
            // distinct.
            add => HookEndpointManager.Add<hook_InvokeIsTreeType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTreeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeIsTreeType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTreeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks a target taking six ints after the object and delegate. Its own parameter list
        /// matches the first TileMergeAttempt overload, but a different name and delegate type keep
        /// the two separate.
        /// </summary>
        public static event hook_InvokeCanPlaceProjectilePressurePad InvokeCanPlaceProjectilePressurePad
        {
            // Six typeof(int) entries follow the delegate type. The add and remove arrays must
            // stay identical so that unsubscribing finds the same method.
            add => HookEndpointManager.Add<hook_InvokeCanPlaceProjectilePressurePad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPlaceProjectilePressurePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCanPlaceProjectilePressurePad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPlaceProjectilePressurePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}

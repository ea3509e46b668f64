/*
 * Lets other code hook methods of the game's ExtractinatorHelper and ExtraSpawnPointManager
 * through MonoMod's HookEndpointManager. The IL-side class offers events that take
 * ILContext.Manipulator callbacks, which rewrite a target method's body. The On-side class offers
 * events that take detour delegates, which wrap a method and receive the original as a callable.
 * Every add or remove accessor finds its target by reflection, using the method name, public,
 * non-public and static (or instance) binding flags, and an exact parameter type list. Neither
 * class holds any state of its own, so a handler should be removed with the same event it was
 * added through.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Globalization;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::Terraria;
using global::Terraria.Achievements;
using global::Terraria.Audio;
using global::Terraria.Chat;
using global::Terraria.Chat.Commands;
using global::Terraria.Chat.Localization;
using global::Terraria.Cinematics;
using global::Terraria.DataStructures;
using global::Terraria.GameContent;
using global::Terraria.GameContent.Achievements;
using global::Terraria.GameContent.Animations;
using global::Terraria.GameContent.Automation;
using global::Terraria.GameContent.Bestiary;
using global::Terraria.GameContent.Biomes;
using global::Terraria.GameContent.Biomes.CaveHouse;
using global::Terraria.GameContent.Culture;
using global::Terraria.GameContent.Drawing;
using global::Terraria.GameContent.Events;
using global::Terraria.GameContent.Events.Gladiators;
using global::Terraria.GameContent.Events.GoblinArmy;
using global::Terraria.GameContent.Events.MartianMadness;
using global::Terraria.GameContent.Generation;
using global::Terraria.GameContent.ItemDropRules;
using global::Terraria.GameContent.LootSimulation;
using global::Terraria.GameContent.NetModules;
using global::Terraria.GameContent.Personalities;
using global::Terraria.GameContent.Prefixes;
using global::Terraria.GameContent.RGB;
using global::Terraria.GameContent.Recipes;
using global::Terraria.GameContent.Skies;
using global::Terraria.GameContent.Skies.CreditsRoll;
using global::Terraria.GameContent.Tile_Entities;
using global::Terraria.GameContent.UI;
using global::Terraria.GameContent.UI.Chat;
using global::Terraria.GameContent.UI.Elements;
using global::Terraria.GameContent.UI.States;
using global::Terraria.GameInput;
using global::Terraria.Graphics;
using global::Terraria.Graphics.Capture;
using global::Terraria.Graphics.CameraModifiers;
using global::Terraria.Graphics.Effects;
using global::Terraria.Graphics.Renderers;
using global::Terraria.Graphics.Shaders;
using global::Terraria.Social;
using global::Terraria.Social.Base;
using global::Terraria.Social.Steam;
using global::Terraria.Testing;
using global::Terraria.UI;
using global::Terraria.UI.Chat;
using global::Terraria.UI.Gamepad;
using global::Terraria.Utilities;
using global::Terraria.ID;
using global::ReLogic.Content;
using global::ReLogic.Graphics;
using global::ReLogic.OS;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Utilities;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod;
using On.Terraria.GameContent;
using IL.Terraria.GameContent;

#pragma warning disable CS0436
namespace IL.Terraria.GameContent
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Static class with no fields; each event here stands for one method of the game's
    /// ExtractinatorHelper. Subscribing hands a manipulator to HookEndpointManager.Modify, which
    /// edits that method's IL instead of wrapping the call, so its effects apply wherever the
    /// method is invoked.
    /// </summary>
    public static class ExtractinatorHelper
    {
        /// <summary>
        /// Allows you to manipulate the method as an <see cref="ILContext"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// using (new ILContext(il))
        /// {
        ///     // Your IL manipulation code here
        ///     // Have a look at the official MonoMod Cil documentation for more information.
        /// }
        /// </code>
        /// </example>
        public static event ILContext.Manipulator RollExtractinatorDrop
        {
            // Finds RollExtractinatorDrop by its exact signature (int, int, int&, int&). Ref and
            // out parameters are by-ref types in reflection, so MakeByRefType is required; plain
            // typeof(int) in the last two slots would match no method. The On hook delegate type
            // is the type argument, and the manipulator is the value.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtractinatorHelper.hook_RollExtractinatorDrop>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollExtractinatorDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), }, null), value);
            // Repeats the identical lookup so Unmodify is given the same method that Modify
            // received. Pass the same manipulator instance that was added, or there is nothing
            // registered for it to match.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtractinatorHelper.hook_RollExtractinatorDrop>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollExtractinatorDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), }, null), value);
        }

        /// <summary>
        /// Allows you to manipulate the method as an <see cref="ILContext"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// using (new ILContext(il))
        /// {
        ///     // Your IL manipulation code here
        ///     // Have a look at the official MonoMod Cil documentation for more information.
        /// }
        /// </code>
        /// </example>
        public static event ILContext.Manipulator RollOreHardmode
        {
            // An empty Type[] means only a parameterless static RollOreHardmode can match; an
            // overload that takes arguments would not be selected by this lookup.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtractinatorHelper.hook_RollOreHardmode>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollOreHardmode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            // Mirrors the add accessor's lookup exactly, so removing a manipulator here undoes
            // only a registration made through RollOreHardmode.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtractinatorHelper.hook_RollOreHardmode>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollOreHardmode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to manipulate the method as an <see cref="ILContext"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// using (new ILContext(il))
        /// {
        ///     // Your IL manipulation code here
        ///     // Have a look at the official MonoMod Cil documentation for more information.
        /// }
        /// </code>
        /// </example>
        public static event ILContext.Manipulator RollOreEarlymode
        {
            // Targets RollOreEarlymode, a separate method with its own registration, so a
            // manipulator added here leaves the hardmode roll untouched and the reverse is also
            // true.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtractinatorHelper.hook_RollOreEarlymode>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollOreEarlymode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            // Uses the same name, flags and empty parameter list as add, so Unmodify addresses the
            // method that Modify changed.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtractinatorHelper.hook_RollOreEarlymode>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollOreEarlymode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to manipulate the method as an <see cref="ILContext"/>.
        /// </summary>
        /// <example>
        /// <code>
        /// using (new ILContext(il))
        /// {
        ///     // Your IL manipulation code here
        ///     // Have a look at the official MonoMod Cil documentation for more information.
        /// }
        /// </code>
        /// </example>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance (and not Static) plus an empty type list selects the
            // parameterless instance constructor; the type's static initializer cannot be reached
            // through this lookup.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtractinatorHelper.hook_ctor>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The constructor lookup matches the one in add; a manipulator removed here must be
            // the same instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtractinatorHelper.hook_ctor>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Terraria.GameContent
{
    /// <summary>
    /// For each target method there are two delegates: orig_X copies the method's own signature,
    /// and hook_X adds that orig delegate as its first parameter. Events register hook_X handlers
    /// through HookEndpointManager.Add, which wraps the method. A handler can then call orig with
    /// the same or changed arguments, change the result, or skip the call, in which case the
    /// original body does not run. EditorBrowsable(Never) keeps the delegate types out of editor
    /// completion lists, but they stay public.
    /// </summary>
    public static class ExtraSpawnPointManager
    {
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.Clear"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.Clear"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>
        /// Wraps the parameterless static Clear; a handler that does not call orig prevents
        /// whatever clearing the original method performs.
        /// </summary>
        public static event hook_Clear Clear
        {
            // Empty parameter types and static flags: only a parameterless static Clear matches.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            // Remove uses the same lookup; give it the delegate instance that was passed to add.
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateExtraSpawns();
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateExtraSpawns(orig_GenerateExtraSpawns orig);
        /// <summary>
        /// Wraps the parameterless GenerateExtraSpawns. Code running before orig sees the state as
        /// it was before generation, and code running after orig sees the result.
        /// </summary>
        public static event hook_GenerateExtraSpawns GenerateExtraSpawns
        {
            // Registers the detour on the static, parameterless GenerateExtraSpawns found by name.
            add => HookEndpointManager.Add<hook_GenerateExtraSpawns>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal mirrors add; a handler subscribed twice needs two removals, one for each
            // registration.
            remove => HookEndpointManager.Remove<hook_GenerateExtraSpawns>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_GetFallbackSpawn"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Point orig_GenerateExtraSpawns_GetFallbackSpawn(int iteration, int iterationMax);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_GetFallbackSpawn"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Point hook_GenerateExtraSpawns_GetFallbackSpawn(orig_GenerateExtraSpawns_GetFallbackSpawn orig, int iteration, int iterationMax);
        /// <summary>
        /// Handler receives iteration and iterationMax and must return a Point, either orig's
        /// result or its own; the returned Point is used in place of the original's.
        /// </summary>
        public static event hook_GenerateExtraSpawns_GetFallbackSpawn GenerateExtraSpawns_GetFallbackSpawn
        {
            // The lookup requires exactly (int, int); an overload that takes other numeric types
            // would not match.
            add => HookEndpointManager.Add<hook_GenerateExtraSpawns_GetFallbackSpawn>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_GetFallbackSpawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            // Same two-int lookup as add, so Remove targets the method that Add detoured.
            remove => HookEndpointManager.Remove<hook_GenerateExtraSpawns_GetFallbackSpawn>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_GetFallbackSpawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded(float currentPercentile);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded(orig_GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded orig, float currentPercentile);
        /// <summary>
        /// Wraps a float-to-float method; a handler can adjust currentPercentile before passing it
        /// to orig, adjust orig's return value, or do both.
        /// </summary>
        public static event hook_GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded
        {
            // typeof(float) must match exactly: a double overload would not be found, because
            // reflection does no numeric widening during signature matching.
            add => HookEndpointManager.Add<hook_GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), }, null), value);
            // Mirrors the float-signature lookup used by add.
            remove => HookEndpointManager.Remove<hook_GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_IterateDownToFloor"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GenerateExtraSpawns_IterateDownToFloor(int spawnX, int spawnY, int maxY);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_IterateDownToFloor"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GenerateExtraSpawns_IterateDownToFloor(orig_GenerateExtraSpawns_IterateDownToFloor orig, int spawnX, int spawnY, int maxY);
        /// <summary>
        /// Handler gets spawnX, spawnY and maxY and returns an int; all three are passed by value,
        /// so changing them affects only what is passed on to orig.
        /// </summary>
        public static event hook_GenerateExtraSpawns_IterateDownToFloor GenerateExtraSpawns_IterateDownToFloor
        {
            // Matches three int parameters in order (spawnX, spawnY, maxY), which is the shape of
            // the orig delegate.
            add => HookEndpointManager.Add<hook_GenerateExtraSpawns_IterateDownToFloor>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_IterateDownToFloor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
            // The same three-int lookup as add, so the matching detour is removed.
            remove => HookEndpointManager.Remove<hook_GenerateExtraSpawns_IterateDownToFloor>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_IterateDownToFloor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_Setup"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateExtraSpawns_Setup();
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_Setup"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateExtraSpawns_Setup(orig_GenerateExtraSpawns_Setup orig);
        /// <summary>
        /// Wraps the parameterless GenerateExtraSpawns_Setup; a handler may run code before or
        /// after orig, or replace it by not calling orig.
        /// </summary>
        public static event hook_GenerateExtraSpawns_Setup GenerateExtraSpawns_Setup
        {
            // Static, parameterless lookup by name; it fails to match if the method gains
            // parameters.
            add => HookEndpointManager.Add<hook_GenerateExtraSpawns_Setup>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_Setup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal mirrors the add lookup for GenerateExtraSpawns_Setup.
            remove => HookEndpointManager.Remove<hook_GenerateExtraSpawns_Setup>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_Setup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_TryFindSpawnAt"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateExtraSpawns_TryFindSpawnAt(List<Point> spawnPoints, ref int spawnX, ref int spawnY, int maxY);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_TryFindSpawnAt"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateExtraSpawns_TryFindSpawnAt(orig_GenerateExtraSpawns_TryFindSpawnAt orig, List<Point> spawnPoints, ref int spawnX, ref int spawnY, int maxY);
        /// <summary>
        /// spawnX and spawnY are passed by reference. A handler can change them before forwarding
        /// to orig, and any changes orig makes are visible to the handler after the call and to the
        /// original caller. The list is a reference type, so entries that orig adds are shared with
        /// the caller.
        /// </summary>
        public static event hook_GenerateExtraSpawns_TryFindSpawnAt GenerateExtraSpawns_TryFindSpawnAt
        {
            // The parameters are List<Point>, int&, int&, int; the closed generic List<Point> and
            // both MakeByRefType calls are needed for an exact match.
            add => HookEndpointManager.Add<hook_GenerateExtraSpawns_TryFindSpawnAt>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_TryFindSpawnAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(List<Point>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), }, null), value);
            // The same four-type lookup, including the by-ref ints, so Remove finds the method
            // that Add detoured.
            remove => HookEndpointManager.Remove<hook_GenerateExtraSpawns_TryFindSpawnAt>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_TryFindSpawnAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(List<Point>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_TryFindSpawnRandomly"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateExtraSpawns_TryFindSpawnRandomly(List<Point> spawnPoints, Point fallbackSpawn);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.GenerateExtraSpawns_TryFindSpawnRandomly"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateExtraSpawns_TryFindSpawnRandomly(orig_GenerateExtraSpawns_TryFindSpawnRandomly orig, List<Point> spawnPoints, Point fallbackSpawn);
        /// <summary>
        /// fallbackSpawn is a Point struct passed by value, so a handler's changes reach orig only
        /// through the argument it forwards. spawnPoints is a reference, so list changes are shared
        /// with the caller.
        /// </summary>
        public static event hook_GenerateExtraSpawns_TryFindSpawnRandomly GenerateExtraSpawns_TryFindSpawnRandomly
        {
            // Matches (List<Point>, Point) exactly; Point here is the XNA framework struct
            // imported by this file.
            add => HookEndpointManager.Add<hook_GenerateExtraSpawns_TryFindSpawnRandomly>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_TryFindSpawnRandomly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(List<Point>), typeof(Point), }, null), value);
            // The two-type lookup is repeated so Remove addresses the same method.
            remove => HookEndpointManager.Remove<hook_GenerateExtraSpawns_TryFindSpawnRandomly>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_TryFindSpawnRandomly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(List<Point>), typeof(Point), }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.PrepareExtraSpawns"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareExtraSpawns();
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.PrepareExtraSpawns"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareExtraSpawns(orig_PrepareExtraSpawns orig);
        /// <summary>
        /// Wraps the parameterless PrepareExtraSpawns; as with all On hooks here, leaving out the
        /// orig call suppresses the original body.
        /// </summary>
        public static event hook_PrepareExtraSpawns PrepareExtraSpawns
        {
            // Static, parameterless lookup of PrepareExtraSpawns.
            add => HookEndpointManager.Add<hook_PrepareExtraSpawns>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("PrepareExtraSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal uses the same lookup; give it the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_PrepareExtraSpawns>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("PrepareExtraSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.Read"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(global::System.IO.BinaryReader reader, bool networking);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.Read"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, global::System.IO.BinaryReader reader, bool networking);
        /// <summary>
        /// Handler receives the BinaryReader and networking flag. BinaryReader reads sequentially,
        /// so a handler that reads extra values must consume exactly what a matching Write hook
        /// produced, and in the same order, or later reads go out of step.
        /// </summary>
        public static event hook_Read Read
        {
            // Matches (BinaryReader, bool) using fully qualified System.IO types, so no other
            // reader type can be substituted.
            add => HookEndpointManager.Add<hook_Read>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(bool), }, null), value);
            // The lookup matches add, so the same Read detour is removed.
            remove => HookEndpointManager.Remove<hook_Read>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.ResetExtraSpawns"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetExtraSpawns();
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.ResetExtraSpawns"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetExtraSpawns(orig_ResetExtraSpawns orig);
        /// <summary>
        /// Wraps the parameterless ResetExtraSpawns; a handler can run its own reset steps before
        /// or after calling orig.
        /// </summary>
        public static event hook_ResetExtraSpawns ResetExtraSpawns
        {
            // Static lookup with no parameters for ResetExtraSpawns.
            add => HookEndpointManager.Add<hook_ResetExtraSpawns>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("ResetExtraSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal mirrors add for ResetExtraSpawns.
            remove => HookEndpointManager.Remove<hook_ResetExtraSpawns>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("ResetExtraSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.TryGetExtraSpawnPointForTeam"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetExtraSpawnPointForTeam(int team, out Point spawnPoint);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.TryGetExtraSpawnPointForTeam"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetExtraSpawnPointForTeam(orig_TryGetExtraSpawnPointForTeam orig, int team, out Point spawnPoint);
        /// <summary>
        /// spawnPoint is an out parameter, so C# requires the handler to assign it on every return
        /// path, either by calling orig with out spawnPoint or by setting it directly before
        /// returning the bool.
        /// </summary>
        public static event hook_TryGetExtraSpawnPointForTeam TryGetExtraSpawnPointForTeam
        {
            // An out Point is a by-ref type in reflection, hence typeof(Point).MakeByRefType(); a
            // plain typeof(Point) would match no method.
            add => HookEndpointManager.Add<hook_TryGetExtraSpawnPointForTeam>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("TryGetExtraSpawnPointForTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Point).MakeByRefType(), }, null), value);
            // The same by-ref lookup as add, so Remove finds the detoured method.
            remove => HookEndpointManager.Remove<hook_TryGetExtraSpawnPointForTeam>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("TryGetExtraSpawnPointForTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Point).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.Write"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::System.IO.BinaryWriter writer, bool networking);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager.Write"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::System.IO.BinaryWriter writer, bool networking);
        /// <summary>
        /// Handler receives the BinaryWriter and networking flag. Anything written in addition to
        /// or instead of orig's output must be matched by a Read hook that reads the same data in
        /// the same order.
        /// </summary>
        public static event hook_Write Write
        {
            // Matches (BinaryWriter, bool) exactly, paired with the Read lookup above.
            add => HookEndpointManager.Add<hook_Write>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool), }, null), value);
            // Mirrors the add lookup so the matching Write detour is removed.
            remove => HookEndpointManager.Remove<hook_Write>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager..cctor"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager..cctor"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager..ctor"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ExtraSpawnPointManager self);
        /// <summary>
        /// Represents a hook for the <see cref="o:Terraria.GameContent.ExtraSpawnPointManager..ctor"/> method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ExtraSpawnPointManager self);
        /// <summary>
        /// orig_ctor takes self, the instance being constructed. A handler receives self and,
        /// unless it calls orig(self), the original constructor body does not run on that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and an empty type list selects the parameterless
            // instance constructor and never the static initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the constructor lookup; give it the handler instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

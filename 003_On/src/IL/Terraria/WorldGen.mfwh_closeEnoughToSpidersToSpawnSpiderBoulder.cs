/*
 * Provides one static event per targeted static method of Terraria.WorldGen, so a subscriber can
 * hand in an ILContext.Manipulator that rewrites that method's IL. Each add accessor finds the
 * target by reflection, using its name, static binding flags that accept public or non-public
 * members, and an exact parameter type list. It then passes the method and the manipulator to
 * HookEndpointManager.Modify, and the matching remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is stored here: HookEndpointManager keeps track of attached manipulators, and
 * the lookup is redone on every add and remove. Detaching needs the same delegate instance that
 * was attached.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using Terraria;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Metadata;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Skies;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.Map;
using Terraria.Net;
using Terraria.Utilities;
using Terraria.World.Generation;

namespace IL.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Manipulators attached here target the WorldGen method
        /// mfwh_closeEnoughToSpidersToSpawnSpiderBoulder that takes (int, int). The generic
        /// argument names the On delegate type declared for that same method, so both accessors of
        /// this event refer to one signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_closeEnoughToSpidersToSpawnSpiderBoulder {
            // Runs on every `+=`, so GetMethod is called once per attach and not cached. The
            // global:: prefix matters because this code sits inside namespace IL.Terraria, where a
            // bare Terraria.WorldGen would resolve to this partial class instead of the game's
            // WorldGen. Public | NonPublic lets the lookup succeed whatever the target's access
            // modifier, as long as it is static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_closeEnoughToSpidersToSpawnSpiderBoulder>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_closeEnoughToSpidersToSpawnSpiderBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            // Builds exactly the same lookup arguments as the add accessor, so it resolves to the
            // same MethodInfo. A manipulator attached with `+=` is therefore detached by `-=` with
            // that same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_closeEnoughToSpidersToSpawnSpiderBoulder>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_closeEnoughToSpidersToSpawnSpiderBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_closeEnoughToLavaToSpawnLavaBoulder with signature (int, int); same pattern
        /// as the spider variant above, differing only in the reflected name and the On delegate
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_closeEnoughToLavaToSpawnLavaBoulder {
            // The null binder selects the default binder, and the trailing null means no parameter
            // modifiers take part in matching. Both parameters must be exactly int for the method
            // to be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_closeEnoughToLavaToSpawnLavaBoulder>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_closeEnoughToLavaToSpawnLavaBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_closeEnoughToLavaToSpawnLavaBoulder>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_closeEnoughToLavaToSpawnLavaBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_IsTileNearby taking four ints. For example, a static method of that name
        /// with only three int parameters would not match this Type[] of length four.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsTileNearby {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_IsTileNearby>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_IsTileNearby>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_placeTNTBarrel with signature (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_placeTNTBarrel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_placeTNTBarrel>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_placeTNTBarrel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_placeTNTBarrel>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_placeTNTBarrel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_placeTrap_CanContinue with signature (int, int). GetMethod compares the
        /// whole name, not a prefix, so this event and mfwh_placeTrap below never resolve to each
        /// other's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_placeTrap_CanContinue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_placeTrap_CanContinue>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_placeTrap_CanContinue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_placeTrap_CanContinue>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_placeTrap_CanContinue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_placeTrap, whose lookup lists three int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_placeTrap {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_placeTrap>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_placeTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_placeTrap>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_placeTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_countWires with signature (int, int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_countWires {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_countWires>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_countWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_countWires>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_countWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_countTiles with signature (int, int, bool, bool). Parameter order is part
        /// of the match: a method taking (bool, bool, int, int) under this name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_countTiles {
            // The two bool entries are typeof(bool), the System.Boolean type, so a parameter
            // declared as a nullable bool would not satisfy this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_countTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_countTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_countTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_countTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_nextCount, which shares the (int, int, bool, bool) signature with
        /// mfwh_countTiles; the two events differ only in the reflected name and the On delegate
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_nextCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_nextCount>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_nextCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_nextCount>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_nextCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_countDirtTiles with signature (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_countDirtTiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_countDirtTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_countDirtTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_countDirtTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_countDirtTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_nextDirtCount with signature (int, int), the same shape as
        /// mfwh_countDirtTiles above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_nextDirtCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_nextDirtCount>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_nextDirtCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_nextDirtCount>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_nextDirtCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Three events share the reflected name mfwh_InWorld, so the event names carry their
        /// parameter types to stay distinct in C#. This one selects the overload taking (Point,
        /// int). Looking the method up by name alone would throw AmbiguousMatchException once
        /// several overloads exist, so the Type[] is what picks one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InWorld_Point_int {
            // Point here is the Microsoft.Xna.Framework struct, written with global:: so that no
            // similarly named type nearer in scope is picked up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_InWorld_Point_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_InWorld_Point_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), }, null), value);
        }
        /// <summary>
        /// Selects the mfwh_InWorld overload taking three ints. Of the three InWorld events, only
        /// this one lists int as its first parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InWorld_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_InWorld_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_InWorld_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Selects the mfwh_InWorld overload taking (Rectangle, int), where Rectangle is the
        /// Microsoft.Xna.Framework struct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InWorld_Rectangle_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_InWorld_Rectangle_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_InWorld_Rectangle_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_IsTileLoaded with signature (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsTileLoaded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_IsTileLoaded>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_IsTileLoaded>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_gemCave with signature (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_gemCave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_gemCave>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_gemCave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_gemCave>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_gemCave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_randGem. The empty Type[] matches only a parameterless overload. An empty
        /// array is needed here rather than null, because this GetMethod overload throws
        /// ArgumentNullException when the types argument is null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_randGem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_randGem>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_randGem>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets mfwh_randGemTile, also looked up with an empty Type[], so only a parameterless
        /// method of that name qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_randGemTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_randGemTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randGemTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_randGemTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randGemTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets mfwh_randMoss, whose lookup lists a single bool parameter; an overload of that
        /// name with no parameters would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_randMoss {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_randMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_randMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_randMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_neonMossBiome with signature (int, int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_neonMossBiome {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_neonMossBiome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_neonMossBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_neonMossBiome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_neonMossBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_setMoss with signature (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_setMoss {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_setMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_setMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_setMoss>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_setMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_FillWallHolesInArea, whose only parameter is an XNA Rectangle. Rectangle is
        /// a struct, so the parameter must be declared as Rectangle itself, not as a by-ref or
        /// nullable form, for this lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FillWallHolesInArea {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_FillWallHolesInArea>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_FillWallHolesInArea>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_FillWallHolesInColumn with signature (int, int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FillWallHolesInColumn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_FillWallHolesInColumn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInColumn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_FillWallHolesInColumn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInColumn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_FillWallHolesInSpot, which has the same (int, int, int) signature as the
        /// column variant; only the names tell the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FillWallHolesInSpot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_FillWallHolesInSpot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_FillWallHolesInSpot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FillWallHolesInSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_tileCountAndDestroy, looked up with an empty Type[], so only a
        /// parameterless overload is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_tileCountAndDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_tileCountAndDestroy>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCountAndDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_tileCountAndDestroy>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCountAndDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets mfwh_tileCounter with signature (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_tileCounter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_tileCounter>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_tileCounter>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets mfwh_tileCounterNext with signature (int, int). As with the other events, the
        /// remove accessor below mirrors the add lookup so that Unmodify reaches the same method
        /// that Modify did.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_tileCounterNext {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_tileCounterNext>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounterNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_tileCounterNext>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_tileCounterNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), }, null), value);
        }
    }
} // namespace IL.Terraria // Terraria.WorldGen

/*
 * Exposes IL-editing events for the game's DungeonWindowBasic type: its constructor,
 * GenerateFeature, Window and Window_ValidWindowSpot. Each add accessor resolves its target by
 * reflection, using the name and exact parameter types, and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. No
 * state is shared between the events, so they can be subscribed in any order. Warning CS0436 is
 * disabled for types declared here that share a name with imported ones.
 */
#pragma warning disable 436
// ReSharper disable RedundantUsingDirective

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using ModFramework;
    using ModFramework.Relinker;
    using System;
    // ReSharper disable once UnusedImport
    using global::System.Reflection;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::OTAPI;
    using global::Terraria;
    using global::Terraria.Map;
    using global::OTAPI;
    using global::Terraria;
    using global::Terraria.Graphics.Capture;
    using global::Terraria.GameContent.Drawing;
    using global::Terraria.GameContent.Liquid;
    using global::Terraria.GameContent.UI.States;
    using global::Terraria.Graphics;
    using global::Terraria.GameContent;
    using global::Terraria.Initializers;
    using global::OTAPI;
    using global::Terraria.Graphics.Capture;
    using global::Terraria.GameContent.UI.States;
    using global::Terraria.GameContent.Drawing;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    using global::Terraria.GameContent.Generation.Dungeon;

    /// <summary>
    /// Has the same member set as the On-side DungeonWindowBasic class; each event here uses the
    /// matching On hook delegate as its type argument.
    /// </summary>
    public static class DungeonWindowBasic
    {
        /// <summary>
        /// Targets the constructor that takes a DungeonFeatureSettings, public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator receives an ILContext over the constructor body; anything it changes
            // there affects every later construction.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
            // Unregisters by the same reflected constructor and delegate that were used to
            // register.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
        }

        /// <summary>
        /// Targets GenerateFeature(DungeonData, int, int), an instance method looked up with both
        /// public and non-public visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFeature
        {
            // Overload choice depends only on the Type array, so the three types must match the
            // declared parameters exactly.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Mirrors the add accessor; a manipulator added here stays active until it is removed
            // through this accessor.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Targets Window(DungeonData, int, int, DungeonGenerationStyleData, bool), the
        /// five-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Window
        {
            // The bool in the Type array is the last parameter; leaving it out would select a
            // different overload or none at all.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic.hook_Window>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("Window", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(global::System.Boolean) }, null), value);
            // Removes the manipulator from the same five-parameter Window overload.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic.hook_Window>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("Window", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Targets Window_ValidWindowSpot, which takes four ints: x, y, width and height.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Window_ValidWindowSpot
        {
            // Because all four parameters are Int32, only the name and the parameter count tell
            // this overload apart.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic.hook_Window_ValidWindowSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("Window_ValidWindowSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Unregisters from the same four-int method.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic.hook_Window_ValidWindowSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("Window_ValidWindowSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
    }
}

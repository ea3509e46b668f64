/*
 * Exposes detour events for DungeonWindowBasic, together with the delegate types they use. A
 * hook_X handler added to an event is registered by HookEndpointManager.Add on the reflected
 * member. The handler is then called in place of that member and receives an orig_X delegate,
 * which runs the original code. A handler that never calls orig skips the original body. For the
 * methods that return bool, the handler's return value becomes the caller's result. Removing a
 * handler calls HookEndpointManager.Remove on the same member.
 */
#pragma warning disable 436
// ReSharper disable RedundantUsingDirective

namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using ModFramework;
    using ModFramework.Relinker;
    using System;
    // ReSharper disable once UnusedImport
    using global::System.Collections.Generic;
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
    /// Shares its name with the IL-side class, but its events take detour handlers rather than IL
    /// manipulators.
    /// </summary>
    public static class DungeonWindowBasic
    {
        /// <summary>
        /// Hooks the constructor that takes a DungeonFeatureSettings. A handler should call
        /// orig(self, settings) so that the original initialization still runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add resolves the constructor with both public and non-public binding flags, then
            // registers the handler.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
            // Unregisters the handler; give it the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
        }

        /// <summary>
        /// Hooks GenerateFeature(DungeonData, int, int). The handler's bool result is returned to
        /// whoever called GenerateFeature.
        /// </summary>
        public static event hook_GenerateFeature GenerateFeature
        {
            // The reflection lookup matches the name plus the exact types DungeonData, Int32 and
            // Int32.
            add => HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Removes the handler from the same method.
            remove => HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks the five-parameter Window method, which takes a DungeonGenerationStyleData and a
        /// bool flag named generating.
        /// </summary>
        public static event hook_Window Window
        {
            // The Type array must list all five parameters in order for GetMethod to select this
            // overload.
            add => HookEndpointManager.Add<hook_Window>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("Window", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(global::System.Boolean) }, null), value);
            // Unregisters using the identical lookup.
            remove => HookEndpointManager.Remove<hook_Window>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("Window", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Hooks Window_ValidWindowSpot(x, y, width, height), whose result is a bool.
        /// </summary>
        public static event hook_Window_ValidWindowSpot Window_ValidWindowSpot
        {
            // The four Int32 entries select the overload; the name alone is not enough.
            add => HookEndpointManager.Add<hook_Window_ValidWindowSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("Window_ValidWindowSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Removes the handler from the same four-int method.
            remove => HookEndpointManager.Remove<hook_Window_ValidWindowSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic).GetMethod("Window_ValidWindowSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Runs the original constructor. self is the instance being built and settings is the
        /// argument it was called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        /// <summary>
        /// Invokes the original GenerateFeature, so a handler can compare its own result with the
        /// original one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// Calls the original Window with all five arguments; a handler may pass changed values,
        /// such as a different style or generating flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Window(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::System.Int32 placeX, global::System.Int32 placeY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, global::System.Boolean generating);
        /// <summary>
        /// Invokes the original spot check for the given rectangle and returns its verdict.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Window_ValidWindowSpot(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// Handler shape for the constructor: orig comes first, followed by the same arguments orig
        /// expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        /// <summary>
        /// A handler returns the bool that replaces GenerateFeature's result, for example false to
        /// report that nothing was generated without running orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// The handler receives every Window argument and can forward them to orig unchanged,
        /// forward them altered, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Window(orig_Window orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::System.Int32 placeX, global::System.Int32 placeY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, global::System.Boolean generating);
        /// <summary>
        /// The handler's bool decides the spot check, whether or not orig is consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Window_ValidWindowSpot(orig_Window_ValidWindowSpot orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 width, global::System.Int32 height);
    }
}

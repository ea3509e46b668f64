/*
 * Exposes a detour event for the parameterless constructor of the game's
 * DungeonWindowMosaicSettings. Subscribing registers a hook_ctor handler with
 * HookEndpointManager.Add on the reflected constructor, and unsubscribing calls Remove on it. Once
 * registered, the handler replaces the constructor call and decides whether and when to invoke
 * orig_ctor.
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
    /// Holds no state; its shape is the same as the On class for DungeonWindowBasicSettings, but it
    /// targets the mosaic type.
    /// </summary>
    public static class DungeonWindowMosaicSettings
    {
        /// <summary>
        /// Hooks the parameterless constructor of DungeonWindowMosaicSettings.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is resolved each time a handler is added. An empty Type array means
            // no parameters, and the lookup covers public and non-public access.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaicSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Uses the same lookup to unregister; pass the handler delegate that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaicSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Invokes the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaicSettings self);
        /// <summary>
        /// Handler receives orig and the instance; it must call orig for the original field setup
        /// to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaicSettings self);
    }
}

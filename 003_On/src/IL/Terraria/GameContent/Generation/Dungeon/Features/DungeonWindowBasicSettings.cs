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
    /// Declares only a constructor event, so a settings object's field setup can be rewritten only
    /// at construction.
    /// </summary>
    public static class DungeonWindowBasicSettings
    {
        /// <summary>
        /// The constructor is found with an empty Type array, which selects the overload that takes
        /// no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the On-side hook_ctor delegate of DungeonWindowBasicSettings as its type
            // argument.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasicSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasicSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removes a manipulator from the same parameterless constructor; pass the delegate
            // that was added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasicSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasicSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}

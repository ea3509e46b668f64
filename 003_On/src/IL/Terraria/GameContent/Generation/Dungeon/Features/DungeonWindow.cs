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
    /// Holds no state of its own: every registration made through these events is kept by
    /// HookEndpointManager.
    /// </summary>
    public static class DungeonWindow
    {
        /// <summary>
        /// Targets the instance constructor that takes one DungeonFeatureSettings; the binding
        /// flags include NonPublic, so the constructor is found whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify registers the manipulator. The type argument is the On-side hook_ctor
            // delegate type for this constructor, not the manipulator's own type.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindow.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindow).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
            // Repeats the same reflection lookup, then unregisters; pass the same manipulator
            // delegate that was added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindow.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindow).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
        }

        /// <summary>
        /// Targets the instance method CanGenerateFeatureAt(DungeonData, IDungeonFeature, int,
        /// int). If that parameter list changes, GetMethod finds no match and returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanGenerateFeatureAt
        {
            // The type argument is the On-side hook_CanGenerateFeatureAt delegate, paired with the
            // reflected method.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindow.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindow).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Uses the same lookup as the add accessor, so add and remove resolve the same
            // overload.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindow.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindow).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
    }
}

/*
 * Declares detour events for the static methods of the game's TreePaintSystemData type. Adding a
 * handler looks up the target method by name, static binding flags and exact parameter types, then
 * registers the handler with HookEndpointManager.Add. Removing a handler does the same lookup and
 * calls Remove. These events use the same hook_ delegate types that the IL events name, so one
 * method can carry both a detour and an IL edit.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Newtonsoft.Json;
using Terraria.IO;
using Terraria.Utilities;

namespace On.Terraria.GameContent;

public static partial class TreePaintSystemData
{

    /// <summary>
    /// The empty Type array limits the match to the parameterless GetCageTopSettings.
    /// </summary>
    public static event hook_GetCageTopSettings GetCageTopSettings
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCageTopSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetCageTopSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCageTopSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetCageTopSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Expects (int, int). GetTileSettings has the same parameter list, so the name string alone
    /// separates the two targets.
    /// </summary>
    public static event hook_GetTreeFoliageSettings GetTreeFoliageSettings
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTreeFoliageSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTreeFoliageSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTreeFoliageSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTreeFoliageSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// A single int parameter selects this method. These events are declared in a different order
    /// from the IL class, which has no effect because each target is looked up by name.
    /// </summary>
    public static event hook_GetWallSettings GetWallSettings
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWallSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetWallSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWallSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetWallSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    public static event hook_GetTileSettings GetTileSettings
    {
        // Add and Remove each rebuild the reflection query. The name and type list in both
        // accessors must therefore stay identical, or a handler cannot be detached from the method
        // it was attached to.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTileSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTileSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }
}

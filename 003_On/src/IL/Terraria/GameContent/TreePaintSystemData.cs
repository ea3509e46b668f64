/*
 * Provides IL-editing events for the static lookup methods of the game's TreePaintSystemData type.
 * Each add accessor finds its target by name, static binding flags and exact parameter types. It
 * then hands the target and the subscribed ILContext.Manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats that lookup and calls Unmodify. The generic argument names the
 * matching On hook delegate, which ties these events to the detour events declared for the same
 * methods.
 */
using System;
using Microsoft.Xna.Framework;
using Newtonsoft.Json;
using Terraria.IO;
using Terraria.Utilities;

namespace IL.Terraria.GameContent;

public static class TreePaintSystemData
{
	/// <summary>
	/// Static flags are needed because these targets are static methods, so a search on Instance
	/// would find nothing. The empty Type array selects the parameterless GetCageTopSettings.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetCageTopSettings
	{
		add
		{
			// Every subscription runs a fresh reflection lookup, and nothing is cached between
			// calls.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.TreePaintSystemData.hook_GetCageTopSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetCageTopSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.TreePaintSystemData.hook_GetCageTopSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetCageTopSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Takes two int parameters, so a method with the same name but a different signature is not
	/// matched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetTileSettings
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.TreePaintSystemData.hook_GetTileSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTileSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.TreePaintSystemData.hook_GetTileSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTileSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// This method shares the (int, int) signature with GetTileSettings, so only the name string
	/// tells the two lookups apart.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetTreeFoliageSettings
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.TreePaintSystemData.hook_GetTreeFoliageSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTreeFoliageSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.TreePaintSystemData.hook_GetTreeFoliageSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTreeFoliageSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The single int parameter picks out this target. Both accessors must keep the same name and
	/// types so that Unmodify reaches the method that Modify changed.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetWallSettings
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.TreePaintSystemData.hook_GetWallSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetWallSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.TreePaintSystemData.hook_GetWallSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetWallSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}
	}
}

/*
 * Adds detour events for Terraria.WorldBuilding.GenStructure: one on the instance method
 * Place(Point, StructureMap) and one on the parameterless constructor. Each accessor resolves its
 * target by reflection on every call. It then forwards the subscribed hook to
 * HookEndpointManager.Add on += or Remove on -=.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding;

public static partial class GenStructure
{

	public static event hook_Place_Point_StructureMap Place_Point_StructureMap
	{
		add
		{
			// Place is matched by name and the (Point, StructureMap) parameters. Setting Instance
			// without Static limits the search to instance methods, public or not.
			HookEndpointManager.Add<hook_Place_Point_StructureMap>((MethodBase)typeof(global::Terraria.WorldBuilding.GenStructure).GetMethod("Place", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Point),
				typeof(global::Terraria.WorldBuilding.StructureMap)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Place_Point_StructureMap>((MethodBase)typeof(global::Terraria.WorldBuilding.GenStructure).GetMethod("Place", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Point),
				typeof(global::Terraria.WorldBuilding.StructureMap)
			}, null), (Delegate)value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// The empty Type array selects the parameterless constructor, and the remove accessor
			// repeats this same lookup.
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.GenStructure).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.GenStructure).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}

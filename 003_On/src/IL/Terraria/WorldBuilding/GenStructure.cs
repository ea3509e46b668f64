/*
 * Exposes two IL-editing events for Terraria.WorldBuilding.GenStructure: one for its instance
 * method Place(Point, StructureMap) and one for its parameterless constructor. Each accessor
 * resolves its target by reflection and registers or unregisters the subscribed manipulator with
 * HookEndpointManager. The matching On hook delegate type is given as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.WorldBuilding;
using Terraria;
using Terraria.WorldBuilding;
using Microsoft.Xna.Framework;

namespace IL.Terraria.WorldBuilding;

public static class GenStructure
{
	public static event ILContext.Manipulator Place_Point_StructureMap
	{
		add
		{
			// Place is found by name plus the (Point, StructureMap) parameter list, so a Place
			// overload with other parameters is not picked. The global:: prefix stops Terraria
			// from binding to the IL.Terraria namespace that encloses this class.
			HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.GenStructure.hook_Place_Point_StructureMap>((MethodBase)typeof(global::Terraria.WorldBuilding.GenStructure).GetMethod("Place", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Point),
				typeof(global::Terraria.WorldBuilding.StructureMap)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.GenStructure.hook_Place_Point_StructureMap>((MethodBase)typeof(global::Terraria.WorldBuilding.GenStructure).GetMethod("Place", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Point),
				typeof(global::Terraria.WorldBuilding.StructureMap)
			}, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.GenStructure.hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.GenStructure).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.GenStructure.hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.GenStructure).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}

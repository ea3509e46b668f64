/*
 * Lets callers rewrite the IL of two members of the game's desert cave-house builder: the
 * constructor that takes a sequence of room rectangles, and the instance method AgeRoom that takes
 * one Rectangle. Each event's add accessor finds its target by reflection and passes the
 * manipulator to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify, so a manipulator is undone by removing the same delegate that was added. No
 * state is kept in this class; the endpoint manager holds every registration.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.Reflection;

using Microsoft.Xna.Framework;

namespace IL.Terraria.GameContent.Biomes.CaveHouse;

public static class DesertHouseBuilder {
	/// <summary>
	/// Targets the constructor whose only parameter is IEnumerable&lt;Rectangle&gt;; Instance with
	/// both Public and NonPublic flags finds it whatever its access level.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		add {
			// The generic argument names the matching On hook delegate type, while the value
			// handed over is the ILContext manipulator that will edit the constructor body.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), (global::System.Delegate)value);
		}
		// Must resolve the same ConstructorInfo as the add accessor so that Unmodify finds the
		// registration it is undoing.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Matches AgeRoom by name and by exactly one Rectangle parameter, so no overload with other
	/// parameters is chosen.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AgeRoom {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder.hook_AgeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder.hook_AgeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
	}
}

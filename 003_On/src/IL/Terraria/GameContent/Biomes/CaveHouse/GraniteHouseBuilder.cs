/*
 * Exposes IL-manipulation events for the game's granite cave-house builder, covering its
 * constructor over a sequence of room rectangles and its instance AgeRoom method. Adding a
 * manipulator resolves the target member through reflection and registers it with
 * HookEndpointManager.Modify; removing it resolves the same member again and calls Unmodify. The
 * class holds no fields, so hooks live only in MonoMod's endpoint manager.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.Reflection;

using Microsoft.Xna.Framework;

#nullable disable
namespace IL.Terraria.GameContent.Biomes.CaveHouse;

public static class GraniteHouseBuilder {
	/// <summary>
	/// The constructor is selected by its single IEnumerable&lt;Rectangle&gt; parameter, with
	/// public and non-public instance constructors both searched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		add {
			// GetConstructor returns null when no constructor has exactly this parameter list, so
			// the lookup depends on the game type keeping that signature.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), (global::System.Delegate)value);
		}
		// Undoes the edit by passing the same target and delegate to Unmodify.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// AgeRoom is found as an instance method taking a single Rectangle, public or not.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AgeRoom {
		add {
			// Registers the manipulator against AgeRoom under the On hook_AgeRoom delegate type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder.hook_AgeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder.hook_AgeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
	}
}

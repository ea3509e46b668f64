/*
 * Lets callers detour the game's granite cave-house builder at two points: the constructor that
 * receives a sequence of room rectangles and the instance method AgeRoom that receives one
 * Rectangle. Each target has an orig delegate for the original call and a hook delegate that gets
 * orig followed by the same arguments, so handlers wrap, alter or replace the original. Event add
 * and remove accessors look the member up by reflection and call HookEndpointManager.Add or Remove
 * with the handler.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;

namespace On.Terraria.GameContent.Biomes.CaveHouse;

/// <summary>
/// Contains no fields; every piece of registration state lives in MonoMod's endpoint manager.
/// </summary>
public static class GraniteHouseBuilder {
	/// <summary>
	/// Hidden from editor completion by EditorBrowsable Never; self is the builder being
	/// constructed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

	/// <summary>
	/// Calling orig(self, rooms) runs the original constructor; a hook may pass a different room
	/// sequence instead.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

	/// <summary>
	/// Targets the instance constructor whose only parameter is IEnumerable&lt;Rectangle&gt;,
	/// whatever its access level.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			// GetConstructor yields null if no constructor has this exact parameter list, so the
			// lookup depends on the game type keeping it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), (global::System.Delegate)value);
		}
		// Detaches the handler from the same constructor.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Takes the builder as self followed by the room, matching an instance call to AgeRoom.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

	/// <summary>
	/// The hook decides whether orig runs for the given room, and may run it more than once or not
	/// at all.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

	/// <summary>
	/// AgeRoom is resolved as an instance method with a single Rectangle parameter.
	/// </summary>
	public static event hook_AgeRoom AgeRoom {
		add {
			// Registers the AgeRoom handler under hook_AgeRoom.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AgeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
		// Unregisters that handler by repeating the lookup.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AgeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.GraniteHouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
	}
}

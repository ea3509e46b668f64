/*
 * Lets callers detour two members of the game's desert cave-house builder: the constructor taking
 * a sequence of room rectangles, and the instance method AgeRoom taking one Rectangle. For each
 * target an orig delegate describes the original call and a hook delegate receives that orig plus
 * the same arguments, so a handler decides whether and when the original runs. Adding a handler
 * resolves the member by reflection and passes it to HookEndpointManager.Add; removing it resolves
 * the member again and calls Remove.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;

namespace On.Terraria.GameContent.Biomes.CaveHouse;

/// <summary>
/// Holds only nested delegate types and static events; instances of the game type are passed in as
/// self.
/// </summary>
public static class DesertHouseBuilder {
	/// <summary>
	/// EditorBrowsable Never hides these delegate types from editor completion lists without
	/// changing how they compile.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

	/// <summary>
	/// A hook that never calls orig keeps the original constructor body from running for that
	/// object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

	/// <summary>
	/// The constructor is looked up by its single IEnumerable&lt;Rectangle&gt; parameter across
	/// public and non-public instance constructors.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			// Add installs the detour through HookEndpointManager with hook_ctor as the delegate
			// type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), (global::System.Delegate)value);
		}
		// Remove resolves the same constructor so the handler can be matched and detached.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Mirrors AgeRoom's signature, with the builder passed explicitly as self before the room
	/// rectangle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

	/// <summary>
	/// The hook receives orig first, then self and room, and may change the room before forwarding
	/// it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

	/// <summary>
	/// AgeRoom is matched by name and by exactly one Rectangle parameter.
	/// </summary>
	public static event hook_AgeRoom AgeRoom {
		add {
			// Installs the AgeRoom detour.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AgeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
		// Detaches the AgeRoom detour for the given delegate.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AgeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.CaveHouse.DesertHouseBuilder).GetMethod("AgeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		}
	}
}

/*
 * Offers IL-editing events for the game's TreePaintingSettings class, covering its ApplyShader
 * instance method and its parameterless constructor. Subscribing forwards the reflected target and
 * the ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing forwards them to
 * Unmodify, with the matching On hook delegate type as the generic argument.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace IL.Terraria.GameContent;

public static class TreePaintingSettings
{
	/// <summary>
	/// Matches ApplyShader by an int followed by an Effect. The Instance flag is used because this
	/// target is not static.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ApplyShader
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.TreePaintingSettings.hook_ApplyShader>(typeof(global::Terraria.GameContent.TreePaintingSettings).GetMethod("ApplyShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Effect) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.TreePaintingSettings.hook_ApplyShader>(typeof(global::Terraria.GameContent.TreePaintingSettings).GetMethod("ApplyShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Effect) }, null), value);
		}
	}

	/// <summary>
	/// GetConstructor with an empty Type array picks the no-argument instance constructor, whether
	/// public or not.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.TreePaintingSettings.hook_ctor>(typeof(global::Terraria.GameContent.TreePaintingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			// Removal runs the constructor lookup again rather than reusing a stored reference.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.TreePaintingSettings.hook_ctor>(typeof(global::Terraria.GameContent.TreePaintingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}

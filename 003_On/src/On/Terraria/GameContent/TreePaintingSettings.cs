/*
 * Declares detour events for TreePaintingSettings. Handlers of the hook_ApplyShader and hook_ctor
 * delegate types are attached to the reflected instance method or constructor through
 * HookEndpointManager.Add and released through Remove.
 */
using System;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent;

public static partial class TreePaintingSettings
{
	/// <summary>
	/// ApplyShader is found among instance members of any access level by its (int, Effect)
	/// parameter list.
	/// </summary>
	public static event hook_ApplyShader ApplyShader
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyShader>(typeof(global::Terraria.GameContent.TreePaintingSettings).GetMethod("ApplyShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Effect) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyShader>(typeof(global::Terraria.GameContent.TreePaintingSettings).GetMethod("ApplyShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Effect) }, null), value);
		}
	}

	/// <summary>
	/// Targets the no-argument instance constructor, found by GetConstructor with an empty Type
	/// array. A constructor that takes parameters would not match.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.TreePaintingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			// Remove receives the same constructor lookup and the same handler that Add received.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.TreePaintingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}

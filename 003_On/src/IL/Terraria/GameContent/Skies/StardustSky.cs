/*
 * Exposes IL-editing hooks for Terraria's StardustSky class. Each event resolves one target
 * method, or the constructor, by reflection, and passes the added or removed ILContext.Manipulator
 * with that MethodBase to MonoMod's HookEndpointManager.Modify or Unmodify. Resolution happens
 * again on every add and remove, so nothing is cached and the class keeps no state beyond its
 * binding flags. Each call uses the matching On hook delegate type as its generic argument.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Skies;

public static class StardustSky
{
	/// <summary>
	/// Includes non-public members but only instance ones, so a static method with the same name
	/// would not be found.
	/// </summary>
	private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// Looks a method up by name and exact parameter types. With no types given, an empty array is
	/// passed, which matches only a parameterless overload. For example, Method("OnLoad") finds
	/// OnLoad(), while Method("Update", typeof(GameTime)) picks the overload taking one GameTime.
	/// </summary>
	private static MethodBase Method(string name, params Type[] types)
		=> typeof(global::Terraria.GameContent.Skies.StardustSky).GetMethod(name, Flags, null, types, null);

	/// <summary>
	/// Resolves the parameterless instance constructor; the Instance flag keeps the static type
	/// initializer out of the lookup.
	/// </summary>
	private static MethodBase Constructor()
		=> typeof(global::Terraria.GameContent.Skies.StardustSky).GetConstructor(Flags, null, Type.EmptyTypes, null);

	public static event global::MonoMod.Cil.ILContext.Manipulator OnLoad
	{
		add
		{
			// Registers the manipulator to rewrite the IL of OnLoad. The remove accessor repeats
			// the same lookup, so both sides address the same MethodBase and hook type.
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_OnLoad>(Method("OnLoad"), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_OnLoad>(Method("OnLoad"), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_Update>(Method("Update", typeof(global::Microsoft.Xna.Framework.GameTime)), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_Update>(Method("Update", typeof(global::Microsoft.Xna.Framework.GameTime)), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnTileColor
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_OnTileColor>(Method("OnTileColor", typeof(global::Microsoft.Xna.Framework.Color)), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_OnTileColor>(Method("OnTileColor", typeof(global::Microsoft.Xna.Framework.Color)), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Draw
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_Draw>(Method("Draw", typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float)), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_Draw>(Method("Draw", typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float)), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator GetCloudAlpha
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_GetCloudAlpha>(Method("GetCloudAlpha"), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_GetCloudAlpha>(Method("GetCloudAlpha"), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Activate
	{
		add
		{
			// Activate's second parameter is an object array, so typeof(object[]) must be named
			// explicitly; reflection sees a params array as one array parameter.
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_Activate>(Method("Activate", typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[])), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_Activate>(Method("Activate", typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[])), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator SortMethod
	{
		add
		{
			// Both parameter types are the nested Star type of the sky class, selecting the
			// SortMethod(Star, Star) signature.
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_SortMethod>(Method("SortMethod", typeof(global::Terraria.GameContent.Skies.StardustSky.Star), typeof(global::Terraria.GameContent.Skies.StardustSky.Star)), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_SortMethod>(Method("SortMethod", typeof(global::Terraria.GameContent.Skies.StardustSky.Star), typeof(global::Terraria.GameContent.Skies.StardustSky.Star)), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_Deactivate>(Method("Deactivate", typeof(object[])), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_Deactivate>(Method("Deactivate", typeof(object[])), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_Reset>(Method("Reset"), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_Reset>(Method("Reset"), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator IsActive
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_IsActive>(Method("IsActive"), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_IsActive>(Method("IsActive"), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// Targets the constructor rather than a named method, so it goes through Constructor()
			// instead of Method.
			HookEndpointManager.Modify<On.Terraria.GameContent.Skies.StardustSky.hook_ctor>(Constructor(), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.StardustSky.hook_ctor>(Constructor(), value);
		}
	}
}

/*
 * Lets callers wrap a shader set's methods and its constructor with MonoMod detours. Each target
 * has an orig_ delegate matching the original signature with the instance as the first argument.
 * It also has a hook_ delegate that receives that orig_ plus the same arguments, so a hook can run
 * code around the call to orig or replace the call entirely. Each event's add accessor finds its
 * target by reflection with an exact parameter list and registers the hook through
 * HookEndpointManager.Add, while remove repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace On.Terraria.Graphics.Shaders;

/// <summary>
/// Static holder of the delegate pairs and detour events; it declares no fields, so all
/// registrations are tracked by HookEndpointManager.
/// </summary>
public static class ArmorShaderDataSet
{
	/// <summary>
	/// EditorBrowsable(Never) hides the delegate from IntelliSense; its parameters, self followed
	/// by shaderId, entity and the optional drawData, mirror Apply's signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Apply(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int shaderId, global::Terraria.Entity entity, DrawData? drawData);

	/// <summary>
	/// A handler receives the original as orig and chooses whether and when to call orig(self,
	/// shaderId, entity, drawData).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int shaderId, global::Terraria.Entity entity, DrawData? drawData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplySecondary(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int shaderId, global::Terraria.Entity entity, DrawData? drawData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplySecondary(orig_ApplySecondary orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int shaderId, global::Terraria.Entity entity, DrawData? drawData);

	/// <summary>
	/// This pair returns an ArmorShaderData, so a hook must return a value, either orig's result or
	/// a substitute.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_GetSecondaryShader(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int id, global::Terraria.Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int id, global::Terraria.Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_GetShaderFromItemId(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_GetShaderFromItemId(orig_GetShaderFromItemId orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int type);

	/// <summary>
	/// Returns an int id for an item type; a hook that skips orig has to produce that id itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetShaderIdFromItemId(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetShaderIdFromItemId(orig_GetShaderIdFromItemId orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int type);

	/// <summary>
	/// The constructor takes no arguments, so orig_ctor receives only the instance being built.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self);

	/// <summary>
	/// Binds to Apply(int, Entity, DrawData?); the Type array must follow the declared parameter
	/// order for the lookup to match.
	/// </summary>
	public static event hook_Apply Apply
	{
		add
		{
			HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(global::Terraria.Entity),
				typeof(DrawData?)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(global::Terraria.Entity),
				typeof(DrawData?)
			}, null), value);
		}
	}

	/// <summary>
	/// ApplySecondary has the same parameter list as Apply, so only the name string separates the
	/// two lookups.
	/// </summary>
	public static event hook_ApplySecondary ApplySecondary
	{
		add
		{
			HookEndpointManager.Add<hook_ApplySecondary>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("ApplySecondary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(global::Terraria.Entity),
				typeof(DrawData?)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ApplySecondary>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("ApplySecondary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(global::Terraria.Entity),
				typeof(DrawData?)
			}, null), value);
		}
	}

	/// <summary>
	/// GetShaderFromItemId and the event below both take a single int, and only the method name
	/// tells them apart.
	/// </summary>
	public static event hook_GetShaderFromItemId GetShaderFromItemId
	{
		add
		{
			HookEndpointManager.Add<hook_GetShaderFromItemId>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetShaderFromItemId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetShaderFromItemId>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetShaderFromItemId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	public static event hook_GetShaderIdFromItemId GetShaderIdFromItemId
	{
		add
		{
			HookEndpointManager.Add<hook_GetShaderIdFromItemId>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetShaderIdFromItemId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetShaderIdFromItemId>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetShaderIdFromItemId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Here GetSecondaryShader takes an int and a Player, so its two-element Type array lists int
	/// first.
	/// </summary>
	public static event hook_GetSecondaryShader GetSecondaryShader
	{
		add
		{
			HookEndpointManager.Add<hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetSecondaryShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(global::Terraria.Player)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetSecondaryShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(global::Terraria.Player)
			}, null), value);
		}
	}

	/// <summary>
	/// Detours the parameterless constructor, found with GetConstructor and an empty Type array.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}

/*
 * Lets callers rewrite the IL of the game's OverlayManager constructor, OnActivate, Update and
 * Draw. Each static event hands a subscribed ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify and an unsubscribed one to Unmodify, so += applies a rewrite and -=
 * withdraws it. Targets are looked up by reflection on every add and remove, by exact parameter
 * types over public and non-public instance members. Each call is typed by the hook delegate of
 * the same name in the On namespace.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Effects;
using On.Terraria.Graphics.Effects;

namespace IL.Terraria.Graphics.Effects;

/// <summary>
/// Every type name below is written with global:: because, inside this namespace, OverlayManager
/// and Terraria would bind to this class and to IL.Terraria rather than to the game's types.
/// </summary>
public static class OverlayManager
{
	/// <summary>
	/// An empty Type array selects the constructor that takes no arguments; a static constructor is
	/// not matched, since only instance members are searched.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.OverlayManager.hook_ctor>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Removal repeats the same lookup and passes the handler back, so the manipulator to
			// withdraw should be the delegate that was added.
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.OverlayManager.hook_ctor>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnActivate
	{
		add
		{
			// The two types must match OnActivate's parameters in order, Overlay then Vector2; a
			// different order or count finds another overload or no method at all.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.OverlayManager.hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.Graphics.Effects.Overlay),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.OverlayManager.hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.Graphics.Effects.Overlay),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator Update
	{
		add
		{
			// GameTime is the single parameter, so Type[1] selects the Update overload that takes
			// only it.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.OverlayManager.hook_Update>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.OverlayManager.hook_Update>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
		}
	}

	public static event ILContext.Manipulator Draw
	{
		add
		{
			// SpriteBatch and RenderLayers pick the two-argument Draw; the same pair is listed
			// again in remove so that both lookups resolve to one method.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.OverlayManager.hook_Draw>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.OverlayManager.hook_Draw>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
	}
}

/*
 * Lets callers wrap, rather than rewrite, the game's OverlayManager constructor, OnActivate,
 * Update and Draw. For each member, an orig_ delegate mirrors it with the instance as a leading
 * self argument, and a hook_ delegate takes that orig_ first, followed by the same arguments.
 * Subscribing a hook_ handler passes it, with the reflected target, to HookEndpointManager.Add,
 * and unsubscribing passes it to Remove. A handler decides whether and when to invoke orig, so it
 * can run code around the original body, alter the arguments or skip the call.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using IL.Terraria.Graphics.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.Graphics.Effects;
using Terraria.Graphics.Effects;

namespace On.Terraria.Graphics.Effects;

/// <summary>
/// This class shares its name with the IL class and the game type, which is why every signature
/// spells out global::Terraria.Graphics.Effects for the game's types.
/// </summary>
public static class OverlayManager
{
	/// <summary>
	/// Marked EditorBrowsable Never so the delegate is hidden from code completion; handlers still
	/// receive it as their orig argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Graphics.Effects.OverlayManager self);

	/// <summary>
	/// A handler such as (orig, self) =&gt; { orig(self); } runs the constructor body as usual;
	/// code placed after the orig call sees the instance after that body has run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.OverlayManager self);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Remove is handed the same lookup and the handler being unsubscribed, undoing what
			// Add registered for it.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// orig_OnActivate takes three arguments: self, plus the overlay and position that the
	/// reflected Type[2] lists, so the two counts differ by one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnActivate(global::Terraria.Graphics.Effects.OverlayManager self, global::Terraria.Graphics.Effects.Overlay overlay, global::Microsoft.Xna.Framework.Vector2 position);

	/// <summary>
	/// A hook_OnActivate can pass a changed Overlay or Vector2 to orig, which then runs with those
	/// values instead of the caller's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.Graphics.Effects.OverlayManager self, global::Terraria.Graphics.Effects.Overlay overlay, global::Microsoft.Xna.Framework.Vector2 position);

	public static event hook_OnActivate OnActivate
	{
		add
		{
			HookEndpointManager.Add<hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.Graphics.Effects.Overlay),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.Graphics.Effects.Overlay),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Terraria.Graphics.Effects.OverlayManager self, global::Microsoft.Xna.Framework.GameTime gameTime);

	/// <summary>
	/// The GameTime reaches the handler unchanged; forwarding it to orig keeps Update running,
	/// while returning without calling orig skips the original body for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Effects.OverlayManager self, global::Microsoft.Xna.Framework.GameTime gameTime);

	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Draw(global::Terraria.Graphics.Effects.OverlayManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Graphics.Effects.RenderLayers layer);

	/// <summary>
	/// The layer argument lets a handler act only on chosen RenderLayers values and call orig
	/// directly for the rest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Effects.OverlayManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Graphics.Effects.RenderLayers layer);

	public static event hook_Draw Draw
	{
		add
		{
			// The Type[2] here must list SpriteBatch then RenderLayers to agree with orig_Draw
			// after its self argument; if the lists disagree, the handler's signature no longer
			// matches the method Add receives.
			HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Effects.OverlayManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
	}
}

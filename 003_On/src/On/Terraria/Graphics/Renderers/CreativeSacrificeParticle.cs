/*
 * Exposes three members of Terraria.Graphics.Renderers.CreativeSacrificeParticle as static events
 * for runtime hooking: its four-argument constructor, Update and Draw. Each event in the On class
 * hands a detour delegate to HookEndpointManager.Add when subscribed and to Remove when
 * unsubscribed. The matching event in the IL class hands an ILContext.Manipulator to Modify and
 * Unmodify for the same target. Every accessor resolves its target afresh through reflection, so
 * nothing is cached or shared between calls, and each add and remove pair must name the same
 * signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;

namespace On.Terraria.Graphics.Renderers
{
	public static partial class CreativeSacrificeParticle
	{

		/// <summary>
		/// Subscribing attaches a detour to the constructor that takes a texture asset, a nullable
		/// source rectangle and two vectors; unsubscribing with the same delegate detaches it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The lookup includes NonPublic and Instance so a non-public constructor is still
				// found. The Type array must list Rectangle? as Nullable<Rectangle>, since a plain
				// Rectangle would not match this signature and GetConstructor would return null.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Asset<Texture2D>),
					typeof(Rectangle?),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				// Remove must target the same constructor that Add used, so this signature array
				// has to stay identical to the one in the add accessor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Asset<Texture2D>),
					typeof(Rectangle?),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// Update takes ParticleRendererSettings by reference, which is why the parameter
				// type goes through MakeByRefType; the by-value type would not match, and
				// GetMethod would return null.
				HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
			}
		}

		public static event hook_Draw Draw
		{
			add
			{
				// Draw is found by name plus the exact pair of a by-reference
				// ParticleRendererSettings and a SpriteBatch, in that order.
				HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(SpriteBatch)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(SpriteBatch)
				}, null), value);
			}
		}
	}
}

namespace IL.Terraria.Graphics.Renderers
{
	/// <summary>
	/// Mirrors the On class but for IL editing: each event takes a manipulator that rewrites the
	/// target's method body instead of wrapping its calls.
	/// </summary>
	public static class CreativeSacrificeParticle
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is given the On class's hook_ctor type as its type argument, pairing this
				// IL edit with the same constructor signature the detour event uses.
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.CreativeSacrificeParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Asset<Texture2D>),
					typeof(Rectangle?),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.CreativeSacrificeParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Asset<Texture2D>),
					typeof(Rectangle?),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.CreativeSacrificeParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.CreativeSacrificeParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.CreativeSacrificeParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(SpriteBatch)
				}, null), value);
			}
			// Unmodify is given the same delegate and the same Draw lookup as Modify, so both
			// accessors must change together if the Draw signature changes.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.CreativeSacrificeParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(SpriteBatch)
				}, null), value);
			}
		}
	}
}

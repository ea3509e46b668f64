/*
 * Exposes six instance members of Terraria.Graphics.Renderers.ItemTransferParticle as static
 * events for runtime hooking: the parameterless constructor, Update, Prepare, Draw, RestInPool and
 * FetchFromPool. The On class forwards subscribed detour delegates to HookEndpointManager.Add and
 * removed ones to Remove. The IL class forwards ILContext.Manipulator delegates to Modify and
 * Unmodify, using the On hook_* type of the same member as the type argument. Each accessor
 * repeats its reflection lookup, so add and remove stay correct only while their name and Type
 * arrays match each other and the target's real signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Graphics.Renderers
{
	public static partial class ItemTransferParticle
	{

		/// <summary>
		/// Subscribing wraps the particle's constructor; because the lookup passes an empty Type
		/// array, only a parameterless constructor matches.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The BindingFlags combine Public and NonPublic with Instance, so the constructor
				// is found whatever its access level, but a static constructor is not.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks Update, whose one parameter is a ParticleRendererSettings passed by reference.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// MakeByRefType turns the settings type into its ref form; GetMethod compares
				// parameter types exactly, so dropping it would select nothing.
				HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks Prepare, which has the longest signature here, with ten parameters.
		/// </summary>
		public static event hook_Prepare Prepare
		{
			add
			{
				// Order matters: two ints, four Vector2 values, three bools and a final int.
				// Swapping any two entries of differing type, for example a bool and the trailing
				// int, makes GetMethod return null.
				HookEndpointManager.Add<hook_Prepare>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[10]
				{
					typeof(int),
					typeof(int),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
			// This array must stay equal, element for element, to the add accessor's array so that
			// Remove targets the same Prepare overload the subscriber was attached to.
			remove
			{
				HookEndpointManager.Remove<hook_Prepare>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[10]
				{
					typeof(int),
					typeof(int),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Draw, which takes the by-reference settings followed by the SpriteBatch to draw
		/// with.
		/// </summary>
		public static event hook_Draw Draw
		{
			add
			{
				HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(SpriteBatch)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(SpriteBatch)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks RestInPool. Like FetchFromPool, it is looked up with an empty Type array, so it
		/// matches only an overload that takes no arguments.
		/// </summary>
		public static event hook_RestInPool RestInPool
		{
			add
			{
				HookEndpointManager.Add<hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("RestInPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("RestInPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks FetchFromPool, the counterpart of RestInPool, using the same parameterless lookup.
		/// </summary>
		public static event hook_FetchFromPool FetchFromPool
		{
			add
			{
				HookEndpointManager.Add<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL.Terraria.Graphics.Renderers
{
	/// <summary>
	/// IL-editing twin of the On class above: each event accepts a manipulator that rewrites a
	/// member's body rather than a delegate that wraps its calls.
	/// </summary>
	public static class ItemTransferParticle
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify takes the On hook_ctor type as its type argument, so the IL edit and the
				// detour event refer to the same constructor signature.
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Prepare
		{
			add
			{
				// This Prepare signature repeats the ten-entry array from the On event. A change
				// to the real method requires updating all four copies, in both the add and remove
				// accessors of both classes.
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_Prepare>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[10]
				{
					typeof(int),
					typeof(int),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Unmodify is passed the same delegate and lookup as Modify, so it detaches the
				// manipulator from the same Prepare method.
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_Prepare>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[10]
				{
					typeof(int),
					typeof(int),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(SpriteBatch)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(),
					typeof(SpriteBatch)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator RestInPool
		{
			add
			{
				// RestInPool and FetchFromPool use the parameterless lookup again here, each
				// paired with its own On hook type.
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("RestInPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("RestInPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator FetchFromPool
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// As with the other remove accessors, this lookup must match the add accessor's so
				// that the manipulator is taken off the same method it was attached to.
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ItemTransferParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ItemTransferParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

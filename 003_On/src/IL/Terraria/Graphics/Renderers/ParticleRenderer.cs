/*
 * Exposes IL-manipulation events for the game's particle renderer, one per reflected member. Each
 * add accessor resolves a constructor or instance method by exact signature and registers the
 * caller's ILContext.Manipulator through HookEndpointManager.Modify. The matching remove accessor
 * resolves the same member and calls Unmodify. The generic argument ties each registration to the
 * corresponding delegate declared in the On namespace for this class.
 */
using System;
using System.ComponentModel;
using On.Terraria.Graphics.Renderers;

namespace IL.Terraria.Graphics.Renderers
{
    /// <summary>
    /// The class shares its name with the game type it targets and with the On-side class. Code
    /// therefore refers to it through the IL namespace to avoid ambiguity.
    /// </summary>
    public static class ParticleRenderer
    {
		/// <summary>
		/// Lets a manipulator rewrite the parameterless instance constructor, for example to change
		/// how the renderer sets up its initial state.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// Uses GetConstructor with Type.EmptyTypes, so only the zero-argument constructor
				// qualifies. Public and non-public constructors are both searched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets Add taking one IParticle. Note that the event is named Add and also has an add
		/// accessor; the two are unrelated, because the accessor is the C# subscription hook.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Add
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// The parameter type is the interface IParticle, so only an Add declared with that
				// exact interface type matches, not one declared with a concrete particle class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_Add>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.IParticle) }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_Add>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.IParticle) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Clear method. The remove accessor repeats the same lookup so
		/// that the manipulator is detached from the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Clear
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_Clear>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_Clear>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets Update with no parameters. This differs from the sky manager's Update, which
		/// takes a GameTime, so the two lookups are not interchangeable.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets Draw taking a single SpriteBatch. Subscribe and unsubscribe with the same
		/// manipulator instance so that Unmodify can find the registration it is meant to remove.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ParticleRenderer.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}
    }
}

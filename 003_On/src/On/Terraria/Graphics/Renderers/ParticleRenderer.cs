/*
 * Lets callers wrap calls to the game's particle renderer with MonoMod detour hooks instead of
 * editing IL. For each target member, a static event's add accessor resolves the constructor or
 * instance method by reflection and passes the caller's hook to HookEndpointManager.Add, and
 * remove passes it to Remove. Each event comes with two delegate types: orig_X, which represents
 * the original call with the instance first, and hook_X, which receives that orig delegate plus
 * the same arguments. A hook decides whether and when to run the original by invoking orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    /// <summary>
    /// Paired with the IL-side class of the same name. The hook_X delegates declared here are the
    /// type arguments that the IL side passes to Modify.
    /// </summary>
    public static class ParticleRenderer
    {
        /// <summary>
        /// Subscribing wraps the parameterless instance constructor. The hook runs in place of the
        /// constructor body, and its own code runs before and after whatever it does with orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                // The member lookup must match the IL-side ctor event exactly, so that both kinds
                // of hook land on the same constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Calling this delegate with self runs the constructor logic on an instance that already
        /// exists. A hook that never calls it leaves that initialization undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.ParticleRenderer self);
        /// <summary>
        /// Hook signature: orig first, then self. For example, a hook written as (orig, self) =&gt;
        /// { orig(self); Tweak(self); } runs the real constructor and then adjusts the new
        /// renderer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.ParticleRenderer self);


		public static event hook_Add Add
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookEndpointManager.Add<hook_Add>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.IParticle) }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookEndpointManager.Remove<hook_Add>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Renderers.IParticle) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors Add with the renderer instance prepended, so a call r.Add(p) arrives as orig(r,
		/// p).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add(global::Terraria.Graphics.Renderers.ParticleRenderer self, global::Terraria.Graphics.Renderers.IParticle particle);
		/// <summary>
		/// A hook can filter particles by calling orig(self, particle) only for the ones it
		/// accepts, or substitute a different IParticle before passing it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, global::Terraria.Graphics.Renderers.ParticleRenderer self, global::Terraria.Graphics.Renderers.IParticle particle);


		public static event hook_Clear Clear
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Holds only self because Clear takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::Terraria.Graphics.Renderers.ParticleRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::Terraria.Graphics.Renderers.ParticleRenderer self);


		/// <summary>
		/// Wraps the parameterless Update. The lookup matches the IL-side Update so that both hook
		/// kinds can target the same method.
		/// </summary>
		public static event hook_Update Update
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.Graphics.Renderers.ParticleRenderer self);
		/// <summary>
		/// Skipping orig here stops the original Update body from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.ParticleRenderer self);


		/// <summary>
		/// Wraps Draw(SpriteBatch). The lookup passes the one-element type array so that the same
		/// overload as the IL-side Draw event is resolved.
		/// </summary>
		public static event hook_Draw Draw
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ParticleRenderer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.Graphics.Renderers.ParticleRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// The hook receives the same SpriteBatch the caller passed. Work done before orig is drawn
		/// underneath the original output, and work done after it is drawn on top within the same
		/// batch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.ParticleRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    }
}

/*
 * Hooks the parameterless constructor of Terraria.ID.GlowMaskID through MonoMod. Subscribing to
 * the On event adds a detour with HookEndpointManager.Add, while subscribing to the IL event adds
 * an IL manipulator with Modify. Both resolve the constructor by reflection on every add and
 * remove rather than caching it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.ID
{
	public static class GlowMaskID
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor => typeof(global::Terraria.ID.GlowMaskID).GetConstructor(InstanceFlags, null, new Type[0], null);

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// orig invokes the original constructor for self, so a handler decides whether and when to
		/// call it around its own code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.GlowMaskID self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.ID.GlowMaskID self);
	}
}

namespace IL.Terraria.ID
{
	public static class GlowMaskID
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor => typeof(global::Terraria.ID.GlowMaskID).GetConstructor(InstanceFlags, null, new Type[0], null);

		public static event ILContext.Manipulator ctor
		{
			// Uses the On hook_ctor type as the generic argument, so the IL change and any detour
			// refer to the same constructor signature.
			add { HookEndpointManager.Modify<On.Terraria.ID.GlowMaskID.hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.ID.GlowMaskID.hook_ctor>(Constructor, value); }
		}
	}
}

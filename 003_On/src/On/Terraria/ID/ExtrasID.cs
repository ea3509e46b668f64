/*
 * Provides MonoMod hook points on the parameterless constructor of Terraria.ID.ExtrasID. The On
 * event installs a detour through HookEndpointManager.Add, and the IL event installs an
 * ILContext.Manipulator through Modify on the same constructor. Both classes find the constructor
 * by reflection each time a handler is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.ID
{
	public static class ExtrasID
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// An empty type array restricts the match to the parameterless constructor, and NonPublic
		/// in the flags lets a private one be found too.
		/// </summary>
		private static MethodBase Constructor => typeof(global::Terraria.ID.ExtrasID).GetConstructor(InstanceFlags, null, new Type[0], null);

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ExtrasID self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.ID.ExtrasID self);
	}
}

namespace IL.Terraria.ID
{
	public static class ExtrasID
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor => typeof(global::Terraria.ID.ExtrasID).GetConstructor(InstanceFlags, null, new Type[0], null);

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.Terraria.ID.ExtrasID.hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.ID.ExtrasID.hook_ctor>(Constructor, value); }
		}
	}
}

/*
 * Gives MonoMod access to the parameterless constructor of Terraria.ID.MessageID, either as a
 * detour through the On event or as an IL rewrite through the IL event, both routed through
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.ID
{
	public static class MessageID
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The lookup runs on each access with public, non-public and instance flags and no
		/// parameter types, so only the parameterless constructor matches.
		/// </summary>
		private static MethodBase Constructor => typeof(global::Terraria.ID.MessageID).GetConstructor(InstanceFlags, null, new Type[0], null);

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The handler gets orig and the constructed instance, and calling orig(self) runs the
		/// original constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.MessageID self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.ID.MessageID self);
	}
}

namespace IL.Terraria.ID
{
	public static class MessageID
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Uses the same flags and empty type array as the On lookup, so both events target one
		/// constructor.
		/// </summary>
		private static MethodBase Constructor => typeof(global::Terraria.ID.MessageID).GetConstructor(InstanceFlags, null, new Type[0], null);

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.Terraria.ID.MessageID.hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.ID.MessageID.hook_ctor>(Constructor, value); }
		}
	}
}

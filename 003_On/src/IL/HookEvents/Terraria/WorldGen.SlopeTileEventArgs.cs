/*
 * Declares one IL-manipulation event, for EndInvoke on the delegate nested in the
 * SlopeTileEventArgs target. Add passes the reflected method and manipulator to
 * HookEndpointManager.Modify, and remove passes the same lookup to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.WorldGen;
using Hooks = global::On.HookEvents.Terraria.WorldGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class SlopeTileEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke is matched with IAsyncResult as its sole parameter, which holds
					// when the delegate has no ref or out parameters.
					HookEndpointManager.Modify<Hooks.SlopeTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.SlopeTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}

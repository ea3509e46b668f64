using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// IL manipulation hooks for the <c>AnimateTilesEventArgs</c> type.
	/// </summary>
	public static partial class AnimateTilesEventArgs
	{
		/// <summary>
		/// IL manipulation hooks for the <c>AnimateTilesEventArgs.OriginalMethodDelegate</c> type.
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Adds or removes an IL manipulator for the <c>EndInvoke(IAsyncResult)</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Instance excludes static members, and the single IAsyncResult entry selects that
				// exact overload, so any change to the EndInvoke signature means this lookup no
				// longer finds it.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
				// This lookup must stay identical to the one in add, or removal would target a
				// different member from the one that was modified.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
			}
		}
	}
}

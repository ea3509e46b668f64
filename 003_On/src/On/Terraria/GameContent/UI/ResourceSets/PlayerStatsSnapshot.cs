/*
 * Lets a handler wrap the PlayerStatsSnapshot constructor that takes a Player. A hook_ctor
 * attached to the ctor event is registered with HookEndpointManager.Add and later dropped with
 * Remove. When the constructor runs, the handler receives orig_ctor, the snapshot by reference and
 * the player, and decides whether and when to call orig to run the original body. Because self is
 * passed by ref, changes the handler makes to the snapshot carry back to the caller.
 */
using System;
using System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.ResourceSets
{
	/// <summary>
	/// Defines events that can be hooked to tweak the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot" />.
	/// </summary>
	public static class PlayerStatsSnapshot
	{
		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot..ctor(global::Terraria.Player)" />.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The lookup matches the instance constructor whose only parameter is Player, and
				// Add installs the handler as a detour around it.
				HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (Delegate)value);
			}
			remove
			{
				// Remove must be given the very handler instance that was passed to Add, because
				// that is how the detour to undo is found.
				HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot..ctor(global::Terraria.Player)" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot self, global::Terraria.Player player);

		/// <inheritdoc cref="global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot..ctor(global::Terraria.Player)" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot self, global::Terraria.Player player);
	}
}

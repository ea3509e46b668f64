/*
 * Lets IL manipulators be attached to, and removed from, the PlayerStatsSnapshot constructor that
 * takes a Player. Attaching resolves that constructor by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify. Detaching repeats the lookup and calls Unmodify with
 * the same delegate instance.
 */
namespace IL.Terraria.GameContent.UI.ResourceSets
{
	/// <summary>
	/// Defines events that can be hooked to tweak the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot" />.
	/// </summary>
	public static class PlayerStatsSnapshot
	{
		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot..ctor(global::Terraria.Player)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor receives typeof(Player) as the only parameter type, so just the
				// instance constructor with exactly that signature is rewritten, whatever its
				// access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
			}
		}
	}
}

/*
 * Lets callers rewrite the instruction body of the instance method CopyPlayer(Player) on the
 * game's EntityShadowInfo by subscribing an IL manipulator, and undo that by unsubscribing it.
 */
namespace IL.Terraria.DataStructures
{
	#pragma warning disable 1591

	public static class EntityShadowInfo
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator CopyPlayer
		{
			add
			{
				// The reflection lookup asks for public and non-public instance methods whose
				// single parameter is a Player, so a static method or another overload with the
				// same name is never picked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntityShadowInfo.hook_CopyPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntityShadowInfo).GetMethod("CopyPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntityShadowInfo.hook_CopyPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntityShadowInfo).GetMethod("CopyPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
			}
		}
	}
}

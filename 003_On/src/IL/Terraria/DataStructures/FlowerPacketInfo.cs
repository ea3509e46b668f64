/*
 * Exposes the parameterless instance constructor of the game's FlowerPacketInfo as an event that
 * takes IL manipulators. Each added manipulator goes to HookEndpointManager.Modify, and each
 * removed one goes to Unmodify.
 */
namespace IL.Terraria.DataStructures
{
	#pragma warning disable 1591

	public static class FlowerPacketInfo
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array makes GetConstructor match only the constructor with no
				// parameters. The lookup is repeated on every add and remove rather than stored.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.FlowerPacketInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.FlowerPacketInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.FlowerPacketInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.FlowerPacketInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}

/*
 * Exposes detour events for the nested network module's Deserialize and BroadcastChange methods
 * and its parameterless constructor. Each accessor resolves the target through reflection and
 * passes it with the handler to HookEndpointManager.Add or Remove. A subscribed handler then runs
 * in place of the original and decides whether to call it. Deserialize and the constructor are
 * looked up as instance members, while BroadcastChange is looked up as static.
 */
namespace On.Terraria.GameContent;

using global::Microsoft.Xna.Framework;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using OTAPI;
using global::System.IO;
using global::System.Reflection;
using global::Terraria;
using global::System.ComponentModel;

public static partial class UnbreakableWallScan {
	public static partial class NetModule {

		/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.NetModule.Deserialize(System.IO.BinaryReader,int)"/>
		public static event hook_Deserialize Deserialize {
			// The lookup lists BinaryReader then int, mirroring the parameter order of
			// Deserialize.
			add => HookEndpointManager.Add<hook_Deserialize>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(BinaryReader), typeof(int),], null)
				, value);
			// Remove resolves the same method again and drops the given handler from it.
			remove => HookEndpointManager.Remove<hook_Deserialize>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(BinaryReader), typeof(int),], null)
				, value);
		}

		/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.NetModule.BroadcastChange(Terraria.Player)"/>
		public static event hook_BroadcastChange BroadcastChange {
			// Static in the flags is what lets this lookup find BroadcastChange. Using Instance
			// instead would leave it unresolved.
			add => HookEndpointManager.Add<hook_BroadcastChange>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("BroadcastChange", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
				, value);
			remove => HookEndpointManager.Remove<hook_BroadcastChange>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("BroadcastChange", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
				, value);
		}

		/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.NetModule.NetModule()"/>
		public static event hook_ctor ctor {
			// The empty type array picks the parameterless constructor.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
				, value);
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
				, value);
		}
	}
}

/*
 * Exposes three events through which IL manipulators can rewrite the bodies of the nested network
 * module's Deserialize method, its BroadcastChange method and its parameterless constructor. Each
 * add or remove accessor looks up the target by reflection, using exact parameter types. It then
 * hands the target and the manipulator to MonoMod's HookEndpointManager, keyed by the matching
 * On-side hook delegate type. Nothing is cached, so every subscription and unsubscription repeats
 * the lookup.
 */
namespace IL.Terraria.GameContent;

using global::Microsoft.Xna.Framework;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using global::System.IO;
using global::System.Reflection;
using global::Terraria;
using On.Terraria.GameContent;

public static partial class UnbreakableWallScan {
	public static partial class NetModule {
		/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.NetModule.Deserialize(System.IO.BinaryReader,int)"/>
		public static event ILContext.Manipulator Deserialize {
			// Deserialize is an instance method taking a BinaryReader and an int, so the flags
			// include Instance. Without it GetMethod would find nothing to hand to Modify.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UnbreakableWallScan.NetModule.hook_Deserialize>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(BinaryReader), typeof(int),], null)
				, value);
			// Unsubscribing repeats the same lookup, so Unmodify withdraws the manipulator from
			// the same method it was applied to.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UnbreakableWallScan.NetModule.hook_Deserialize>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(BinaryReader), typeof(int),], null)
				, value);
		}

		/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.NetModule.BroadcastChange(Terraria.Player)"/>
		public static event ILContext.Manipulator BroadcastChange {
			// BroadcastChange is static, so the flags include Static rather than Instance. Its
			// single Player parameter pins the overload.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UnbreakableWallScan.NetModule.hook_BroadcastChange>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("BroadcastChange", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UnbreakableWallScan.NetModule.hook_BroadcastChange>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("BroadcastChange", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
				, value);
		}

		/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.NetModule.NetModule()"/>
		public static event ILContext.Manipulator ctor {
			// GetConstructor with an empty type array selects the parameterless constructor.
			// Instance is needed because constructors are instance members.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UnbreakableWallScan.NetModule.hook_ctor>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UnbreakableWallScan.NetModule.hook_ctor>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
				, value);
		}
	}
}

namespace On.Terraria.GameContent;

using global::Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using OTAPI;
using System.IO;
using System.Reflection;
using global::Terraria;
using System.ComponentModel;

public static partial class UnbreakableWallScan {
	public static partial class NetModule {
		/// <summary>
		/// self comes first because Deserialize is an instance method. Anything a hook reads from
		/// reader before calling orig advances the stream, so orig starts past those bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Deserialize(global::Terraria.GameContent.UnbreakableWallScan.NetModule self, BinaryReader reader, int userId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.UnbreakableWallScan.NetModule self, BinaryReader reader, int userId);

		/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.NetModule.Deserialize(System.IO.BinaryReader,int)"/>
		public static event hook_Deserialize Deserialize {
			// This uses the Instance flag, not Static, because Deserialize is an instance method
			// and a Static lookup would not find it.
			add => HookEndpointManager.Add<hook_Deserialize>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(BinaryReader), typeof(int),], null)
				, value);
			remove => HookEndpointManager.Remove<hook_Deserialize>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(BinaryReader), typeof(int),], null)
				, value);
		}

		/// <summary>
		/// BroadcastChange is looked up as static, so unlike Deserialize it has no self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BroadcastChange(Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BroadcastChange(orig_BroadcastChange orig, Player player);

		/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.NetModule.BroadcastChange(Terraria.Player)"/>
		public static event hook_BroadcastChange BroadcastChange {
			add => HookEndpointManager.Add<hook_BroadcastChange>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("BroadcastChange", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
				, value);
			remove => HookEndpointManager.Remove<hook_BroadcastChange>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetMethod("BroadcastChange", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
				, value);
		}

		/// <summary>
		/// The object is already allocated when the hook runs. If the hook never calls orig, the
		/// constructor body does not run and the fields keep their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UnbreakableWallScan.NetModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UnbreakableWallScan.NetModule self);

		/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.NetModule.NetModule()"/>
		public static event hook_ctor ctor {
			// An empty parameter array selects only the parameterless constructor.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
				, value);
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::Terraria.GameContent.UnbreakableWallScan.NetModule).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
				, value);
		}
	}
}

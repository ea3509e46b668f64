/*
 * Lets callers wrap the methods of PlayerSittingHelper with detour hooks: offset lookup,
 * seat-block lookup, per-update sitting, standing up, sitting down and the static seat-target
 * query. Each event finds its method by name and parameter types through reflection, then passes
 * the hook to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. For the five
 * instance methods the delegates carry the helper as a ref self ahead of the Player;
 * GetSittingTargetInfo is static, so its delegates have no self. Every hook receives an orig
 * delegate that runs the wrapped method, and it chooses whether to call it and with which
 * arguments.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.GameContent;
namespace On.Terraria.GameContent {
	public static class PlayerSittingHelper {
		/// <summary>
		/// GetSittingOffsetInfo has two out parameters, a Vector2 and a float, so both of those
		/// entries in the Type array are by-ref types. Without MakeByRefType the lookup would not
		/// match.
		/// </summary>
		public static event hook_GetSittingOffsetInfo GetSittingOffsetInfo {
			add => HookEndpointManager.Add<hook_GetSittingOffsetInfo>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("GetSittingOffsetInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSittingOffsetInfo>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("GetSittingOffsetInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// The out ITile parameter is matched as ITile by ref. The Instance flag means the lookup
		/// finds only a non-static method with this signature.
		/// </summary>
		public static event hook_TryGetSittingBlock TryGetSittingBlock {
			add => HookEndpointManager.Add<hook_TryGetSittingBlock>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("TryGetSittingBlock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.ITile).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_TryGetSittingBlock>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("TryGetSittingBlock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.ITile).MakeByRefType() }, null), value);
		}
		public static event hook_UpdateSitting UpdateSitting {
			add => HookEndpointManager.Add<hook_UpdateSitting>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("UpdateSitting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateSitting>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("UpdateSitting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
		}
		/// <summary>
		/// SitUp is found by its Player and bool parameters; the bool is the multiplayerBroadcast
		/// flag that the delegates pass on to orig.
		/// </summary>
		public static event hook_SitUp SitUp {
			add => HookEndpointManager.Add<hook_SitUp>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("SitUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_SitUp>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("SitUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
		}
		/// <summary>
		/// The two ints are matched by type only, so their place in the Type array follows the
		/// parameter order, x then y.
		/// </summary>
		public static event hook_SitDown SitDown {
			add => HookEndpointManager.Add<hook_SitDown>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("SitDown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_SitDown>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("SitDown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Unlike the other lookups, this one uses BindingFlags.Static because GetSittingTargetInfo
		/// is a static method; with Instance it would not be found. Four of its seven parameters
		/// are out values, and each is listed with MakeByRefType.
		/// </summary>
		public static event hook_GetSittingTargetInfo GetSittingTargetInfo {
			add => HookEndpointManager.Add<hook_GetSittingTargetInfo>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("GetSittingTargetInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.GameContent.ExtraSeatInfo).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSittingTargetInfo>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("GetSittingTargetInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.GameContent.ExtraSeatInfo).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// A hook that skips orig must still assign posOffset and seatAdjustment before returning,
		/// since both are out parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetSittingOffsetInfo(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2 posOffset, out float seatAdjustment);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSittingOffsetInfo(orig_GetSittingOffsetInfo orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2 posOffset, out float seatAdjustment);
		/// <summary>
		/// A hook that returns without calling orig must still assign tile, as C# requires for out
		/// parameters. The bool result is whatever the hook returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetSittingBlock(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, out global::Terraria.ITile tile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetSittingBlock(orig_TryGetSittingBlock orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, out global::Terraria.ITile tile);
		/// <summary>
		/// UpdateSitting takes only the player, so a hook that wants to skip it for a given player
		/// can return without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSitting(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSitting(orig_UpdateSitting orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SitUp(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, bool multiplayerBroadcast);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SitUp(orig_SitUp orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, bool multiplayerBroadcast);
		/// <summary>
		/// A hook can change x and y before passing them to orig, which makes the original run with
		/// the changed coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SitDown(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SitDown(orig_SitDown orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, int x, int y);
		/// <summary>
		/// There is no self here because the method is static; orig takes the player and the
		/// coordinates directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetSittingTargetInfo(global::Terraria.Player player, int x, int y, out int targetDirection, out global::Microsoft.Xna.Framework.Vector2 playerSittingPosition, out global::Microsoft.Xna.Framework.Vector2 seatDownOffset, out global::Terraria.GameContent.ExtraSeatInfo extraInfo);
		/// <summary>
		/// All four outs (targetDirection, playerSittingPosition, seatDownOffset and extraInfo)
		/// must be set on every return path of a hook, whether or not it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSittingTargetInfo(orig_GetSittingTargetInfo orig, global::Terraria.Player player, int x, int y, out int targetDirection, out global::Microsoft.Xna.Framework.Vector2 playerSittingPosition, out global::Microsoft.Xna.Framework.Vector2 seatDownOffset, out global::Terraria.GameContent.ExtraSeatInfo extraInfo);
	}
}

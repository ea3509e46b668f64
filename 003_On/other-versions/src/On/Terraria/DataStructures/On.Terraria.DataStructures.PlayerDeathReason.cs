/*
 * Declares paired delegate types for the members of Terraria.DataStructures.PlayerDeathReason. For
 * each member, the orig_ delegate has that member's parameters and return type. The hook_ delegate
 * takes an orig_ first, then the same parameters, and has the same return type. A hook_ handler
 * can therefore run the orig_ it is given, change its arguments or its result, or not run it at
 * all. Where a pair has a self parameter, the PlayerDeathReason is passed explicitly; the others,
 * such as ByNPC, take only their own arguments.
 */
namespace On.Terraria.DataStructures {

	/// <summary>
	/// Inside namespace On.Terraria.DataStructures, an unqualified
	/// Terraria.DataStructures.PlayerDeathReason would bind to this static class, so every
	/// reference to the game type is written with global::.
	/// </summary>
	public static class PlayerDeathReason {
		/// <summary>
		/// EditorBrowsableState.Never only keeps these delegates out of editor completion lists;
		/// code can still name and use them as usual.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByCustomReason(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByCustomReason orig, string reasonInEnglish);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByCustomReason(string reasonInEnglish);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByNPC(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByNPC orig, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByNPC(int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByOther(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByOther orig, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByOther(int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByPlayer(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByPlayer orig, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByPlayer(int index);

		/// <summary>
		/// Both ByProjectile parameters are int, so a hook that swaps playerIndex and
		/// projectileIndex when calling orig_ still compiles; keep the declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason hook_ByProjectile(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ByProjectile orig, int playerIndex, int projectileIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason orig_ByProjectile(int playerIndex, int projectileIndex);

		/// <summary>
		/// Reading from reader in the hook before calling orig_ advances the stream, so orig_
		/// starts after whatever the hook consumed; reading after orig_ returns continues where
		/// orig_ stopped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason hook_FromReader(global::On.Terraria.DataStructures.PlayerDeathReason.orig_FromReader orig, global::System.IO.BinaryReader reader);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason orig_FromReader(global::System.IO.BinaryReader reader);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Localization.NetworkText hook_GetDeathText(global::On.Terraria.DataStructures.PlayerDeathReason.orig_GetDeathText orig, global::Terraria.DataStructures.PlayerDeathReason self, string deadPlayerName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Localization.NetworkText orig_GetDeathText(global::Terraria.DataStructures.PlayerDeathReason self, string deadPlayerName);

		/// <summary>
		/// LegacyDefault has no parameters, so its hook receives only orig and returns whatever
		/// PlayerDeathReason it chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason hook_LegacyDefault(global::On.Terraria.DataStructures.PlayerDeathReason.orig_LegacyDefault orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerDeathReason orig_LegacyDefault();

		/// <summary>
		/// entity is an out parameter, so every return path of the hook must assign it, either by
		/// calling orig(self, out entity) or by setting it directly, or the handler won't compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetCausingEntity(global::On.Terraria.DataStructures.PlayerDeathReason.orig_TryGetCausingEntity orig, global::Terraria.DataStructures.PlayerDeathReason self, out global::Terraria.Entity entity);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetCausingEntity(global::Terraria.DataStructures.PlayerDeathReason self, out global::Terraria.Entity entity);

		/// <summary>
		/// Bytes the hook writes to writer before or after calling orig_ go into the same stream,
		/// around the bytes orig_ writes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WriteSelfTo(global::On.Terraria.DataStructures.PlayerDeathReason.orig_WriteSelfTo orig, global::Terraria.DataStructures.PlayerDeathReason self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WriteSelfTo(global::Terraria.DataStructures.PlayerDeathReason self, global::System.IO.BinaryWriter writer);

		/// <summary>
		/// self is the PlayerDeathReason under construction; the hook can act on it before or after
		/// it calls orig_.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.DataStructures.PlayerDeathReason.orig_ctor orig, global::Terraria.DataStructures.PlayerDeathReason self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.PlayerDeathReason self);
	}
}

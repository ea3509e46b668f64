/*
 * Declares, inside a static partial class, a set of delegate types whose signatures stand for
 * methods of the game's Player type; the class holds no state and runs no code. Most delegates
 * take a Player as a first parameter named self, followed by the method's own arguments, while a
 * few take no self and need no Player instance to call. Every delegate is marked
 * EditorBrowsable(Never), so editors that honor that attribute leave it out of code completion,
 * though it stays public and usable. Because the class is partial, other declarations of Player in
 * this namespace can add members to the same type.
 */
namespace On.Terraria {
	using global::MonoMod.RuntimeDetour;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.ComponentModel;

	public static partial class Player {
		/// <summary>
		/// The attribute only affects editor listings and changes nothing at runtime, so a new
		/// delegate added without it would still work but show up in completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_AmmoCycler(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_HarpyCharm(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_NPCCollision(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_SentryBackpack(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_SnakeBand(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_SnappingStone(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_TimerCrit(global::Terraria.Player self);
		/// <summary>
		/// UseShovel takes self and a separate user Player, so callers supply both; sX and sY are
		/// plain ints, and the delegate itself enforces no range on them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseShovel(global::Terraria.Player self, global::Terraria.Player user, global::Terraria.Item item, int sX, int sY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VampireSeedSunlightExposure(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VolatileGelatin(global::Terraria.Player self, global::Terraria.Item sourceItem);
		/// <summary>
		/// Rectangle is the XNA Framework value type, so itemRectangle is copied into each
		/// invocation, and changes made to it inside a handler do not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Volcano_TrySpawningVolcano(global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WOFTongue(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WallClimbMovement(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WallslideMovement(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WetCollision(global::Terraria.Player self, bool fallThrough, bool ignorePlats, float movementSpeed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingAirLogicTweaks(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingAirVisuals(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingFrame(global::Terraria.Player self, bool wingFlap);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingMovement(global::Terraria.Player self);
		/// <summary>
		/// Unlike most entries this one has no self parameter and returns a bool, so an invocation
		/// needs only the world coordinates and the flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_WouldSpotOverlapWithSentry(int worldX, int worldY, bool lightningAura);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Yoraiz0rEye(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_addDPS(global::Terraria.Player self, int dmg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_beeDamage(global::Terraria.Player self, int dmg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_beeKB(global::Terraria.Player self, float KB);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_beeType(global::Terraria.Player self);
		/// <summary>
		/// Takes no arguments at all, not even a Player, and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_checkDPSTime(global::Terraria.Player self);
		/// <summary>
		/// Returns a Player rather than void, so any method bound to this delegate must produce an
		/// instance; clonePlayer is passed alongside self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Player orig_clientClone(global::Terraria.Player self, global::Terraria.Player clonePlayer);
		/// <summary>
		/// This and the array form below take no self, only source then target; swapping the two at
		/// a call site still compiles because both share one type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_clientCloneItem(global::Terraria.Item from, global::Terraria.Item to);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_clientCloneItemArray(global::Terraria.Item[] from, global::Terraria.Item[] to);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_clientCloneLoadouts(global::Terraria.Player self, global::Terraria.Player clonePlayer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cloneSyncedControls(global::Terraria.Player self, global::Terraria.Player clonePlayer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_dropItemCheck(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_getDPS(global::Terraria.Player self);
		/// <summary>
		/// Returns the XNA Rectangle struct by value, so callers get a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_getRect(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_isNearFairy(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_isNearNPC(global::Terraria.Player self, int type, float range);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_useVoidBag(global::Terraria.Player self);
	}
}

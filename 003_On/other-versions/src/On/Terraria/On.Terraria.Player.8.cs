#pragma warning disable 1591

namespace On.Terraria
{
    /// <summary>
    /// Hooks for Terraria.Player
    /// </summary>
    public static partial class Player
    {
        /// <summary>
        /// EditorBrowsable(Never) hides each delegate from IntelliSense completion lists, but it
        /// stays public and usable by name. A method converts to one of these delegates only if its
        /// parameter types, order and return type are compatible, so editing a signature here
        /// breaks every method group or lambda bound to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_AmmoCycler(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_HarpyCharm(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_NPCCollision(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_SentryBackpack(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_SnakeBand(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_SnappingStone(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_TimerCrit(global::Terraria.Player self);

        /// <summary>
        /// Two Player parameters come first: self is the instance the method runs on, and user is a
        /// separate argument. Callers must keep that order, then the Item and the two int
        /// coordinates sX and sY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseShovel(global::Terraria.Player self, global::Terraria.Player user, global::Terraria.Item item, int sX, int sY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VampireSeedSunlightExposure(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VolatileGelatin(global::Terraria.Player self, global::Terraria.Item sourceItem);

        /// <summary>
        /// Rectangle here is the XNA value type, so each call passes a copy of itemRectangle.
        /// Changes the callee makes to it are not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Volcano_TrySpawningVolcano(global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack, global::Microsoft.Xna.Framework.Rectangle itemRectangle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WOFTongue(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WallClimbMovement(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WallslideMovement(global::Terraria.Player self);

        /// <summary>
        /// The three value parameters follow self in a fixed order: fallThrough, ignorePlats, then
        /// movementSpeed. Swapping the two bools would still compile but would bind the wrong
        /// flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WetCollision(global::Terraria.Player self, bool fallThrough, bool ignorePlats, float movementSpeed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WingAirLogicTweaks(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WingAirVisuals(global::Terraria.Player self);

        /// <summary>
        /// wingFlap is the only argument after self; the delegate returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WingFrame(global::Terraria.Player self, bool wingFlap);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WingMovement(global::Terraria.Player self);

        /// <summary>
        /// There is no self parameter, so this signature matches a method called without a Player
        /// instance. It takes world coordinates and a lightningAura flag and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WouldSpotOverlapWithSentry(int worldX, int worldY, bool lightningAura);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Yoraiz0rEye(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addDPS(global::Terraria.Player self, int dmg);

        /// <summary>
        /// Unlike most of these delegates it returns a value, an int computed from the dmg
        /// argument. A method bound to it must return that int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_beeDamage(global::Terraria.Player self, int dmg);

        /// <summary>
        /// The float KB goes in and a float comes back; the return type must stay float to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_beeKB(global::Terraria.Player self, float KB);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_beeType(global::Terraria.Player self);

        /// <summary>
        /// This delegate has no parameters and returns nothing; it matches the type's static
        /// constructor, which the name cctor conventionally denotes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_checkDPSTime(global::Terraria.Player self);

        /// <summary>
        /// It takes two Player arguments, the instance and clonePlayer, and returns a Player
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player orig_clientClone(global::Terraria.Player self, global::Terraria.Player clonePlayer);

        /// <summary>
        /// There is no self parameter. from and to are both Item references, so the argument order
        /// decides which item is read and which is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_clientCloneItem(global::Terraria.Item from, global::Terraria.Item to);

        /// <summary>
        /// This is the array form of the item-copy signature: two Item arrays in from, to order,
        /// with no Player instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_clientCloneItemArray(global::Terraria.Item[] from, global::Terraria.Item[] to);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_clientCloneLoadouts(global::Terraria.Player self, global::Terraria.Player clonePlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cloneSyncedControls(global::Terraria.Player self, global::Terraria.Player clonePlayer);

        /// <summary>
        /// The constructor signature receives the Player under construction as self and returns
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_dropItemCheck(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_getDPS(global::Terraria.Player self);

        /// <summary>
        /// It returns a Rectangle by value, so a caller gets its own copy of the bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_getRect(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isNearFairy(global::Terraria.Player self);

        /// <summary>
        /// After self it takes an int type and a float range and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isNearNPC(global::Terraria.Player self, int type, float range);

        /// <summary>
        /// This is the last delegate and ends the class; it takes only self and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_useVoidBag(global::Terraria.Player self);
    }
}

#pragma warning restore 1591

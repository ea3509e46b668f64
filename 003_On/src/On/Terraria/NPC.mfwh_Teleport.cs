/*
 * Declares delegate types in a static partial class under the On.Terraria namespace, each typed
 * around global::Terraria.NPC. Signatures that act on an NPC instance take it explicitly as a
 * leading self parameter, while the rest, such as orig_mfwh_UpdateFoundActiveNPCs, take no
 * instance at all. Every type carries EditorBrowsable(Never), which hides it from editor
 * completion lists without changing how it compiles or runs. The file holds no state and needs no
 * particular call order.
 */
using System;
using System.ComponentModel;

namespace On.Terraria
{
    public static partial class NPC
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Teleport(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 newPos, global::System.Int32 Style, global::System.Int32 extraInfo);

        /// <summary>
        /// The result is a nullable Single, so callers must handle null. Any method bound here must
        /// assign tilesTraveled before returning, even when it returns null, because C# requires
        /// out parameters to be set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Single? orig_mfwh_TryFindingFloor(global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, global::System.Int32 searchRange, out global::System.Int32 tilesTraveled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryPortalJumping(global::Terraria.NPC self);

        /// <summary>
        /// itemRectangle is passed by ref, so a bound method can replace the caller's Rectangle in
        /// place, while the three Int32 values arrive as copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TweakSwingStats(global::Terraria.NPC self, global::System.Int32 swingMax, global::System.Int32 swingCurrent, global::System.Int32 aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAltTexture(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateCollision(global::Terraria.NPC self);

        /// <summary>
        /// The parameter list is empty and there is no self, so a matching method must also take no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateFoundActiveNPCs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BloodMoonTransformations(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffApplyDOTs(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffApplyVFX(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffClearExpiredBuffs(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffFlagsReset(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_CastLights(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_CritterSounds(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_SoulDrainDebuff(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_TeleportVisuals(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_UpdateTrails(global::Terraria.NPC self);

        /// <summary>
        /// Like orig_mfwh_UpdateFoundActiveNPCs, this takes no self and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateProtectedSpawnSlots();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ViolentlySpawnNerdySlime(global::Terraria.NPC self);

        /// <summary>
        /// There is no self here: a Color and four Single components come in and a Color is
        /// returned. Because Color is a struct passed by value, the caller's newColor is left as it
        /// was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_buffColor(global::Microsoft.Xna.Framework.Color newColor, global::System.Single R, global::System.Single G, global::System.Single B, global::System.Single A);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_checkDead(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_getGoodAdjustments(global::Terraria.NPC self);

        /// <summary>
        /// The Rectangle is returned by value, so changing the result does not affect the NPC
        /// passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_getRect(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_getTenthAnniversaryAdjustments(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_getZenithSeedAdjustmentsBeforeEverything(global::Terraria.NPC self);

        /// <summary>
        /// The name has a get_ prefix, yet self is taken as an ordinary parameter. The Point is
        /// returned by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_get_NetSectionCoordinates(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_moneyPing(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setFireFlyChance();

        /// <summary>
        /// This has the same parameter list as orig_mfwh_moneyPing, but the two are distinct
        /// delegate types. An instance of one cannot be assigned to a variable of the other without
        /// wrapping it in a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_moneyPing(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 pos);

        /// <summary>
        /// This has the same empty shape as orig_mfwh_setFireFlyChance and is still a separate
        /// type, so the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setFireFlyChance();
    }
}

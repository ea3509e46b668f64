/*
 * Runs each Projectile method through a HookEvents.Terraria.Projectile Invoke call before its
 * mfwh_ counterpart. Every method passes the Invoke call the current instance (null for static
 * methods), the mfwh_ method as a delegate, and its own arguments, and gets back an event object
 * e. When e.ContinueExecution is true, the mfwh_ method runs with the argument values read back
 * from e, so the values stored in e reach it rather than the caller's. When it is false, void
 * methods return at once and value-returning methods return e.HookReturnValue. Out and ref
 * parameters are copied back from e before that check, so a skipped call still gives the caller
 * the event's values.
 */
namespace Terraria
{
    public partial class Projectile : Entity
    {
        /// <summary>
        /// The -1 defaults for both indices are applied before the event sees them. The int result
        /// comes from mfwh_PackTargetIndex, called with e.npcIndex and e.playerIndex, or from
        /// e.HookReturnValue when ContinueExecution is false.
        /// </summary>
        public int PackTargetIndex(int npcIndex = -1, int playerIndex = -1)
        {
            var e = HookEvents.Terraria.Projectile.InvokePackTargetIndex(this, mfwh_PackTargetIndex, npcIndex, playerIndex);
            return e.ContinueExecution ? mfwh_PackTargetIndex(e.npcIndex, e.playerIndex) : e.HookReturnValue;
        }

        public void UnpackTargetIndex(float aiValue, out int npcIndex, out int playerIndex)
        {
            // Out parameters must be definitely assigned before they can be passed by value to the
            // Invoke call, so both start at 0.
            npcIndex = 0;
            playerIndex = 0;
            var e = HookEvents.Terraria.Projectile.InvokeUnpackTargetIndex(this, mfwh_UnpackTargetIndex, aiValue, npcIndex, playerIndex);
            // Copying e's values into the out parameters gives the caller a result even when the
            // mfwh_ call below is skipped. When that call runs, its own out writes replace these
            // values.
            npcIndex = e.npcIndex;
            playerIndex = e.playerIndex;
            // Only e.aiValue is forwarded, because mfwh_UnpackTargetIndex writes npcIndex and
            // playerIndex as outputs and never reads them.
            if (e.ContinueExecution) mfwh_UnpackTargetIndex(e.aiValue, out npcIndex, out playerIndex);
        }

        /// <summary>
        /// Void methods have no fallback value. With ContinueExecution false, the method returns
        /// without running mfwh_AI_202_TorchGodHelper.
        /// </summary>
        public void AI_202_TorchGodHelper()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_202_TorchGodHelper(this, mfwh_AI_202_TorchGodHelper);
            if (e.ContinueExecution) mfwh_AI_202_TorchGodHelper();
        }

        public void AI_201_ThrownMelee()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_201_ThrownMelee(this, mfwh_AI_201_ThrownMelee);
            if (e.ContinueExecution) mfwh_AI_201_ThrownMelee();
        }

        public void AI_200_BirdDroppings()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_200_BirdDroppings(this, mfwh_AI_200_BirdDroppings);
            if (e.ContinueExecution) mfwh_AI_200_BirdDroppings();
        }

        public void AI_199_MeteorOre()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_199_MeteorOre(this, mfwh_AI_199_MeteorOre);
            if (e.ContinueExecution) mfwh_AI_199_MeteorOre();
        }

        public void AI_105_SporeSac()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_105_SporeSac(this, mfwh_AI_105_SporeSac);
            if (e.ContinueExecution) mfwh_AI_105_SporeSac();
        }

        /// <summary>
        /// targetSlot, x and y are zeroed so they can go to the event by value, and are then set
        /// from e. When execution continues, mfwh_AI_053_HandleSentryNPCTargeting overwrites them
        /// and supplies the bool. Otherwise the caller keeps e's fields and gets e.HookReturnValue.
        /// The 1000f maxDistance default is applied before the event sees it.
        /// </summary>
        public bool AI_053_HandleSentryNPCTargeting(Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, out int targetSlot, out float x, out float y, float maxDistance = 1000f)
        {
            targetSlot = 0;
            x = 0f;
            y = 0f;
            var e = HookEvents.Terraria.Projectile.InvokeAI_053_HandleSentryNPCTargeting(this, mfwh_AI_053_HandleSentryNPCTargeting, firingOffset, straightLine, targetSlot, x, y, maxDistance);
            targetSlot = e.targetSlot;
            x = e.x;
            y = e.y;
            // firingOffset, straightLine and maxDistance are read from e, so any values the event
            // holds for them decide the call.
            return e.ContinueExecution ? mfwh_AI_053_HandleSentryNPCTargeting(e.firingOffset, e.straightLine, out targetSlot, out x, out y, e.maxDistance) : e.HookReturnValue;
        }

        public void AI_197_HandleTileCollision()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_197_HandleTileCollision(this, mfwh_AI_197_HandleTileCollision);
            if (e.ContinueExecution) mfwh_AI_197_HandleTileCollision();
        }

        public void AI_197_CeilingAndHoverTurret()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_197_CeilingAndHoverTurret(this, mfwh_AI_197_CeilingAndHoverTurret);
            if (e.ContinueExecution) mfwh_AI_197_CeilingAndHoverTurret();
        }

        public void AI_196_Petal()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_196_Petal(this, mfwh_AI_196_Petal);
            if (e.ContinueExecution) mfwh_AI_196_Petal();
        }

        public void AI_113_TargetSticker()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_113_TargetSticker(this, mfwh_AI_113_TargetSticker);
            if (e.ContinueExecution) mfwh_AI_113_TargetSticker();
        }

        public void AI_113_UpdateDrawLayer()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_113_UpdateDrawLayer(this, mfwh_AI_113_UpdateDrawLayer);
            if (e.ContinueExecution) mfwh_AI_113_UpdateDrawLayer();
        }

        public void AI_195_JimsDrone()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_195_JimsDrone(this, mfwh_AI_195_JimsDrone);
            if (e.ContinueExecution) mfwh_AI_195_JimsDrone();
        }

        /// <summary>
        /// A static method has no instance, so null goes in the Invoke call's instance slot. All
        /// five arguments reach mfwh_UseGasTrapInChest through e.
        /// </summary>
        public static void UseGasTrapInChest(int chestIndex, Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY)
        {
            var e = HookEvents.Terraria.Projectile.InvokeUseGasTrapInChest(null, mfwh_UseGasTrapInChest, chestIndex, theChest, gasTrapIndex, gasOffsetX, gasOffsetY);
            if (e.ContinueExecution) mfwh_UseGasTrapInChest(e.chestIndex, e.theChest, e.gasTrapIndex, e.gasOffsetX, e.gasOffsetY);
        }

        public void AI_111_DryadsWard()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_111_DryadsWard(this, mfwh_AI_111_DryadsWard);
            if (e.ContinueExecution) mfwh_AI_111_DryadsWard();
        }

        /// <summary>
        /// When the event stops execution, e.HookReturnValue becomes the check result and
        /// mfwh_GasTrapCheck is not called.
        /// </summary>
        public static bool GasTrapCheck(int x, int y, Player user)
        {
            var e = HookEvents.Terraria.Projectile.InvokeGasTrapCheck(null, mfwh_GasTrapCheck, x, y, user);
            return e.ContinueExecution ? mfwh_GasTrapCheck(e.x, e.y, e.user) : e.HookReturnValue;
        }

        public void AI_194_HorsemanPumpkin()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_194_HorsemanPumpkin(this, mfwh_AI_194_HorsemanPumpkin);
            if (e.ContinueExecution) mfwh_AI_194_HorsemanPumpkin();
        }

        public void AI_193_Flamethrower()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_193_Flamethrower(this, mfwh_AI_193_Flamethrower);
            if (e.ContinueExecution) mfwh_AI_193_Flamethrower();
        }

        /// <summary>
        /// Same void pattern as the other AI methods. mfwh_AI_047_MagnetSphere runs only when
        /// e.ContinueExecution is true.
        /// </summary>
        public void AI_047_MagnetSphere()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_047_MagnetSphere(this, mfwh_AI_047_MagnetSphere);
            if (e.ContinueExecution) mfwh_AI_047_MagnetSphere();
        }

        /// <summary>
        /// Has its own Invoke call, separate from AI_047_MagnetSphere, so each can be stopped on
        /// its own.
        /// </summary>
        public void AI_047_MagnetSphere_TryAttacking()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_047_MagnetSphere_TryAttacking(this, mfwh_AI_047_MagnetSphere_TryAttacking);
            if (e.ContinueExecution) mfwh_AI_047_MagnetSphere_TryAttacking();
        }

        /// <summary>
        /// Because the method is static, the projectile arrives as proj, and e.proj is what reaches
        /// mfwh_AI_192_GetJuminoFall. Both outputs start at 0f for definite assignment and are then
        /// replaced from e.
        /// </summary>
        public static void AI_192_GetJuminoFall(Projectile proj, out float timeSinceFall, out float fall)
        {
            timeSinceFall = 0f;
            fall = 0f;
            var e = HookEvents.Terraria.Projectile.InvokeAI_192_GetJuminoFall(null, mfwh_AI_192_GetJuminoFall, proj, timeSinceFall, fall);
            timeSinceFall = e.timeSinceFall;
            fall = e.fall;
            // When this runs, its out writes replace the values just copied from e.
            if (e.ContinueExecution) mfwh_AI_192_GetJuminoFall(e.proj, out timeSinceFall, out fall);
        }

        public void AI_192_JuminoAnimation()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_192_JuminoAnimation(this, mfwh_AI_192_JuminoAnimation);
            if (e.ContinueExecution) mfwh_AI_192_JuminoAnimation();
        }

        public void AI_191_TrueNightsEdge()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_191_TrueNightsEdge(this, mfwh_AI_191_TrueNightsEdge);
            if (e.ContinueExecution) mfwh_AI_191_TrueNightsEdge();
        }

        /// <summary>
        /// spawnPosition is a ref parameter. Its current value goes to the event by value, and
        /// e.spawnPosition is written back into the caller's variable. That variable is then passed
        /// by ref, so mfwh_FindChlorophyteSporeCloudSpawn starts from e's value and can change it
        /// further. If execution stops, the caller keeps e.spawnPosition and gets
        /// e.HookReturnValue.
        /// </summary>
        public bool FindChlorophyteSporeCloudSpawn(ref Microsoft.Xna.Framework.Vector2 spawnPosition, Microsoft.Xna.Framework.Vector2 midPointDir)
        {
            var e = HookEvents.Terraria.Projectile.InvokeFindChlorophyteSporeCloudSpawn(this, mfwh_FindChlorophyteSporeCloudSpawn, spawnPosition, midPointDir);
            spawnPosition = e.spawnPosition;
            return e.ContinueExecution ? mfwh_FindChlorophyteSporeCloudSpawn(ref spawnPosition, e.midPointDir) : e.HookReturnValue;
        }

        /// <summary>
        /// The false default for treatPlatformsAsNonSolid is applied before the event sees it. Both
        /// tile and the flag are forwarded from e.
        /// </summary>
        public static bool IsTileSolidForImpact(ITile tile, bool treatPlatformsAsNonSolid = false)
        {
            var e = HookEvents.Terraria.Projectile.InvokeIsTileSolidForImpact(null, mfwh_IsTileSolidForImpact, tile, treatPlatformsAsNonSolid);
            return e.ContinueExecution ? mfwh_IsTileSolidForImpact(e.tile, e.treatPlatformsAsNonSolid) : e.HookReturnValue;
        }

        /// <summary>
        /// Both vectors are structs passed by value, so any change held in e reaches only
        /// mfwh_SpawnChlorophyteSporeCloud and not the caller's variables.
        /// </summary>
        public void SpawnChlorophyteSporeCloud(Microsoft.Xna.Framework.Vector2 spawnPosition, Microsoft.Xna.Framework.Vector2 midPointDir)
        {
            var e = HookEvents.Terraria.Projectile.InvokeSpawnChlorophyteSporeCloud(this, mfwh_SpawnChlorophyteSporeCloud, spawnPosition, midPointDir);
            if (e.ContinueExecution) mfwh_SpawnChlorophyteSporeCloud(e.spawnPosition, e.midPointDir);
        }

        public void AI_190_NightsEdge()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_190_NightsEdge(this, mfwh_AI_190_NightsEdge);
            if (e.ContinueExecution) mfwh_AI_190_NightsEdge();
        }

        public void AI_188_LightsBane()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_188_LightsBane(this, mfwh_AI_188_LightsBane);
            if (e.ContinueExecution) mfwh_AI_188_LightsBane();
        }

        public void AI_189_Volcano()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_189_Volcano(this, mfwh_AI_189_Volcano);
            if (e.ContinueExecution) mfwh_AI_189_Volcano();
        }

        /// <summary>
        /// targetDir, targetVelocity and speed are read back from e, so the values the event holds
        /// are the ones used. The caller's copies stay unchanged.
        /// </summary>
        public void AI_066_TryInterceptingTarget(Microsoft.Xna.Framework.Vector2 targetDir, Microsoft.Xna.Framework.Vector2 targetVelocity, float speed)
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_066_TryInterceptingTarget(this, mfwh_AI_066_TryInterceptingTarget, targetDir, targetVelocity, speed);
            if (e.ContinueExecution) mfwh_AI_066_TryInterceptingTarget(e.targetDir, e.targetVelocity, e.speed);
        }

        /// <summary>
        /// The four outputs start at default or 0f for definite assignment and are copied back from
        /// e. If mfwh_RandomizeInsanityShadowFor runs, it rewrites them. Only targetEntity and
        /// isHostile are forwarded as inputs.
        /// </summary>
        public static void RandomizeInsanityShadowFor(Entity targetEntity, bool isHostile, out Microsoft.Xna.Framework.Vector2 spawnposition, out Microsoft.Xna.Framework.Vector2 spawnvelocity, out float ai0, out float ai1)
        {
            spawnposition = default;
            spawnvelocity = default;
            ai0 = 0f;
            ai1 = 0f;
            var e = HookEvents.Terraria.Projectile.InvokeRandomizeInsanityShadowFor(null, mfwh_RandomizeInsanityShadowFor, targetEntity, isHostile, spawnposition, spawnvelocity, ai0, ai1);
            spawnposition = e.spawnposition;
            spawnvelocity = e.spawnvelocity;
            ai0 = e.ai0;
            ai1 = e.ai1;
            if (e.ContinueExecution) mfwh_RandomizeInsanityShadowFor(e.targetEntity, e.isHostile, out spawnposition, out spawnvelocity, out ai0, out ai1);
        }

        public void AI_187_ShadowHand()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_187_ShadowHand(this, mfwh_AI_187_ShadowHand);
            if (e.ContinueExecution) mfwh_AI_187_ShadowHand();
        }

        /// <summary>
        /// All three parameters are outputs, so mfwh_AI_187_ShadowHand_GetVariation takes no inputs
        /// from e. When it is skipped, the caller receives e.variation, e.fakeCounter and
        /// e.counterMax.
        /// </summary>
        public void AI_187_ShadowHand_GetVariation(out int variation, out float fakeCounter, out float counterMax)
        {
            variation = 0;
            fakeCounter = 0f;
            counterMax = 0f;
            var e = HookEvents.Terraria.Projectile.InvokeAI_187_ShadowHand_GetVariation(this, mfwh_AI_187_ShadowHand_GetVariation, variation, fakeCounter, counterMax);
            variation = e.variation;
            fakeCounter = e.fakeCounter;
            counterMax = e.counterMax;
            if (e.ContinueExecution) mfwh_AI_187_ShadowHand_GetVariation(out variation, out fakeCounter, out counterMax);
        }

        public void AI_185_LifeDrain()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_185_LifeDrain(this, mfwh_AI_185_LifeDrain);
            if (e.ContinueExecution) mfwh_AI_185_LifeDrain();
        }

        public void AI_186_PrincessWeapon()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_186_PrincessWeapon(this, mfwh_AI_186_PrincessWeapon);
            if (e.ContinueExecution) mfwh_AI_186_PrincessWeapon();
        }

        public void AI_184_BadTorchLuck()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_184_BadTorchLuck(this, mfwh_AI_184_BadTorchLuck);
            if (e.ContinueExecution) mfwh_AI_184_BadTorchLuck();
        }

        public void AI_121_StardustDragon()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_121_StardustDragon(this, mfwh_AI_121_StardustDragon);
            if (e.ContinueExecution) mfwh_AI_121_StardustDragon();
        }

        /// <summary>
        /// When execution stops, the caller gets e.HookReturnValue in place of the Projectile that
        /// mfwh_FindStardustDragonHeadOfOwner would return.
        /// </summary>
        public Projectile FindStardustDragonHeadOfOwner()
        {
            var e = HookEvents.Terraria.Projectile.InvokeFindStardustDragonHeadOfOwner(this, mfwh_FindStardustDragonHeadOfOwner);
            return e.ContinueExecution ? mfwh_FindStardustDragonHeadOfOwner() : e.HookReturnValue;
        }

        public void AI_183_ZoologistStrike()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_183_ZoologistStrike(this, mfwh_AI_183_ZoologistStrike);
            if (e.ContinueExecution) mfwh_AI_183_ZoologistStrike();
        }

        public void AI_182_FinalFractal()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_182_FinalFractal(this, mfwh_AI_182_FinalFractal);
            if (e.ContinueExecution) mfwh_AI_182_FinalFractal();
        }

        public void AI_181_FairyQueenRangedItemShot()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_181_FairyQueenRangedItemShot(this, mfwh_AI_181_FairyQueenRangedItemShot);
            if (e.ContinueExecution) mfwh_AI_181_FairyQueenRangedItemShot();
        }

        public void AI_009_MagicMissiles()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_009_MagicMissiles(this, mfwh_AI_009_MagicMissiles);
            if (e.ContinueExecution) mfwh_AI_009_MagicMissiles();
        }

        public void AI_009_MagicMissiles_Old()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_009_MagicMissiles_Old(this, mfwh_AI_009_MagicMissiles_Old);
            if (e.ContinueExecution) mfwh_AI_009_MagicMissiles_Old();
        }

        /// <summary>
        /// Both velocities are ref parameters. Each is set from e before the check and then passed
        /// by ref to mfwh_AI_015_HandleMovementCollision. The caller sees e's values when the call
        /// is skipped, and any further changes that method makes when it runs.
        /// </summary>
        public void AI_015_HandleMovementCollision(ref Microsoft.Xna.Framework.Vector2 wetVelocity, ref Microsoft.Xna.Framework.Vector2 lastVelocity)
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_015_HandleMovementCollision(this, mfwh_AI_015_HandleMovementCollision, wetVelocity, lastVelocity);
            wetVelocity = e.wetVelocity;
            lastVelocity = e.lastVelocity;
            if (e.ContinueExecution) mfwh_AI_015_HandleMovementCollision(ref wetVelocity, ref lastVelocity);
        }

        /// <summary>
        /// Takes no arguments, so the event can only decide whether mfwh_ResetLocalNPCHitImmunity
        /// runs at all.
        /// </summary>
        public void ResetLocalNPCHitImmunity()
        {
            var e = HookEvents.Terraria.Projectile.InvokeResetLocalNPCHitImmunity(this, mfwh_ResetLocalNPCHitImmunity);
            if (e.ContinueExecution) mfwh_ResetLocalNPCHitImmunity();
        }

        public void AI_015_Flails()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_015_Flails(this, mfwh_AI_015_Flails);
            if (e.ContinueExecution) mfwh_AI_015_Flails();
        }

        /// <summary>
        /// Uses the same ref round trip as AI_015_HandleMovementCollision, through its own Invoke
        /// call and mfwh_ method.
        /// </summary>
        public void AI_015_HandleMovementCollision_Old(ref Microsoft.Xna.Framework.Vector2 wetVelocity, ref Microsoft.Xna.Framework.Vector2 lastVelocity)
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_015_HandleMovementCollision_Old(this, mfwh_AI_015_HandleMovementCollision_Old, wetVelocity, lastVelocity);
            wetVelocity = e.wetVelocity;
            lastVelocity = e.lastVelocity;
            if (e.ContinueExecution) mfwh_AI_015_HandleMovementCollision_Old(ref wetVelocity, ref lastVelocity);
        }

        public void AI_015_Flails_Old()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_015_Flails_Old(this, mfwh_AI_015_Flails_Old);
            if (e.ContinueExecution) mfwh_AI_015_Flails_Old();
        }

        /// <summary>
        /// The flag reaches mfwh_AI_015_Flails_Dust as e.doFastThrowDust.
        /// </summary>
        public void AI_015_Flails_Dust(bool doFastThrowDust)
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_015_Flails_Dust(this, mfwh_AI_015_Flails_Dust, doFastThrowDust);
            if (e.ContinueExecution) mfwh_AI_015_Flails_Dust(e.doFastThrowDust);
        }

        public void AI_100_Medusa()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_100_Medusa(this, mfwh_AI_100_Medusa);
            if (e.ContinueExecution) mfwh_AI_100_Medusa();
        }

        public void AI_120_StardustGuardian()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_120_StardustGuardian(this, mfwh_AI_120_StardustGuardian);
            if (e.ContinueExecution) mfwh_AI_120_StardustGuardian();
        }

        /// <summary>
        /// lookupRange is input only. targetNPCIndex and distanceToClosestTarget are ref
        /// parameters: the caller's values go into the event, and e's values are written back.
        /// Those written-back values become the starting point that
        /// mfwh_AI_120_StardustGuardian_FindTarget reads and may update.
        /// </summary>
        public void AI_120_StardustGuardian_FindTarget(float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget)
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_120_StardustGuardian_FindTarget(this, mfwh_AI_120_StardustGuardian_FindTarget, lookupRange, targetNPCIndex, distanceToClosestTarget);
            targetNPCIndex = e.targetNPCIndex;
            distanceToClosestTarget = e.distanceToClosestTarget;
            if (e.ContinueExecution) mfwh_AI_120_StardustGuardian_FindTarget(e.lookupRange, ref targetNPCIndex, ref distanceToClosestTarget);
        }

        public void AI_180_FairyQueenSunDance()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_180_FairyQueenSunDance(this, mfwh_AI_180_FairyQueenSunDance);
            if (e.ContinueExecution) mfwh_AI_180_FairyQueenSunDance();
        }

        public void AI_179_FairyQueenLance()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_179_FairyQueenLance(this, mfwh_AI_179_FairyQueenLance);
            if (e.ContinueExecution) mfwh_AI_179_FairyQueenLance();
        }

        /// <summary>
        /// Same void pattern as the other AI methods. mfwh_AI_176_EdgyLightning runs only when
        /// e.ContinueExecution is true.
        /// </summary>
        public void AI_176_EdgyLightning()
        {
            var e = HookEvents.Terraria.Projectile.InvokeAI_176_EdgyLightning(this, mfwh_AI_176_EdgyLightning);
            if (e.ContinueExecution) mfwh_AI_176_EdgyLightning();
        }
    }
}

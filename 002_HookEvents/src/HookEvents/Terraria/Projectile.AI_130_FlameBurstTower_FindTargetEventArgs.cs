/*
 * Holds argument objects nested in the static partial Projectile class, one for each hooked
 * projectile method. Each object stores that method's parameters as public fields, with the same
 * names, types and order as its nested OriginalMethodDelegate. It also has a HookReturnValue field
 * of the delegate's return type when that type is not void, a ContinueExecution flag, and an
 * OriginalMethod slot. Every constructor sets only ContinueExecution to true, so the other fields
 * start at their type defaults and OriginalMethod starts null. These types impose no order on
 * filling fields, checking the flag or invoking OriginalMethod. When a delegate parameter is ref,
 * passing the matching field by ref lets the call write its result straight back into the object.
 */
namespace HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// The fields shot_range, angleRatioMax, shootingSpot and canChangeDirection match the
        /// delegate's parameters one to one, in the same order. A caller can therefore forward them
        /// unchanged: OriginalMethod(a.shot_range, a.angleRatioMax, a.shootingSpot,
        /// a.canChangeDirection). HookReturnValue is int because the delegate returns int.
        /// </summary>
        public sealed class AI_130_FlameBurstTower_FindTargetEventArgs {
            /// <summary>
            /// No code here assigns this field, so it reads 0 until someone stores the delegate's
            /// result or a replacement value in it.
            /// </summary>
            public int HookReturnValue;
            public float shot_range;
            public float angleRatioMax;
            /// <summary>
            /// Vector2 is a struct, so this field holds its own copy. Changing it later does not
            /// affect the value a caller passed in.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 shootingSpot;
            public bool canChangeDirection;
            /// <summary>
            /// The constructor makes this field true. It is the only bool in the class that does
            /// not start false.
            /// </summary>
            public bool ContinueExecution;
            /// <summary>
            /// This name resolves to the enclosing HookEvents.Terraria.Projectile class, not to the
            /// game's projectile type. The field is null after construction, and invoking a null
            /// delegate throws NullReferenceException, so it must be assigned before any call.
            /// </summary>
            public Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The constructor is parameterless and sets only the flag, so object-initializer
            /// syntax can fill the parameter fields and OriginalMethod in one expression.
            /// </summary>
            public AI_130_FlameBurstTower_FindTargetEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// All parameters are passed by value. Editing the fields after a call has started has
            /// no effect on that call's arguments.
            /// </summary>
            public delegate int OriginalMethodDelegate(float shot_range, float angleRatioMax, Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);
        }

        /// <summary>
        /// This class has the same layout as the flame-burst class above, but deadBottomAngle
        /// replaces angleRatioMax and there is no canChangeDirection field. Its delegate therefore
        /// takes three arguments, not four.
        /// </summary>
        public sealed class AI_134_Ballista_FindTargetEventArgs {
            public int HookReturnValue;
            public float shot_range;
            public float deadBottomAngle;
            public Microsoft.Xna.Framework.Vector2 shootingSpot;
            public bool ContinueExecution;
            public Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_134_Ballista_FindTargetEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// The parameter order here is range, angle, spot. A caller forwarding fields must keep
            /// that order, because both floats would also compile if swapped.
            /// </summary>
            public delegate int OriginalMethodDelegate(float shot_range, float deadBottomAngle, Microsoft.Xna.Framework.Vector2 shootingSpot);
        }

        /// <summary>
        /// The delegate returns void, so no HookReturnValue field exists. Only the flag and the
        /// delegate slot are carried.
        /// </summary>
        public sealed class AI_131_FlameBurstShotEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_131_FlameBurstShotEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_134_BallistaEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_134_BallistaEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The class name is used exactly as spelled. The int HookReturnValue mirrors the
        /// delegate's int return for the given player.
        /// </summary>
        public sealed class GetBallistraShotDelayEventArgs {
            public int HookReturnValue;
            /// <summary>
            /// The global:: prefix is required. Inside namespace HookEvents.Terraria, a bare
            /// Terraria would resolve to HookEvents.Terraria rather than to the root Terraria
            /// namespace. The field is a reference and starts null.
            /// </summary>
            public global::Terraria.Player player;
            public bool ContinueExecution;
            public Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate OriginalMethod;
            public GetBallistraShotDelayEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// The player is passed by reference-type value. The delegate receives the same object
            /// the field points to, so the original method sees any mutation of that Player object.
            /// </summary>
            public delegate int OriginalMethodDelegate(global::Terraria.Player player);
        }

        /// <summary>
        /// This class, like the next several, has a parameterless void delegate. Each such class
        /// holds only ContinueExecution and OriginalMethod.
        /// </summary>
        public sealed class AI_135_OgreStompEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_135_OgreStompEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_136_BetsyBreathEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_136_BetsyBreathEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_137_LightningAuraEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_137_LightningAuraEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// This class has the same shape as the other void, no-argument classes, but its type is
        /// distinct. An OriginalMethodDelegate from one class cannot be assigned to another class's
        /// field without wrapping it in a lambda.
        /// </summary>
        public sealed class AI_Sentries_HeavySlingRepositionEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_Sentries_HeavySlingRepositionEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_138_ExplosiveTrapEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_138_ExplosiveTrapEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// This class has the same shape as GetBallistraShotDelayEventArgs: a player field and an
        /// int result. The two types are still not interchangeable.
        /// </summary>
        public sealed class GetExplosiveTrapCooldownEventArgs {
            public int HookReturnValue;
            /// <summary>
            /// This field starts null, like the player field above, and is passed through unchanged
            /// when forwarded to the delegate.
            /// </summary>
            public global::Terraria.Player player;
            public bool ContinueExecution;
            public Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate OriginalMethod;
            public GetExplosiveTrapCooldownEventArgs() {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate(global::Terraria.Player player);
        }

        public sealed class AI_139_ExplosiveTrapExplosionEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_139_ExplosiveTrapExplosionEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_140_MonkStaffT1EventArgs {
            public bool ContinueExecution;
            public Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_140_MonkStaffT1EventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_141_MonkStaffT1ExplosionEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_141_MonkStaffT1ExplosionEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_209_ChlorophyteClaymoreBladeSlamEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_209_ChlorophyteClaymoreBladeSlamEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Three delegate parameters are ref. Passing this object's fields by ref, for example ref
        /// a.scanAreaStart, ref a.scanAreaEnd and ref a.causedShockwaves, makes the original
        /// method's writes land directly in these fields.
        /// </summary>
        public sealed class CreateImpactExplosionEventArgs {
            public int dustAmountMultiplier;
            public Microsoft.Xna.Framework.Vector2 explosionOrigin;
            /// <summary>
            /// Point is a struct. If the delegate is invoked with a local copy rather than ref
            /// a.scanAreaStart, any change the method makes to the area is lost from this object.
            /// </summary>
            public Microsoft.Xna.Framework.Point scanAreaStart;
            public Microsoft.Xna.Framework.Point scanAreaEnd;
            public int explosionRange;
            /// <summary>
            /// This field starts false. Whether it ends true depends on the original method writing
            /// through the ref parameter.
            /// </summary>
            public bool causedShockwaves;
            public bool ContinueExecution;
            public Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate OriginalMethod;
            public CreateImpactExplosionEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// dustAmountMultiplier, explosionOrigin and explosionRange are by value. Only the two
            /// Points and the bool can flow back to the caller.
            /// </summary>
            public delegate void OriginalMethodDelegate(int dustAmountMultiplier, Microsoft.Xna.Framework.Vector2 explosionOrigin, ref Microsoft.Xna.Framework.Point scanAreaStart, ref Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves);
        }

        /// <summary>
        /// This class has the same fields and delegate signature as CreateImpactExplosionEventArgs.
        /// Because its delegate type is separate, the two OriginalMethod values cannot be assigned
        /// to each other directly.
        /// </summary>
        public sealed class CreateImpactExplosion_SleepyOctopodEventArgs {
            public int dustAmountMultiplier;
            public Microsoft.Xna.Framework.Vector2 explosionOrigin;
            public Microsoft.Xna.Framework.Point scanAreaStart;
            public Microsoft.Xna.Framework.Point scanAreaEnd;
            public int explosionRange;
            public bool causedShockwaves;
            public bool ContinueExecution;
            public Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate OriginalMethod;
            public CreateImpactExplosion_SleepyOctopodEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int dustAmountMultiplier, Microsoft.Xna.Framework.Vector2 explosionOrigin, ref Microsoft.Xna.Framework.Point scanAreaStart, ref Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, ref bool causedShockwaves);
        }

        /// <summary>
        /// This variant keeps only the origin and the shockwave flag, both by value. Changes the
        /// original method makes to causedShockwaves do not return through this delegate.
        /// </summary>
        public sealed class CreateImpactExplosion2_SleepyOctopodEventArgs {
            public Microsoft.Xna.Framework.Vector2 explosionOrigin;
            public bool causedShockwaves;
            public bool ContinueExecution;
            public Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate OriginalMethod;
            public CreateImpactExplosion2_SleepyOctopodEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
        }

        /// <summary>
        /// This class adds velocityBeforeCollision to the origin and flag. It is a Vector2 struct,
        /// so the field holds a copy taken when it is set.
        /// </summary>
        public sealed class CreateImpactExplosion2_FlailTileCollisionEventArgs {
            public Microsoft.Xna.Framework.Vector2 explosionOrigin;
            public bool causedShockwaves;
            public Microsoft.Xna.Framework.Vector2 velocityBeforeCollision;
            public bool ContinueExecution;
            public Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate OriginalMethod;
            public CreateImpactExplosion2_FlailTileCollisionEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// All three parameters are by value and the delegate returns void. Any result would
            /// have to come from side effects, not through this object.
            /// </summary>
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
        }

        public sealed class AI_142_MonkStaffT2And3EventArgs {
            public bool ContinueExecution;
            public Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_142_MonkStaffT2And3EventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_143_MonkStaffT2GhastEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_143_MonkStaffT2GhastEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_144_DD2PetEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_144_DD2PetEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_145_BookStaffStormEventArgs {
            public bool ContinueExecution;
            public Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_145_BookStaffStormEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// HookReturnValue is bool and starts false. An unset result therefore reads as false for
        /// the given targetPosition.
        /// </summary>
        public sealed class AI_137_LightningAura_CanHitEventArgs {
            public bool HookReturnValue;
            public Microsoft.Xna.Framework.Vector2 targetPosition;
            public bool ContinueExecution;
            public Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate OriginalMethod;
            public AI_137_LightningAura_CanHitEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 targetPosition);
        }

        public sealed class GetScarabBombDigDirectionSnap8EventArgs {
            /// <summary>
            /// This class has no parameter fields. The result is a Point struct that defaults to
            /// (0, 0) until a value is stored.
            /// </summary>
            public Microsoft.Xna.Framework.Point HookReturnValue;
            public bool ContinueExecution;
            public Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate OriginalMethod;
            public GetScarabBombDigDirectionSnap8EventArgs() {
                ContinueExecution = true;
            }

            public delegate Microsoft.Xna.Framework.Point OriginalMethodDelegate();
        }

        public sealed class GetFirstFractalColorEventArgs {
            /// <summary>
            /// default(Color) has every channel, alpha included, at zero. An unfilled
            /// HookReturnValue therefore reads as fully transparent black.
            /// </summary>
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public bool ContinueExecution;
            public Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate OriginalMethod;
            public GetFirstFractalColorEventArgs() {
                ContinueExecution = true;
            }

            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate();
        }

        public sealed class Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs {
            /// <summary>
            /// pt is a struct copy, size is a plain float with no range check here, and plot holds
            /// a TileActionAttempt delegate that starts null.
            /// </summary>
            public Microsoft.Xna.Framework.Point pt;
            public float size;
            /// <summary>
            /// This delegate-typed field is forwarded as is. If it is null when OriginalMethod
            /// runs, the field itself still cannot be invoked without a null check.
            /// </summary>
            public global::Terraria.Utils.TileActionAttempt plot;
            public bool ContinueExecution;
            public Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate OriginalMethod;
            public Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);
        }

        public sealed class LavaBoulderExplosionEventArgs {
            public bool ContinueExecution;
            public Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate OriginalMethod;
            public LavaBoulderExplosionEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// HookReturnValue holds the bool answer for the npc field. Both start at their defaults,
        /// false and null.
        /// </summary>
        public sealed class IsAttachedToEventArgs {
            public bool HookReturnValue;
            public global::Terraria.NPC npc;
            public bool ContinueExecution;
            public Projectile.IsAttachedToEventArgs.OriginalMethodDelegate OriginalMethod;
            public IsAttachedToEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(global::Terraria.NPC npc);
        }

        public sealed class BoulderExplosionEventArgs {
            public bool ContinueExecution;
            public Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate OriginalMethod;
            public BoulderExplosionEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class SpawnWebsEventArgs {
            public bool ContinueExecution;
            public Projectile.SpawnWebsEventArgs.OriginalMethodDelegate OriginalMethod;
            public SpawnWebsEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class Kill_SpiderBoulder_SpawnSpiderEventArgs {
            public bool ContinueExecution;
            public Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate OriginalMethod;
            public Kill_SpiderBoulder_SpawnSpiderEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// KillEventArgs has the same no-argument shape as the specialised Kill_ classes next to
        /// it. Each one is its own type with its own delegate.
        /// </summary>
        public sealed class KillEventArgs {
            public bool ContinueExecution;
            public Projectile.KillEventArgs.OriginalMethodDelegate OriginalMethod;
            public KillEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class Kill_ExplodeTilesEventArgs {
            public bool ContinueExecution;
            public Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate OriginalMethod;
            public Kill_ExplodeTilesEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class Kill_Bombs_DoUsualKillCodeEventArgs {
            public bool ContinueExecution;
            public Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate OriginalMethod;
            public Kill_Bombs_DoUsualKillCodeEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class SpawnLightningLiquidElectrificationParticlesEventArgs {
            public bool ContinueExecution;
            public Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate OriginalMethod;
            public SpawnLightningLiquidElectrificationParticlesEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Unlike the parameterless void class just above, this delegate takes two ints and returns
        /// bool. The x and y fields carry those ints, and HookReturnValue carries the bool.
        /// </summary>
        public sealed class SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate OriginalMethod;
            public SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// x and y are plain ints with no bounds check in this class. Any range rule must come
            /// from the method behind the delegate.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y);
        }

        public sealed class DropGeodeGemsEventArgs {
            public bool ContinueExecution;
            public Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate OriginalMethod;
            public DropGeodeGemsEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class DoRainbowCrystalStaffExplosionEventArgs {
            public bool ContinueExecution;
            public Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate OriginalMethod;
            public DoRainbowCrystalStaffExplosionEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The four bounds fields are independent ints. Nothing here enforces minI &lt;= maxI or
        /// minJ &lt;= maxJ, so a caller can store an empty or reversed range unchanged.
        /// </summary>
        public sealed class ShouldWallExplodeEventArgs {
            public bool HookReturnValue;
            public Microsoft.Xna.Framework.Vector2 compareSpot;
            public int radius;
            public int minI;
            public int maxI;
            public int minJ;
            public int maxJ;
            public bool ContinueExecution;
            public Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate OriginalMethod;
            public ShouldWallExplodeEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// The parameter order is spot, radius, minI, maxI, minJ, maxJ, so the two axes are
            /// grouped as min then max. Swapping maxI and minJ would still compile.
            /// </summary>
            public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        }

        public sealed class GetFloatingDaggerMinionGlowColorEventArgs {
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public bool ContinueExecution;
            public Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate OriginalMethod;
            public GetFloatingDaggerMinionGlowColorEventArgs() {
                ContinueExecution = true;
            }

            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate();
        }

        /// <summary>
        /// HookReturnValue answers for one tile at x, y. The explodeHardmodeOres flag is passed
        /// along with them and starts false like the result.
        /// </summary>
        public sealed class CanExplodeTileEventArgs {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool explodeHardmodeOres;
            public bool ContinueExecution;
            public Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate OriginalMethod;
            public CanExplodeTileEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int x, int y, bool explodeHardmodeOres);
        }

        /// <summary>
        /// This class holds the ShouldWallExplodeEventArgs fields plus wallSplode and
        /// explodeHardmodeOres. The delegate returns void, so it has no HookReturnValue.
        /// </summary>
        public sealed class ExplodeTilesEventArgs {
            public Microsoft.Xna.Framework.Vector2 compareSpot;
            public int radius;
            public int minI;
            public int maxI;
            public int minJ;
            public int maxJ;
            public bool wallSplode;
            public bool explodeHardmodeOres;
            public bool ContinueExecution;
            public Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate OriginalMethod;
            public ExplodeTilesEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// All eight parameters are by value, in the field order shown. The two bool flags come
            /// last.
            /// </summary>
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);
        }

        /// <summary>
        /// This class has the same spot, radius and bounds fields as ShouldWallExplodeEventArgs,
        /// but a void delegate, so no result field exists.
        /// </summary>
        public sealed class ExplodeCrackedTilesEventArgs {
            public Microsoft.Xna.Framework.Vector2 compareSpot;
            public int radius;
            public int minI;
            public int maxI;
            public int minJ;
            public int maxJ;
            public bool ContinueExecution;
            public Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate OriginalMethod;
            public ExplodeCrackedTilesEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        }

        /// <summary>
        /// This class and the next one have no parameters and carry only a bool result, which
        /// starts false.
        /// </summary>
        public sealed class IsSentryBeingCarriedEventArgs {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate OriginalMethod;
            public IsSentryBeingCarriedEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class CanGetPickedUpBySentryBackpackEventArgs {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate OriginalMethod;
            public CanGetPickedUpBySentryBackpackEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class SetAsSelectedSentryBackpackTargetEventArgs {
            public bool ContinueExecution;
            public Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate OriginalMethod;
            public SetAsSelectedSentryBackpackTargetEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The delegate's containerIndex is ref. Invoking OriginalMethod(ref a.containerIndex)
        /// writes the index straight into this field. For example, if the method sets it to 5 and
        /// returns true, the field reads 5 and true can be stored in HookReturnValue.
        /// </summary>
        public sealed class TryGetContainerIndexEventArgs {
            public bool HookReturnValue;
            /// <summary>
            /// The field starts at 0, so after a false result it may still hold 0 or whatever the
            /// method wrote. The bool result is what separates success from failure.
            /// </summary>
            public int containerIndex;
            public bool ContinueExecution;
            public Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate OriginalMethod;
            public TryGetContainerIndexEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(ref int containerIndex);
        }

        public sealed class IsInteractableEventArgs {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public Projectile.IsInteractableEventArgs.OriginalMethodDelegate OriginalMethod;
            public IsInteractableEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// newColor is the input and HookReturnValue is the output. Both are Color structs, so
        /// writing one never changes the other.
        /// </summary>
        public sealed class GetAlphaEventArgs {
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public Microsoft.Xna.Framework.Color newColor;
            public bool ContinueExecution;
            public Projectile.GetAlphaEventArgs.OriginalMethodDelegate OriginalMethod;
            public GetAlphaEventArgs() {
                ContinueExecution = true;
            }

            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Color newColor);
        }

        public sealed class ToStringEventArgs {
            /// <summary>
            /// This is the only result here of reference type, so it starts null rather than at a
            /// zeroed value.
            /// </summary>
            public string HookReturnValue;
            public bool ContinueExecution;
            public Projectile.ToStringEventArgs.OriginalMethodDelegate OriginalMethod;
            public ToStringEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// This is a delegate type nested in the class, not an override. The class's own
            /// object.ToString stays unchanged.
            /// </summary>
            public delegate string OriginalMethodDelegate();

        }
    }
}

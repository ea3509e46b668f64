/*
 * Lets subscribers intercept calls made on a global::Terraria.Projectile instance. Each Invoke
 * method packs the call's arguments and the delegate it was given as originalMethod into a fresh,
 * mutable args object, raises the matching static event with the projectile as sender, and returns
 * that same object. Handlers report back only by writing its public fields, mainly
 * ContinueExecution and, where the delegate returns a value, HookReturnValue. Every args
 * constructor sets ContinueExecution to true, so a call with no subscribers, or whose handlers
 * leave it alone, returns args that still read true. The static subscriber lists are the only
 * state shared between calls; each invocation gets its own args instance.
 */
namespace HookEvents.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// Args for a parameterless call that returns a string. HookReturnValue starts as null, so
		/// a handler that clears ContinueExecution without assigning a value leaves null in the
		/// returned object.
		/// </summary>
		public sealed class get_NameEventArgs {
			/// <summary>
			/// Has the same type as OriginalMethodDelegate's return. A handler can fill it with its
			/// own value or with the result of calling OriginalMethod itself.
			/// </summary>
			public string HookReturnValue;
			/// <summary>
			/// Handlers set this to false to pass a decision back through the returned args. No
			/// Invoke method in this file reads it after raising the event.
			/// </summary>
			public bool ContinueExecution;
			/// <summary>
			/// Filled from the Invoke method's originalMethod argument. Nothing here checks it for
			/// null, so a handler that calls it must cope with whatever the caller passed.
			/// </summary>
			public OriginalMethodDelegate OriginalMethod;
			public get_NameEventArgs() {
				// This is needed because a bool field otherwise starts false. Without it, every
				// call with no subscribers would come back reading false.
				ContinueExecution = true;
			}

			/// <summary>
			/// Declared inside each args class, so delegates with identical shapes, such as the
			/// many void() ones below, are distinct types and cannot be assigned to one another
			/// directly.
			/// </summary>
			public delegate string OriginalMethodDelegate();
		}

		/// <summary>
		/// The parameter fields mirror the delegate's parameters by name and order. A handler can
		/// read them, or overwrite them before calling OriginalMethod, for example
		/// OriginalMethod(e.projectileType, e.npcIndex).
		/// </summary>
		public sealed class IsNPCIndexImmuneToProjectileTypeEventArgs {
			/// <summary>
			/// Starts false. A handler that stops execution without setting it therefore hands back
			/// false, not the result of the original check.
			/// </summary>
			public bool HookReturnValue;
			public int projectileType;
			public int npcIndex;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public IsNPCIndexImmuneToProjectileTypeEventArgs() {
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate(int projectileType, int npcIndex);
		}

		/// <summary>
		/// A void delegate has no HookReturnValue. A handler can only change npcIndex,
		/// ContinueExecution, or call OriginalMethod itself.
		/// </summary>
		public sealed class ResetNPCSlotDataEventArgs {
			public int npcIndex;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public ResetNPCSlotDataEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int npcIndex);
		}

		public sealed class ResetStaticImmunityMatchingEventArgs {
			/// <summary>
			/// Kept as long to match the delegate. Values outside int range pass through without
			/// truncation.
			/// </summary>
			public long expectedTime;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public ResetStaticImmunityMatchingEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(long expectedTime);
		}

		/// <summary>
		/// The proj field is a plain field, although the delegate takes it by ref. Nothing in this
		/// file assigns it, so it stays null unless a handler writes it.
		/// </summary>
		public sealed class TryLookupEventArgs {
			public bool HookReturnValue;
			public global::Terraria.DataStructures.ProjectileKey key;
			public global::Terraria.Projectile proj;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public TryLookupEventArgs() {
				ContinueExecution = true;
			}

			/// <summary>
			/// Because a field of a class can be passed by ref, a handler can call
			/// e.OriginalMethod(e.key, ref e.proj). Whatever the lookup writes then lands directly
			/// in the args object that is returned.
			/// </summary>
			public delegate bool OriginalMethodDelegate(global::Terraria.DataStructures.ProjectileKey key, ref global::Terraria.Projectile proj);
		}

		/// <summary>
		/// Args with neither parameters nor a return value carry only the continue flag and the
		/// delegate. The same shape repeats for several classes below.
		/// </summary>
		public sealed class ClearAllEventArgs {
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public ClearAllEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate();
		}

		public sealed class AddGameplaySnapshotComponentsEventArgs {
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public AddGameplaySnapshotComponentsEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate();
		}

		public sealed class get_WipableTurretEventArgs {
			/// <summary>
			/// bool return, defaulting to false. A handler that vetoes the call but wants a true
			/// result must set this explicitly.
			/// </summary>
			public bool HookReturnValue;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public get_WipableTurretEventArgs() {
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate();
		}

		public sealed class TurretShouldPersistEventArgs {
			public bool HookReturnValue;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public TurretShouldPersistEventArgs() {
				ContinueExecution = true;
			}

			public delegate bool OriginalMethodDelegate();
		}

		public sealed class get_OpacityEventArgs {
			/// <summary>
			/// A float return that starts at 0f when no handler assigns it.
			/// </summary>
			public float HookReturnValue;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public get_OpacityEventArgs() {
				ContinueExecution = true;
			}

			public delegate float OriginalMethodDelegate();
		}

		public sealed class set_OpacityEventArgs {
			/// <summary>
			/// The incoming setter value. A handler may replace it, say from 0.5f to 1f, before
			/// passing e.value to OriginalMethod.
			/// </summary>
			public float value;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public set_OpacityEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(float value);
		}

		public sealed class get_IndexForVisualsEventArgs {
			public int HookReturnValue;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public get_IndexForVisualsEventArgs() {
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate();
		}

		public sealed class get_MaxUpdatesEventArgs {
			public int HookReturnValue;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public get_MaxUpdatesEventArgs() {
				ContinueExecution = true;
			}

			public delegate int OriginalMethodDelegate();
		}

		public sealed class set_MaxUpdatesEventArgs {
			/// <summary>
			/// Same setter pattern for an int. Changing the field has no effect on the caller's
			/// argument, which was copied in.
			/// </summary>
			public int value;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public set_MaxUpdatesEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int value);
		}

		public sealed class get_OwnerMinionAttackTargetNPCEventArgs {
			/// <summary>
			/// A reference return that starts null, so code reading the returned args must handle
			/// null when handlers only cleared ContinueExecution.
			/// </summary>
			public global::Terraria.NPC HookReturnValue;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public get_OwnerMinionAttackTargetNPCEventArgs() {
				ContinueExecution = true;
			}

			public delegate global::Terraria.NPC OriginalMethodDelegate();
		}

		public sealed class TransformTypeEventArgs {
			/// <summary>
			/// The only input this delegate takes. A handler may substitute another value before
			/// forwarding the call.
			/// </summary>
			public int typeToChangeInto;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public TransformTypeEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int typeToChangeInto);
		}

		public sealed class SetDefaultsEventArgs {
			/// <summary>
			/// Named Type to match the delegate parameter, not the type system. It is an ordinary
			/// int copied from the call.
			/// </summary>
			public int Type;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public SetDefaultsEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int Type);
		}

		public sealed class UseGroupStaticImmunityEventArgs {
			/// <summary>
			/// Same field and delegate shape as SetDefaultsEventArgs, yet a separate type. Handlers
			/// for one event cannot receive the other's args.
			/// </summary>
			public int Type;
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public UseGroupStaticImmunityEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate(int Type);
		}

		/// <summary>
		/// Another parameterless void shape. Only ContinueExecution and OriginalMethod are
		/// available to handlers.
		/// </summary>
		public sealed class ApplyGemStaffStatsEventArgs {
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public ApplyGemStaffStatsEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate();
		}

		public sealed class DefaultToSprayEventArgs {
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public DefaultToSprayEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate();
		}

		/// <summary>
		/// The DefaultTo* args classes from here on are structurally identical. Each differs only
		/// by type, so each needs its own event subscription.
		/// </summary>
		public sealed class DefaultToWhipEventArgs {
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public DefaultToWhipEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate();
		}

		public sealed class DefaultToSpearEventArgs {
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public DefaultToSpearEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate();
		}

		public sealed class DefaultToDrillOrChainsawEventArgs {
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public DefaultToDrillOrChainsawEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate();
		}

		public sealed class DefaultToKiteEventArgs {
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public DefaultToKiteEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate();
		}

		public sealed class DefaultToFlailEventArgs {
			public bool ContinueExecution;
			public OriginalMethodDelegate OriginalMethod;
			public DefaultToFlailEventArgs() {
				ContinueExecution = true;
			}

			public delegate void OriginalMethodDelegate();
		}

		/// <summary>
		/// Static, so one subscriber list serves every projectile. Handlers must use the sender
		/// argument to tell which instance raised the event.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_144_DD2PetEventArgs> AI_144_DD2Pet;
		/// <summary>
		/// Builds the args object, raises the event, and returns the object. The caller gets back
		/// the same instance the handlers saw, with whatever they wrote into it.
		/// </summary>
		public static AI_144_DD2PetEventArgs InvokeAI_144_DD2Pet(global::Terraria.Projectile instanceAsSender, AI_144_DD2PetEventArgs.OriginalMethodDelegate originalMethod) {
			// A new object per call, so handlers of one invocation never see fields left by an
			// earlier one.
			AI_144_DD2PetEventArgs e = new AI_144_DD2PetEventArgs {
				OriginalMethod = originalMethod
			};
			// The null-conditional call skips raising when nobody has subscribed. Otherwise the
			// multicast delegate runs handlers in subscription order, all on the same e, so a
			// later handler sees values an earlier one set.
			AI_144_DD2Pet?.Invoke(instanceAsSender, e);
			// Returned even when no handler ran. In that case it holds only the constructor
			// defaults and the OriginalMethod assignment.
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_145_BookStaffStormEventArgs> AI_145_BookStaffStorm;
		public static AI_145_BookStaffStormEventArgs InvokeAI_145_BookStaffStorm(global::Terraria.Projectile instanceAsSender, AI_145_BookStaffStormEventArgs.OriginalMethodDelegate originalMethod) {
			AI_145_BookStaffStormEventArgs e = new AI_145_BookStaffStormEventArgs {
				OriginalMethod = originalMethod
			};
			AI_145_BookStaffStorm?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, AI_137_LightningAura_CanHitEventArgs> AI_137_LightningAura_CanHit;
		/// <summary>
		/// Extra call arguments are copied into same-named fields in the initializer. Vector2 is a
		/// struct, so targetPosition is a copy, and edits to it do not reach the caller's variable.
		/// </summary>
		public static AI_137_LightningAura_CanHitEventArgs InvokeAI_137_LightningAura_CanHit(global::Terraria.Projectile instanceAsSender, AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 targetPosition) {
			AI_137_LightningAura_CanHitEventArgs e = new AI_137_LightningAura_CanHitEventArgs {
				OriginalMethod = originalMethod,
				targetPosition = targetPosition
			};
			// Raised only after all fields are set, so every handler sees both OriginalMethod and
			// targetPosition filled in.
			AI_137_LightningAura_CanHit?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, GetScarabBombDigDirectionSnap8EventArgs> GetScarabBombDigDirectionSnap8;
		public static GetScarabBombDigDirectionSnap8EventArgs InvokeGetScarabBombDigDirectionSnap8(global::Terraria.Projectile instanceAsSender, GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate originalMethod) {
			GetScarabBombDigDirectionSnap8EventArgs e = new GetScarabBombDigDirectionSnap8EventArgs {
				OriginalMethod = originalMethod
			};
			GetScarabBombDigDirectionSnap8?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, GetFirstFractalColorEventArgs> GetFirstFractalColor;
		public static GetFirstFractalColorEventArgs InvokeGetFirstFractalColor(global::Terraria.Projectile instanceAsSender, GetFirstFractalColorEventArgs.OriginalMethodDelegate originalMethod) {
			GetFirstFractalColorEventArgs e = new GetFirstFractalColorEventArgs {
				OriginalMethod = originalMethod
			};
			GetFirstFractalColor?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs> Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks;
		/// <summary>
		/// Point is copied by value, but plot is a delegate reference. A handler that reads e.plot
		/// gets the very delegate the caller passed in.
		/// </summary>
		public static Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(global::Terraria.Projectile instanceAsSender, Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot) {
			Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs e = new Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs {
				OriginalMethod = originalMethod,
				pt = pt,
				size = size,
				plot = plot
			};
			// If a handler replaces e.plot or e.size, only the returned args reflect the change;
			// the caller's own locals stay as they were.
			Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, LavaBoulderExplosionEventArgs> LavaBoulderExplosion;
		public static LavaBoulderExplosionEventArgs InvokeLavaBoulderExplosion(global::Terraria.Projectile instanceAsSender, LavaBoulderExplosionEventArgs.OriginalMethodDelegate originalMethod) {
			LavaBoulderExplosionEventArgs e = new LavaBoulderExplosionEventArgs {
				OriginalMethod = originalMethod
			};
			LavaBoulderExplosion?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, IsAttachedToEventArgs> IsAttachedTo;
		/// <summary>
		/// npc is a reference, so a handler gets the same NPC object. Changes to that object's
		/// state are visible outside, unlike a reassignment of e.npc.
		/// </summary>
		public static IsAttachedToEventArgs InvokeIsAttachedTo(global::Terraria.Projectile instanceAsSender, IsAttachedToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc) {
			IsAttachedToEventArgs e = new IsAttachedToEventArgs {
				OriginalMethod = originalMethod,
				npc = npc
			};
			IsAttachedTo?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, BoulderExplosionEventArgs> BoulderExplosion;
		public static BoulderExplosionEventArgs InvokeBoulderExplosion(global::Terraria.Projectile instanceAsSender, BoulderExplosionEventArgs.OriginalMethodDelegate originalMethod) {
			BoulderExplosionEventArgs e = new BoulderExplosionEventArgs {
				OriginalMethod = originalMethod
			};
			BoulderExplosion?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, SpawnWebsEventArgs> SpawnWebs;
		public static SpawnWebsEventArgs InvokeSpawnWebs(global::Terraria.Projectile instanceAsSender, SpawnWebsEventArgs.OriginalMethodDelegate originalMethod) {
			SpawnWebsEventArgs e = new SpawnWebsEventArgs {
				OriginalMethod = originalMethod
			};
			SpawnWebs?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, Kill_SpiderBoulder_SpawnSpiderEventArgs> Kill_SpiderBoulder_SpawnSpider;
		public static Kill_SpiderBoulder_SpawnSpiderEventArgs InvokeKill_SpiderBoulder_SpawnSpider(global::Terraria.Projectile instanceAsSender, Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate originalMethod) {
			Kill_SpiderBoulder_SpawnSpiderEventArgs e = new Kill_SpiderBoulder_SpawnSpiderEventArgs {
				OriginalMethod = originalMethod
			};
			Kill_SpiderBoulder_SpawnSpider?.Invoke(instanceAsSender, e);
			return e;
		}

		/// <summary>
		/// Same create, raise and return sequence with no extra fields. The args carry just the
		/// flag and the original delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, KillEventArgs> Kill;
		public static KillEventArgs InvokeKill(global::Terraria.Projectile instanceAsSender, KillEventArgs.OriginalMethodDelegate originalMethod) {
			KillEventArgs e = new KillEventArgs {
				OriginalMethod = originalMethod
			};
			Kill?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, Kill_ExplodeTilesEventArgs> Kill_ExplodeTiles;
		public static Kill_ExplodeTilesEventArgs InvokeKill_ExplodeTiles(global::Terraria.Projectile instanceAsSender, Kill_ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod) {
			Kill_ExplodeTilesEventArgs e = new Kill_ExplodeTilesEventArgs {
				OriginalMethod = originalMethod
			};
			Kill_ExplodeTiles?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, Kill_Bombs_DoUsualKillCodeEventArgs> Kill_Bombs_DoUsualKillCode;
		public static Kill_Bombs_DoUsualKillCodeEventArgs InvokeKill_Bombs_DoUsualKillCode(global::Terraria.Projectile instanceAsSender, Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate originalMethod) {
			Kill_Bombs_DoUsualKillCodeEventArgs e = new Kill_Bombs_DoUsualKillCodeEventArgs {
				OriginalMethod = originalMethod
			};
			Kill_Bombs_DoUsualKillCode?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, SpawnLightningLiquidElectrificationParticlesEventArgs> SpawnLightningLiquidElectrificationParticles;
		public static SpawnLightningLiquidElectrificationParticlesEventArgs InvokeSpawnLightningLiquidElectrificationParticles(global::Terraria.Projectile instanceAsSender, SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate originalMethod) {
			SpawnLightningLiquidElectrificationParticlesEventArgs e = new SpawnLightningLiquidElectrificationParticlesEventArgs {
				OriginalMethod = originalMethod
			};
			SpawnLightningLiquidElectrificationParticles?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs> SpawnLightningLiquidElectrificationParticles_Int32_Int32;
		/// <summary>
		/// The _Int32_Int32 suffix gives this overload its own event and args type, separate from
		/// the parameterless one above.
		/// </summary>
		public static SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32(global::Terraria.Projectile instanceAsSender, SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
			SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs e = new SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs {
				OriginalMethod = originalMethod,
				x = x,
				y = y
			};
			// Handlers see x and y as copied ints. Rewriting them changes only the values they
			// forward to OriginalMethod.
			SpawnLightningLiquidElectrificationParticles_Int32_Int32?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, DropGeodeGemsEventArgs> DropGeodeGems;
		public static DropGeodeGemsEventArgs InvokeDropGeodeGems(global::Terraria.Projectile instanceAsSender, DropGeodeGemsEventArgs.OriginalMethodDelegate originalMethod) {
			DropGeodeGemsEventArgs e = new DropGeodeGemsEventArgs {
				OriginalMethod = originalMethod
			};
			DropGeodeGems?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, DoRainbowCrystalStaffExplosionEventArgs> DoRainbowCrystalStaffExplosion;
		public static DoRainbowCrystalStaffExplosionEventArgs InvokeDoRainbowCrystalStaffExplosion(global::Terraria.Projectile instanceAsSender, DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate originalMethod) {
			DoRainbowCrystalStaffExplosionEventArgs e = new DoRainbowCrystalStaffExplosionEventArgs {
				OriginalMethod = originalMethod
			};
			DoRainbowCrystalStaffExplosion?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, ShouldWallExplodeEventArgs> ShouldWallExplode;
		/// <summary>
		/// Six bounds are copied into fields before raising. For example, a handler that raises
		/// e.radius from 3 to 5 changes the returned args and any forwarded call, not the caller's
		/// radius.
		/// </summary>
		public static ShouldWallExplodeEventArgs InvokeShouldWallExplode(global::Terraria.Projectile instanceAsSender, ShouldWallExplodeEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ) {
			ShouldWallExplodeEventArgs e = new ShouldWallExplodeEventArgs {
				OriginalMethod = originalMethod,
				compareSpot = compareSpot,
				radius = radius,
				minI = minI,
				maxI = maxI,
				minJ = minJ,
				maxJ = maxJ
			};
			// All six geometry fields are already set when this runs, so a handler can rebuild the
			// exact original call from e alone.
			ShouldWallExplode?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, GetFloatingDaggerMinionGlowColorEventArgs> GetFloatingDaggerMinionGlowColor;
		public static GetFloatingDaggerMinionGlowColorEventArgs InvokeGetFloatingDaggerMinionGlowColor(global::Terraria.Projectile instanceAsSender, GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate originalMethod) {
			GetFloatingDaggerMinionGlowColorEventArgs e = new GetFloatingDaggerMinionGlowColorEventArgs {
				OriginalMethod = originalMethod
			};
			GetFloatingDaggerMinionGlowColor?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, CanExplodeTileEventArgs> CanExplodeTile;
		/// <summary>
		/// Takes a bool flag alongside the coordinates. Like every field here, it is writable by
		/// handlers before they forward the call.
		/// </summary>
		public static CanExplodeTileEventArgs InvokeCanExplodeTile(global::Terraria.Projectile instanceAsSender, CanExplodeTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool explodeHardmodeOres) {
			CanExplodeTileEventArgs e = new CanExplodeTileEventArgs {
				OriginalMethod = originalMethod,
				x = x,
				y = y,
				explodeHardmodeOres = explodeHardmodeOres
			};
			CanExplodeTile?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, ExplodeTilesEventArgs> ExplodeTiles;
		/// <summary>
		/// The widest initializer in the file, at nine assignments. Each call argument maps to the
		/// field of the same name, including both bool switches.
		/// </summary>
		public static ExplodeTilesEventArgs InvokeExplodeTiles(global::Terraria.Projectile instanceAsSender, ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres) {
			ExplodeTilesEventArgs e = new ExplodeTilesEventArgs {
				OriginalMethod = originalMethod,
				compareSpot = compareSpot,
				radius = radius,
				minI = minI,
				maxI = maxI,
				minJ = minJ,
				maxJ = maxJ,
				wallSplode = wallSplode,
				explodeHardmodeOres = explodeHardmodeOres
			};
			// Handlers run with every argument available. A handler that forwards the call should
			// pass e's fields, not cached values, so edits from earlier handlers are kept.
			ExplodeTiles?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, ExplodeCrackedTilesEventArgs> ExplodeCrackedTiles;
		public static ExplodeCrackedTilesEventArgs InvokeExplodeCrackedTiles(global::Terraria.Projectile instanceAsSender, ExplodeCrackedTilesEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ) {
			ExplodeCrackedTilesEventArgs e = new ExplodeCrackedTilesEventArgs {
				OriginalMethod = originalMethod,
				compareSpot = compareSpot,
				radius = radius,
				minI = minI,
				maxI = maxI,
				minJ = minJ,
				maxJ = maxJ
			};
			ExplodeCrackedTiles?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, IsSentryBeingCarriedEventArgs> IsSentryBeingCarried;
		public static IsSentryBeingCarriedEventArgs InvokeIsSentryBeingCarried(global::Terraria.Projectile instanceAsSender, IsSentryBeingCarriedEventArgs.OriginalMethodDelegate originalMethod) {
			IsSentryBeingCarriedEventArgs e = new IsSentryBeingCarriedEventArgs {
				OriginalMethod = originalMethod
			};
			IsSentryBeingCarried?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, CanGetPickedUpBySentryBackpackEventArgs> CanGetPickedUpBySentryBackpack;
		public static CanGetPickedUpBySentryBackpackEventArgs InvokeCanGetPickedUpBySentryBackpack(global::Terraria.Projectile instanceAsSender, CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate originalMethod) {
			CanGetPickedUpBySentryBackpackEventArgs e = new CanGetPickedUpBySentryBackpackEventArgs {
				OriginalMethod = originalMethod
			};
			CanGetPickedUpBySentryBackpack?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, SetAsSelectedSentryBackpackTargetEventArgs> SetAsSelectedSentryBackpackTarget;
		public static SetAsSelectedSentryBackpackTargetEventArgs InvokeSetAsSelectedSentryBackpackTarget(global::Terraria.Projectile instanceAsSender, SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate originalMethod) {
			SetAsSelectedSentryBackpackTargetEventArgs e = new SetAsSelectedSentryBackpackTargetEventArgs {
				OriginalMethod = originalMethod
			};
			SetAsSelectedSentryBackpackTarget?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, TryGetContainerIndexEventArgs> TryGetContainerIndex;
		/// <summary>
		/// Only the incoming containerIndex is recorded. Changing the field alters the returned
		/// args, not the caller's variable.
		/// </summary>
		public static TryGetContainerIndexEventArgs InvokeTryGetContainerIndex(global::Terraria.Projectile instanceAsSender, TryGetContainerIndexEventArgs.OriginalMethodDelegate originalMethod, int containerIndex) {
			TryGetContainerIndexEventArgs e = new TryGetContainerIndexEventArgs {
				OriginalMethod = originalMethod,
				containerIndex = containerIndex
			};
			TryGetContainerIndex?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, IsInteractableEventArgs> IsInteractable;
		public static IsInteractableEventArgs InvokeIsInteractable(global::Terraria.Projectile instanceAsSender, IsInteractableEventArgs.OriginalMethodDelegate originalMethod) {
			IsInteractableEventArgs e = new IsInteractableEventArgs {
				OriginalMethod = originalMethod
			};
			IsInteractable?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, GetAlphaEventArgs> GetAlpha;
		/// <summary>
		/// Color is a struct, so newColor is a snapshot taken at call time.
		/// </summary>
		public static GetAlphaEventArgs InvokeGetAlpha(global::Terraria.Projectile instanceAsSender, GetAlphaEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color newColor) {
			GetAlphaEventArgs e = new GetAlphaEventArgs {
				OriginalMethod = originalMethod,
				newColor = newColor
			};
			// Handlers can read or replace e.newColor before computing a result through
			// OriginalMethod.
			GetAlpha?.Invoke(instanceAsSender, e);
			return e;
		}

		public static event HookDelegate<global::Terraria.Projectile, ToStringEventArgs> ToString;
		public static ToStringEventArgs InvokeToString(global::Terraria.Projectile instanceAsSender, ToStringEventArgs.OriginalMethodDelegate originalMethod) {
			ToStringEventArgs e = new ToStringEventArgs {
				OriginalMethod = originalMethod
			};
			// As with every event here, an exception thrown by a handler propagates out of this
			// call, and the remaining handlers do not run.
			ToString?.Invoke(instanceAsSender, e);
			// On that path the args object is never returned, so the caller does not receive
			// values set by earlier handlers.
			return e;
		}
	}
}

/*
 * Gives outside code a chance to step in on projectile AI routines and related helpers. Each
 * Invoke method puts the caller's original-method delegate and any arguments into a new event-args
 * object, raises the matching static event so subscribers can read or change that object, and then
 * returns the same object. Most hooks use HookDelegate with a Projectile as the sender; the hooks
 * whose sender is typed object use the standard EventHandler signature instead. Nothing is kept
 * between calls except the subscriber lists of the static events, so every call starts from fresh
 * args and the caller decides what to do with them afterwards.
 */
using HookEvents;
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Terraria;

namespace HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Every hook here that takes no extra arguments has this shape: the args carry only the
		/// delegate for the wrapped routine, the event fires if anyone is listening, and the same
		/// object comes back so the caller can read whatever the handlers set on it.
		/// </summary>
		public static AI_201_ThrownMeleeEventArgs InvokeAI_201_ThrownMelee(global::Terraria.Projectile instanceAsSender, AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate originalMethod)
		{
			// A new args object is built on each call, so nothing a handler sets while one
			// projectile updates carries over into the next call.
			AI_201_ThrownMeleeEventArgs e = new AI_201_ThrownMeleeEventArgs()
			{
				OriginalMethod = originalMethod
			};
			// An event with no subscribers is null. Skipping the raise then leaves the args
			// exactly as they were built, and that unchanged object is what the caller gets back.
			if (AI_201_ThrownMelee != null)
				AI_201_ThrownMelee(instanceAsSender, e);
			// The args are returned even when no handler ran, so no Invoke method in this class
			// returns null.
			return e;
		}
		/// <summary>
		/// The event is static, so a handler added here runs for every projectile that reaches this
		/// hook, not for one instance. Remove it with -= when it should stop.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_200_BirdDroppingsEventArgs> AI_200_BirdDroppings;
		/// <summary>
		/// When there are several subscribers, the multicast delegate calls them in the order they
		/// were added. Each one gets the same args object, so a later handler sees, and can
		/// overwrite, what an earlier one set.
		/// </summary>
		public static AI_200_BirdDroppingsEventArgs InvokeAI_200_BirdDroppings(global::Terraria.Projectile instanceAsSender, AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_200_BirdDroppingsEventArgs e = new AI_200_BirdDroppingsEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_200_BirdDroppings != null)
				AI_200_BirdDroppings(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// Same sender-and-args contract as the other projectile hooks: the sender that handlers
		/// receive is the projectile passed to the Invoke method.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_199_MeteorOreEventArgs> AI_199_MeteorOre;
		/// <summary>
		/// The result holds only the original delegate unless a handler changes the args.
		/// </summary>
		public static AI_199_MeteorOreEventArgs InvokeAI_199_MeteorOre(global::Terraria.Projectile instanceAsSender, AI_199_MeteorOreEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_199_MeteorOreEventArgs e = new AI_199_MeteorOreEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_199_MeteorOre != null)
				AI_199_MeteorOre(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// This hook has its own subscriber list; handlers attached to neighbouring AI hooks are
		/// not called here.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_105_SporeSacEventArgs> AI_105_SporeSac;
		public static AI_105_SporeSacEventArgs InvokeAI_105_SporeSac(global::Terraria.Projectile instanceAsSender, AI_105_SporeSacEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_105_SporeSacEventArgs e = new AI_105_SporeSacEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_105_SporeSac != null)
				AI_105_SporeSac(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// Handlers receive the projectile as sender, plus args that carry the targeting inputs
		/// listed on the Invoke method below.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_053_HandleSentryNPCTargetingEventArgs> AI_053_HandleSentryNPCTargeting;
		/// <summary>
		/// Each value after the delegate is copied onto the matching args member before the event
		/// fires. firingOffset is an XNA Vector2 and the rest are bool, int and float, all value
		/// types. A handler that assigns e.x or e.firingOffset therefore changes only the args, and
		/// the caller sees the new value only by reading it from the returned object.
		/// </summary>
		public static AI_053_HandleSentryNPCTargetingEventArgs InvokeAI_053_HandleSentryNPCTargeting(global::Terraria.Projectile instanceAsSender, AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, int targetSlot, float x, float y, float maxDistance)
		{
			// Example: called with targetSlot 3 and maxDistance 1000, a handler that sets
			// e.targetSlot to 5 leaves the caller's own targetSlot at 3, while the returned args
			// report 5 and maxDistance 1000.
			AI_053_HandleSentryNPCTargetingEventArgs e = new AI_053_HandleSentryNPCTargetingEventArgs()
			{
				OriginalMethod = originalMethod, firingOffset = firingOffset, straightLine = straightLine, targetSlot = targetSlot, x = x, y = y, maxDistance = maxDistance
			};
			// The event is raised only after all seven members are filled in, so every handler
			// sees the full set of arguments.
			if (AI_053_HandleSentryNPCTargeting != null)
				AI_053_HandleSentryNPCTargeting(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// A separate hook from AI_197_CeilingAndHoverTurret below, even though both share the 197
		/// prefix; each has its own args type and subscribers.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_197_HandleTileCollisionEventArgs> AI_197_HandleTileCollision;
		/// <summary>
		/// Takes no arguments besides the delegate, so the only member set before handlers run is
		/// OriginalMethod.
		/// </summary>
		public static AI_197_HandleTileCollisionEventArgs InvokeAI_197_HandleTileCollision(global::Terraria.Projectile instanceAsSender, AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_197_HandleTileCollisionEventArgs e = new AI_197_HandleTileCollisionEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_197_HandleTileCollision != null)
				AI_197_HandleTileCollision(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_197_CeilingAndHoverTurretEventArgs> AI_197_CeilingAndHoverTurret;
		/// <summary>
		/// Works the same way as the other argument-free hooks: build args, raise if subscribed,
		/// return the args.
		/// </summary>
		public static AI_197_CeilingAndHoverTurretEventArgs InvokeAI_197_CeilingAndHoverTurret(global::Terraria.Projectile instanceAsSender, AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_197_CeilingAndHoverTurretEventArgs e = new AI_197_CeilingAndHoverTurretEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_197_CeilingAndHoverTurret != null)
				AI_197_CeilingAndHoverTurret(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_196_PetalEventArgs> AI_196_Petal;
		/// <summary>
		/// Handlers are called with the projectile as sender and can set members on the shared args
		/// before the caller reads them.
		/// </summary>
		public static AI_196_PetalEventArgs InvokeAI_196_Petal(global::Terraria.Projectile instanceAsSender, AI_196_PetalEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_196_PetalEventArgs e = new AI_196_PetalEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_196_Petal != null)
				AI_196_Petal(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// Two hooks share the 113 prefix, this one and AI_113_UpdateDrawLayer. Subscribing to one
		/// does not subscribe to the other.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_113_TargetStickerEventArgs> AI_113_TargetSticker;
		public static AI_113_TargetStickerEventArgs InvokeAI_113_TargetSticker(global::Terraria.Projectile instanceAsSender, AI_113_TargetStickerEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_113_TargetStickerEventArgs e = new AI_113_TargetStickerEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_113_TargetSticker != null)
				AI_113_TargetSticker(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_113_UpdateDrawLayerEventArgs> AI_113_UpdateDrawLayer;
		/// <summary>
		/// Builds its own args type, so a handler written for the TargetSticker args cannot be
		/// attached here.
		/// </summary>
		public static AI_113_UpdateDrawLayerEventArgs InvokeAI_113_UpdateDrawLayer(global::Terraria.Projectile instanceAsSender, AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_113_UpdateDrawLayerEventArgs e = new AI_113_UpdateDrawLayerEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_113_UpdateDrawLayer != null)
				AI_113_UpdateDrawLayer(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_195_JimsDroneEventArgs> AI_195_JimsDrone;
		/// <summary>
		/// Only OriginalMethod is set before the raise; any other member of the returned args is
		/// whatever a handler wrote, or the type's default.
		/// </summary>
		public static AI_195_JimsDroneEventArgs InvokeAI_195_JimsDrone(global::Terraria.Projectile instanceAsSender, AI_195_JimsDroneEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_195_JimsDroneEventArgs e = new AI_195_JimsDroneEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_195_JimsDrone != null)
				AI_195_JimsDrone(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// Declared with the standard EventHandler rather than HookDelegate, so the sender is typed
		/// object and handlers must cast it themselves if they need it.
		/// </summary>
		public static event EventHandler<UseGasTrapInChestEventArgs> UseGasTrapInChest;
		/// <summary>
		/// The sender is whatever object the caller supplies, because this signature does not tie
		/// the hook to a projectile instance. The chest index, gas trap index and both integer
		/// offsets are copied as ints, and theChest is passed through as given.
		/// </summary>
		public static UseGasTrapInChestEventArgs InvokeUseGasTrapInChest(object instanceAsSender, UseGasTrapInChestEventArgs.OriginalMethodDelegate originalMethod, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY)
		{
			UseGasTrapInChestEventArgs e = new UseGasTrapInChestEventArgs()
			{
				OriginalMethod = originalMethod, chestIndex = chestIndex, theChest = theChest, gasTrapIndex = gasTrapIndex, gasOffsetX = gasOffsetX, gasOffsetY = gasOffsetY
			};
			// Handlers receive instanceAsSender unchanged as their first argument, not a
			// projectile.
			if (UseGasTrapInChest != null)
				UseGasTrapInChest(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_111_DryadsWardEventArgs> AI_111_DryadsWard;
		/// <summary>
		/// No extra arguments: the args start with only the delegate, and the projectile arrives as
		/// the sender.
		/// </summary>
		public static AI_111_DryadsWardEventArgs InvokeAI_111_DryadsWard(global::Terraria.Projectile instanceAsSender, AI_111_DryadsWardEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_111_DryadsWardEventArgs e = new AI_111_DryadsWardEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_111_DryadsWard != null)
				AI_111_DryadsWard(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// Uses the object-typed EventHandler form, like UseGasTrapInChest above.
		/// </summary>
		public static event EventHandler<GasTrapCheckEventArgs> GasTrapCheck;
		/// <summary>
		/// x and y are ints copied into the args along with user. Example: x 100 and y 200 arrive
		/// as e.x 100 and e.y 200 unless a handler rewrites them.
		/// </summary>
		public static GasTrapCheckEventArgs InvokeGasTrapCheck(object instanceAsSender, GasTrapCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user)
		{
			GasTrapCheckEventArgs e = new GasTrapCheckEventArgs()
			{
				OriginalMethod = originalMethod, x = x, y = y, user = user
			};
			if (GasTrapCheck != null)
				GasTrapCheck(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_194_HorsemanPumpkinEventArgs> AI_194_HorsemanPumpkin;
		/// <summary>
		/// Same flow as the other argument-free projectile hooks.
		/// </summary>
		public static AI_194_HorsemanPumpkinEventArgs InvokeAI_194_HorsemanPumpkin(global::Terraria.Projectile instanceAsSender, AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_194_HorsemanPumpkinEventArgs e = new AI_194_HorsemanPumpkinEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_194_HorsemanPumpkin != null)
				AI_194_HorsemanPumpkin(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_193_FlamethrowerEventArgs> AI_193_Flamethrower;
		/// <summary>
		/// Subscribers see the projectile as sender; if there are none, the returned args carry
		/// only the delegate.
		/// </summary>
		public static AI_193_FlamethrowerEventArgs InvokeAI_193_Flamethrower(global::Terraria.Projectile instanceAsSender, AI_193_FlamethrowerEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_193_FlamethrowerEventArgs e = new AI_193_FlamethrowerEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_193_Flamethrower != null)
				AI_193_Flamethrower(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// AI_047_MagnetSphere_TryAttacking below is a separate event with its own subscriber list,
		/// so a handler here does not fire for that one.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, AI_047_MagnetSphereEventArgs> AI_047_MagnetSphere;
		public static AI_047_MagnetSphereEventArgs InvokeAI_047_MagnetSphere(global::Terraria.Projectile instanceAsSender, AI_047_MagnetSphereEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_047_MagnetSphereEventArgs e = new AI_047_MagnetSphereEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_047_MagnetSphere != null)
				AI_047_MagnetSphere(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_047_MagnetSphere_TryAttackingEventArgs> AI_047_MagnetSphere_TryAttacking;
		/// <summary>
		/// Raised through its own event, apart from AI_047_MagnetSphere; both return args that hold
		/// the delegate they were given.
		/// </summary>
		public static AI_047_MagnetSphere_TryAttackingEventArgs InvokeAI_047_MagnetSphere_TryAttacking(global::Terraria.Projectile instanceAsSender, AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_047_MagnetSphere_TryAttackingEventArgs e = new AI_047_MagnetSphere_TryAttackingEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_047_MagnetSphere_TryAttacking != null)
				AI_047_MagnetSphere_TryAttacking(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// The sender is typed object here, so the projectile travels as the proj member of the
		/// args rather than as the sender.
		/// </summary>
		public static event EventHandler<AI_192_GetJuminoFallEventArgs> AI_192_GetJuminoFall;
		/// <summary>
		/// timeSinceFall and fall are floats copied into the args. Example: 12.5 and 0 arrive as
		/// e.timeSinceFall 12.5 and e.fall 0, and only a handler can change them before the caller
		/// reads the result.
		/// </summary>
		public static AI_192_GetJuminoFallEventArgs InvokeAI_192_GetJuminoFall(object instanceAsSender, AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float timeSinceFall, float fall)
		{
			AI_192_GetJuminoFallEventArgs e = new AI_192_GetJuminoFallEventArgs()
			{
				OriginalMethod = originalMethod, proj = proj, timeSinceFall = timeSinceFall, fall = fall
			};
			if (AI_192_GetJuminoFall != null)
				AI_192_GetJuminoFall(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_192_JuminoAnimationEventArgs> AI_192_JuminoAnimation;
		/// <summary>
		/// Unlike InvokeAI_192_GetJuminoFall, this hook passes the projectile as a typed sender and
		/// carries no extra arguments.
		/// </summary>
		public static AI_192_JuminoAnimationEventArgs InvokeAI_192_JuminoAnimation(global::Terraria.Projectile instanceAsSender, AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_192_JuminoAnimationEventArgs e = new AI_192_JuminoAnimationEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_192_JuminoAnimation != null)
				AI_192_JuminoAnimation(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_191_TrueNightsEdgeEventArgs> AI_191_TrueNightsEdge;
		/// <summary>
		/// Argument-free hook; the returned args are the same instance every handler saw.
		/// </summary>
		public static AI_191_TrueNightsEdgeEventArgs InvokeAI_191_TrueNightsEdge(global::Terraria.Projectile instanceAsSender, AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_191_TrueNightsEdgeEventArgs e = new AI_191_TrueNightsEdgeEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_191_TrueNightsEdge != null)
				AI_191_TrueNightsEdge(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, FindChlorophyteSporeCloudSpawnEventArgs> FindChlorophyteSporeCloudSpawn;
		/// <summary>
		/// spawnPosition and midPointDir are XNA Vector2 values copied into the args. A handler's
		/// new spawnPosition reaches the caller only through the returned object.
		/// </summary>
		public static FindChlorophyteSporeCloudSpawnEventArgs InvokeFindChlorophyteSporeCloudSpawn(global::Terraria.Projectile instanceAsSender, FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 spawnPosition, Microsoft.Xna.Framework.Vector2 midPointDir)
		{
			FindChlorophyteSporeCloudSpawnEventArgs e = new FindChlorophyteSporeCloudSpawnEventArgs()
			{
				OriginalMethod = originalMethod, spawnPosition = spawnPosition, midPointDir = midPointDir
			};
			if (FindChlorophyteSporeCloudSpawn != null)
				FindChlorophyteSporeCloudSpawn(instanceAsSender, e);
			return e;
		}
		/// <summary>
		/// An object-typed sender with the standard EventHandler signature.
		/// </summary>
		public static event EventHandler<IsTileSolidForImpactEventArgs> IsTileSolidForImpact;
		/// <summary>
		/// The tile arrives through the ITile interface, so handlers work with whatever
		/// implementation the caller passes; treatPlatformsAsNonSolid is copied as a bool.
		/// </summary>
		public static IsTileSolidForImpactEventArgs InvokeIsTileSolidForImpact(object instanceAsSender, IsTileSolidForImpactEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid)
		{
			IsTileSolidForImpactEventArgs e = new IsTileSolidForImpactEventArgs()
			{
				OriginalMethod = originalMethod, tile = tile, treatPlatformsAsNonSolid = treatPlatformsAsNonSolid
			};
			if (IsTileSolidForImpact != null)
				IsTileSolidForImpact(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, SpawnChlorophyteSporeCloudEventArgs> SpawnChlorophyteSporeCloud;
		/// <summary>
		/// Takes the same pair of Vector2 arguments as InvokeFindChlorophyteSporeCloudSpawn but
		/// raises its own event, so handlers for one never run for the other.
		/// </summary>
		public static SpawnChlorophyteSporeCloudEventArgs InvokeSpawnChlorophyteSporeCloud(global::Terraria.Projectile instanceAsSender, SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 spawnPosition, Microsoft.Xna.Framework.Vector2 midPointDir)
		{
			SpawnChlorophyteSporeCloudEventArgs e = new SpawnChlorophyteSporeCloudEventArgs()
			{
				OriginalMethod = originalMethod, spawnPosition = spawnPosition, midPointDir = midPointDir
			};
			if (SpawnChlorophyteSporeCloud != null)
				SpawnChlorophyteSporeCloud(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_190_NightsEdgeEventArgs> AI_190_NightsEdge;
		/// <summary>
		/// Only the delegate goes into the args before subscribers are called.
		/// </summary>
		public static AI_190_NightsEdgeEventArgs InvokeAI_190_NightsEdge(global::Terraria.Projectile instanceAsSender, AI_190_NightsEdgeEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_190_NightsEdgeEventArgs e = new AI_190_NightsEdgeEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_190_NightsEdge != null)
				AI_190_NightsEdge(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_188_LightsBaneEventArgs> AI_188_LightsBane;
		/// <summary>
		/// Argument-free hook with its own subscribers; the projectile is the sender.
		/// </summary>
		public static AI_188_LightsBaneEventArgs InvokeAI_188_LightsBane(global::Terraria.Projectile instanceAsSender, AI_188_LightsBaneEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_188_LightsBaneEventArgs e = new AI_188_LightsBaneEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_188_LightsBane != null)
				AI_188_LightsBane(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_189_VolcanoEventArgs> AI_189_Volcano;
		/// <summary>
		/// Returns the args whether or not any handler ran.
		/// </summary>
		public static AI_189_VolcanoEventArgs InvokeAI_189_Volcano(global::Terraria.Projectile instanceAsSender, AI_189_VolcanoEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_189_VolcanoEventArgs e = new AI_189_VolcanoEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_189_Volcano != null)
				AI_189_Volcano(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_066_TryInterceptingTargetEventArgs> AI_066_TryInterceptingTarget;
		/// <summary>
		/// targetDir, targetVelocity (both Vector2) and speed (float) are value types copied into
		/// the args. For example, speed 8 gives e.speed 8 until a handler writes to it.
		/// </summary>
		public static AI_066_TryInterceptingTargetEventArgs InvokeAI_066_TryInterceptingTarget(global::Terraria.Projectile instanceAsSender, AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 targetDir, Microsoft.Xna.Framework.Vector2 targetVelocity, float speed)
		{
			AI_066_TryInterceptingTargetEventArgs e = new AI_066_TryInterceptingTargetEventArgs()
			{
				OriginalMethod = originalMethod, targetDir = targetDir, targetVelocity = targetVelocity, speed = speed
			};
			if (AI_066_TryInterceptingTarget != null)
				AI_066_TryInterceptingTarget(instanceAsSender, e);
			return e;
		}
		public static event EventHandler<RandomizeInsanityShadowForEventArgs> RandomizeInsanityShadowFor;
		/// <summary>
		/// The sender is typed object. targetEntity, the isHostile flag, the spawnposition and
		/// spawnvelocity vectors, and the ai0 and ai1 floats are all placed on the args before the
		/// event fires, so handlers see every input at once.
		/// </summary>
		public static RandomizeInsanityShadowForEventArgs InvokeRandomizeInsanityShadowFor(object instanceAsSender, RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity targetEntity, bool isHostile, Microsoft.Xna.Framework.Vector2 spawnposition, Microsoft.Xna.Framework.Vector2 spawnvelocity, float ai0, float ai1)
		{
			RandomizeInsanityShadowForEventArgs e = new RandomizeInsanityShadowForEventArgs()
			{
				OriginalMethod = originalMethod, targetEntity = targetEntity, isHostile = isHostile, spawnposition = spawnposition, spawnvelocity = spawnvelocity, ai0 = ai0, ai1 = ai1
			};
			if (RandomizeInsanityShadowFor != null)
				RandomizeInsanityShadowFor(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_187_ShadowHandEventArgs> AI_187_ShadowHand;
		/// <summary>
		/// AI_187_ShadowHand_GetVariation below is a different event, so handlers here do not
		/// receive its variation arguments.
		/// </summary>
		public static AI_187_ShadowHandEventArgs InvokeAI_187_ShadowHand(global::Terraria.Projectile instanceAsSender, AI_187_ShadowHandEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_187_ShadowHandEventArgs e = new AI_187_ShadowHandEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_187_ShadowHand != null)
				AI_187_ShadowHand(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_187_ShadowHand_GetVariationEventArgs> AI_187_ShadowHand_GetVariation;
		/// <summary>
		/// variation is an int, and fakeCounter and counterMax are floats. With variation 2,
		/// fakeCounter 10 and counterMax 60, the args start as 2, 10 and 60, and handlers may
		/// overwrite any of them before the caller reads the result.
		/// </summary>
		public static AI_187_ShadowHand_GetVariationEventArgs InvokeAI_187_ShadowHand_GetVariation(global::Terraria.Projectile instanceAsSender, AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate originalMethod, int variation, float fakeCounter, float counterMax)
		{
			AI_187_ShadowHand_GetVariationEventArgs e = new AI_187_ShadowHand_GetVariationEventArgs()
			{
				OriginalMethod = originalMethod, variation = variation, fakeCounter = fakeCounter, counterMax = counterMax
			};
			if (AI_187_ShadowHand_GetVariation != null)
				AI_187_ShadowHand_GetVariation(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_185_LifeDrainEventArgs> AI_185_LifeDrain;
		/// <summary>
		/// Argument-free projectile hook: build, raise if subscribed, return.
		/// </summary>
		public static AI_185_LifeDrainEventArgs InvokeAI_185_LifeDrain(global::Terraria.Projectile instanceAsSender, AI_185_LifeDrainEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_185_LifeDrainEventArgs e = new AI_185_LifeDrainEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_185_LifeDrain != null)
				AI_185_LifeDrain(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_186_PrincessWeaponEventArgs> AI_186_PrincessWeapon;
		/// <summary>
		/// Handlers share the single args instance this method returns.
		/// </summary>
		public static AI_186_PrincessWeaponEventArgs InvokeAI_186_PrincessWeapon(global::Terraria.Projectile instanceAsSender, AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_186_PrincessWeaponEventArgs e = new AI_186_PrincessWeaponEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_186_PrincessWeapon != null)
				AI_186_PrincessWeapon(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_184_BadTorchLuckEventArgs> AI_184_BadTorchLuck;
		/// <summary>
		/// Only OriginalMethod is set before subscribers run.
		/// </summary>
		public static AI_184_BadTorchLuckEventArgs InvokeAI_184_BadTorchLuck(global::Terraria.Projectile instanceAsSender, AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_184_BadTorchLuckEventArgs e = new AI_184_BadTorchLuckEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_184_BadTorchLuck != null)
				AI_184_BadTorchLuck(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_121_StardustDragonEventArgs> AI_121_StardustDragon;
		/// <summary>
		/// FindStardustDragonHeadOfOwner below has its own event and args type; subscribing here
		/// does not cover it.
		/// </summary>
		public static AI_121_StardustDragonEventArgs InvokeAI_121_StardustDragon(global::Terraria.Projectile instanceAsSender, AI_121_StardustDragonEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_121_StardustDragonEventArgs e = new AI_121_StardustDragonEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_121_StardustDragon != null)
				AI_121_StardustDragon(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, FindStardustDragonHeadOfOwnerEventArgs> FindStardustDragonHeadOfOwner;
		/// <summary>
		/// Carries no arguments besides the delegate, so anything extra the caller reads from the
		/// result must have been set by a handler.
		/// </summary>
		public static FindStardustDragonHeadOfOwnerEventArgs InvokeFindStardustDragonHeadOfOwner(global::Terraria.Projectile instanceAsSender, FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate originalMethod)
		{
			FindStardustDragonHeadOfOwnerEventArgs e = new FindStardustDragonHeadOfOwnerEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (FindStardustDragonHeadOfOwner != null)
				FindStardustDragonHeadOfOwner(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_183_ZoologistStrikeEventArgs> AI_183_ZoologistStrike;
		/// <summary>
		/// Same flow as the other argument-free hooks.
		/// </summary>
		public static AI_183_ZoologistStrikeEventArgs InvokeAI_183_ZoologistStrike(global::Terraria.Projectile instanceAsSender, AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_183_ZoologistStrikeEventArgs e = new AI_183_ZoologistStrikeEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_183_ZoologistStrike != null)
				AI_183_ZoologistStrike(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_182_FinalFractalEventArgs> AI_182_FinalFractal;
		/// <summary>
		/// The projectile is passed to handlers as the sender unchanged.
		/// </summary>
		public static AI_182_FinalFractalEventArgs InvokeAI_182_FinalFractal(global::Terraria.Projectile instanceAsSender, AI_182_FinalFractalEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_182_FinalFractalEventArgs e = new AI_182_FinalFractalEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_182_FinalFractal != null)
				AI_182_FinalFractal(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_181_FairyQueenRangedItemShotEventArgs> AI_181_FairyQueenRangedItemShot;
		/// <summary>
		/// Returns the args object that was built here, after any subscribers have run.
		/// </summary>
		public static AI_181_FairyQueenRangedItemShotEventArgs InvokeAI_181_FairyQueenRangedItemShot(global::Terraria.Projectile instanceAsSender, AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_181_FairyQueenRangedItemShotEventArgs e = new AI_181_FairyQueenRangedItemShotEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_181_FairyQueenRangedItemShot != null)
				AI_181_FairyQueenRangedItemShot(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_009_MagicMissilesEventArgs> AI_009_MagicMissiles;
		/// <summary>
		/// AI_009_MagicMissiles_Old below is a distinct hook with its own args type and subscriber
		/// list.
		/// </summary>
		public static AI_009_MagicMissilesEventArgs InvokeAI_009_MagicMissiles(global::Terraria.Projectile instanceAsSender, AI_009_MagicMissilesEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_009_MagicMissilesEventArgs e = new AI_009_MagicMissilesEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_009_MagicMissiles != null)
				AI_009_MagicMissiles(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_009_MagicMissiles_OldEventArgs> AI_009_MagicMissiles_Old;
		/// <summary>
		/// Separate from InvokeAI_009_MagicMissiles; only handlers attached to
		/// AI_009_MagicMissiles_Old are called.
		/// </summary>
		public static AI_009_MagicMissiles_OldEventArgs InvokeAI_009_MagicMissiles_Old(global::Terraria.Projectile instanceAsSender, AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate originalMethod)
		{
			AI_009_MagicMissiles_OldEventArgs e = new AI_009_MagicMissiles_OldEventArgs()
			{
				OriginalMethod = originalMethod
			};
			if (AI_009_MagicMissiles_Old != null)
				AI_009_MagicMissiles_Old(instanceAsSender, e);
			return e;
		}
		public static event HookDelegate<global::Terraria.Projectile, AI_015_HandleMovementCollisionEventArgs> AI_015_HandleMovementCollision;
		/// <summary>
		/// wetVelocity and lastVelocity are Vector2 values copied into the args. Handlers see both
		/// before the caller reads the returned object, and changing them there leaves the caller's
		/// own locals untouched.
		/// </summary>
		public static AI_015_HandleMovementCollisionEventArgs InvokeAI_015_HandleMovementCollision(global::Terraria.Projectile instanceAsSender, AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 wetVelocity, Microsoft.Xna.Framework.Vector2 lastVelocity)
		{
			AI_015_HandleMovementCollisionEventArgs e = new AI_015_HandleMovementCollisionEventArgs()
			{
				OriginalMethod = originalMethod, wetVelocity = wetVelocity, lastVelocity = lastVelocity
			};
			// As in every Invoke method here, the event fires only after the args are fully
			// populated.
			if (AI_015_HandleMovementCollision != null)
				AI_015_HandleMovementCollision(instanceAsSender, e);
			return e;
		}
	}
}

/*
 * Exposes one static event for each of several methods of the game's NPC class, so that handlers
 * can be attached to or detached from those methods at run time through MonoMod's
 * HookEndpointManager. Each add accessor finds its target method by reflection, using the method
 * name, a static-or-instance binding with public and non-public visibility, and an exact list of
 * parameter types, then passes that method and the handler to HookEndpointManager.Add. The
 * matching remove accessor repeats the identical lookup and calls HookEndpointManager.Remove.
 * Nothing is cached here, so the reflection lookup runs again on every subscribe and unsubscribe.
 * The bookkeeping of attached handlers is left to HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

namespace On.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Hooks the parameterless instance method of the same name. Type.EmptyTypes limits the
		/// lookup to the overload that takes no arguments, so an overload with parameters is never
		/// chosen. Both accessors pass the same name, flags and type list, so Remove resolves the
		/// very method that Add attached to.
		/// </summary>
		public static event NPC.hook_AI_121_QueenSlime_FlyMovement AI_121_QueenSlime_FlyMovement
		{
			add
			{
				// The target type is written as global::Terraria.NPC on purpose. Inside namespace
				// On.Terraria, the bare name Terraria resolves to On.Terraria, so Terraria.NPC
				// would name this static class instead of the game type whose methods are hooked.
				HookEndpointManager.Add<NPC.hook_AI_121_QueenSlime_FlyMovement>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_FlyMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			// The handler is removed by the delegate passed in as value, so callers should
			// unsubscribe with the same delegate instance they subscribed.
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_121_QueenSlime_FlyMovement>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_FlyMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Follows the same lookup pattern as the event above: an instance method, any visibility,
		/// no parameters. Only the method name and the delegate type differ.
		/// </summary>
		public static event NPC.hook_AI_121_QueenSlime AI_121_QueenSlime
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_121_QueenSlime>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_121_QueenSlime>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets a parameterless instance method. Because BindingFlags includes NonPublic, the
		/// lookup succeeds whether the game declares the method public or private.
		/// </summary>
		public static event NPC.hook_AI_120_HallowBoss_IsInPhase2 AI_120_HallowBoss_IsInPhase2
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_120_HallowBoss_IsInPhase2>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsInPhase2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_120_HallowBoss_IsInPhase2>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsInPhase2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses the same parameterless instance lookup. The name string must match the game method
		/// exactly, because GetMethod compares names case-sensitively when IgnoreCase is not among
		/// the flags.
		/// </summary>
		public static event NPC.hook_AI_120_HallowBoss_IsGenuinelyEnraged AI_120_HallowBoss_IsGenuinelyEnraged
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_120_HallowBoss_IsGenuinelyEnraged>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsGenuinelyEnraged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_120_HallowBoss_IsGenuinelyEnraged>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsGenuinelyEnraged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The type array Vector2, int, float must match the target's parameters exactly and in
		/// order, since the binder argument is null and the default binder is used. Reordering the
		/// entries, or widening one of them (for example int to long), would find no method.
		/// </summary>
		public static event NPC.hook_AI_120_HallowBoss_DoMagicEffect AI_120_HallowBoss_DoMagicEffect
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_120_HallowBoss_DoMagicEffect>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DoMagicEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_120_HallowBoss_DoMagicEffect>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DoMagicEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Uses BindingFlags.Static instead of Instance, because the target is a static method that
		/// an Instance lookup would not see. It is one of four static targets in this file, along
		/// with FairyEffects, GetEaterOfWorldsSegmentsCount and GetBrainOfCthuluCreepersCount.
		/// </summary>
		public static event NPC.hook_ShouldEmpressBeEnraged ShouldEmpressBeEnraged
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_ShouldEmpressBeEnraged>(typeof(global::Terraria.NPC).GetMethod("ShouldEmpressBeEnraged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_ShouldEmpressBeEnraged>(typeof(global::Terraria.NPC).GetMethod("ShouldEmpressBeEnraged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance method of this name. Its related methods above are
		/// hooked through their own separate events.
		/// </summary>
		public static event NPC.hook_AI_120_HallowBoss AI_120_HallowBoss
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_120_HallowBoss>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_120_HallowBoss>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The single-entry array selects the instance overload whose only parameter is a Vector2.
		/// An overload with no parameters, or with extra ones, would not match.
		/// </summary>
		public static event NPC.hook_AI_120_HallowBoss_DashTo AI_120_HallowBoss_DashTo
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_120_HallowBoss_DashTo>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DashTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_120_HallowBoss_DashTo>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DashTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// All five parameter types must line up with the target in order: int, int, int, float,
		/// bool. Because matching is exact, a target parameter declared with a default value still
		/// has to be listed here.
		/// </summary>
		public static event NPC.hook_Boss_CanShootExtraAt Boss_CanShootExtraAt
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_Boss_CanShootExtraAt>(typeof(global::Terraria.NPC).GetMethod("Boss_CanShootExtraAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_Boss_CanShootExtraAt>(typeof(global::Terraria.NPC).GetMethod("Boss_CanShootExtraAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method and uses the same flags as the other instance
		/// targets.
		/// </summary>
		public static event NPC.hook_AI_119_Dandelion AI_119_Dandelion
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_119_Dandelion>(typeof(global::Terraria.NPC).GetMethod("AI_119_Dandelion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_119_Dandelion>(typeof(global::Terraria.NPC).GetMethod("AI_119_Dandelion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses the same parameterless instance lookup. Add and Remove repeat it word for word so
		/// that the two calls see the same method.
		/// </summary>
		public static event NPC.hook_AI_118_Seahorses AI_118_Seahorses
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_118_Seahorses>(typeof(global::Terraria.NPC).GetMethod("AI_118_Seahorses", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_118_Seahorses>(typeof(global::Terraria.NPC).GetMethod("AI_118_Seahorses", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method of this name.
		/// </summary>
		public static event NPC.hook_AI_117_BloodNautilus AI_117_BloodNautilus
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_117_BloodNautilus>(typeof(global::Terraria.NPC).GetMethod("AI_117_BloodNautilus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_117_BloodNautilus>(typeof(global::Terraria.NPC).GetMethod("AI_117_BloodNautilus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method. It gets its own event, separate from the event
		/// for the method just above.
		/// </summary>
		public static event NPC.hook_BloodNautilus_CallForHelp BloodNautilus_CallForHelp
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_BloodNautilus_CallForHelp>(typeof(global::Terraria.NPC).GetMethod("BloodNautilus_CallForHelp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_BloodNautilus_CallForHelp>(typeof(global::Terraria.NPC).GetMethod("BloodNautilus_CallForHelp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method of this name.
		/// </summary>
		public static event NPC.hook_AI_116_WaterStriders AI_116_WaterStriders
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_116_WaterStriders>(typeof(global::Terraria.NPC).GetMethod("AI_116_WaterStriders", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_116_WaterStriders>(typeof(global::Terraria.NPC).GetMethod("AI_116_WaterStriders", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method of this name.
		/// </summary>
		public static event NPC.hook_AI_115_LadyBugs AI_115_LadyBugs
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_115_LadyBugs>(typeof(global::Terraria.NPC).GetMethod("AI_115_LadyBugs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_115_LadyBugs>(typeof(global::Terraria.NPC).GetMethod("AI_115_LadyBugs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method of this name.
		/// </summary>
		public static event NPC.hook_AI_114_Dragonflies AI_114_Dragonflies
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_114_Dragonflies>(typeof(global::Terraria.NPC).GetMethod("AI_114_Dragonflies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_114_Dragonflies>(typeof(global::Terraria.NPC).GetMethod("AI_114_Dragonflies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method. The method just below gets its own event.
		/// </summary>
		public static event NPC.hook_AI_113_WindyBalloon AI_113_WindyBalloon
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_113_WindyBalloon>(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_113_WindyBalloon>(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses the same parameterless instance lookup. Only the name string separates this target
		/// from the method above.
		/// </summary>
		public static event NPC.hook_AI_113_WindyBalloon_GetSlaveNPC AI_113_WindyBalloon_GetSlaveNPC
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_113_WindyBalloon_GetSlaveNPC>(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon_GetSlaveNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_113_WindyBalloon_GetSlaveNPC>(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon_GetSlaveNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method of this name.
		/// </summary>
		public static event NPC.hook_AI_112_FairyCritter AI_112_FairyCritter
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_112_FairyCritter>(typeof(global::Terraria.NPC).GetMethod("AI_112_FairyCritter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_112_FairyCritter>(typeof(global::Terraria.NPC).GetMethod("AI_112_FairyCritter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A static target with parameters: BindingFlags.Static is combined with the parameter list
		/// Vector2 then int. An instance method with the same name and parameters would not be
		/// found.
		/// </summary>
		public static event NPC.hook_FairyEffects FairyEffects
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_FairyEffects>(typeof(global::Terraria.NPC).GetMethod("FairyEffects", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_FairyEffects>(typeof(global::Terraria.NPC).GetMethod("FairyEffects", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The last two entries use MakeByRefType because those parameters are passed by reference,
		/// as ref or out, which reflection does not tell apart. A plain typeof(bool) names bool,
		/// not bool&amp;, and would not match. So the full list int, int, Point, bool&amp;,
		/// bool&amp; must line up with all five parameters.
		/// </summary>
		public static event NPC.hook_GetBirdFlightRecommendation GetBirdFlightRecommendation
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_GetBirdFlightRecommendation>(typeof(global::Terraria.NPC).GetMethod("GetBirdFlightRecommendation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Point), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_GetBirdFlightRecommendation>(typeof(global::Terraria.NPC).GetMethod("GetBirdFlightRecommendation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Point), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Selects the instance overload that takes three floats. Any other arity or parameter type
		/// would be skipped by the exact match.
		/// </summary>
		public static event NPC.hook_GetFairyCircleOffset GetFairyCircleOffset
		{
			add
			{
				// Point here and in the neighbouring lookups is the Microsoft.Xna.Framework struct
				// brought in by the using directive at the top.
				HookEndpointManager.Add<NPC.hook_GetFairyCircleOffset>(typeof(global::Terraria.NPC).GetMethod("GetFairyCircleOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_GetFairyCircleOffset>(typeof(global::Terraria.NPC).GetMethod("GetFairyCircleOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The only parameter is a Point passed by reference, so the array holds
		/// typeof(Point).MakeByRefType(). A lookup with typeof(Point) would not find this method.
		/// </summary>
		public static event NPC.hook_GetFairyTreasureCoords GetFairyTreasureCoords
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_GetFairyTreasureCoords>(typeof(global::Terraria.NPC).GetMethod("GetFairyTreasureCoords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Point).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_GetFairyTreasureCoords>(typeof(global::Terraria.NPC).GetMethod("GetFairyTreasureCoords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Point).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method of this name.
		/// </summary>
		public static event NPC.hook_AI_069_DukeFishron AI_069_DukeFishron
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_069_DukeFishron>(typeof(global::Terraria.NPC).GetMethod("AI_069_DukeFishron", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_069_DukeFishron>(typeof(global::Terraria.NPC).GetMethod("AI_069_DukeFishron", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method of this name.
		/// </summary>
		public static event NPC.hook_AI_037_Destroyer AI_037_Destroyer
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_037_Destroyer>(typeof(global::Terraria.NPC).GetMethod("AI_037_Destroyer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_037_Destroyer>(typeof(global::Terraria.NPC).GetMethod("AI_037_Destroyer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method of this name.
		/// </summary>
		public static event NPC.hook_AI_005_EaterOfSouls AI_005_EaterOfSouls
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_AI_005_EaterOfSouls>(typeof(global::Terraria.NPC).GetMethod("AI_005_EaterOfSouls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_AI_005_EaterOfSouls>(typeof(global::Terraria.NPC).GetMethod("AI_005_EaterOfSouls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The parameter type is the game's NPC class, again written as global::Terraria.NPC.
		/// Without the prefix, the name would resolve to this static class, and no game method
		/// takes that type.
		/// </summary>
		public static event NPC.hook_CopyInteractions CopyInteractions
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_CopyInteractions>(typeof(global::Terraria.NPC).GetMethod("CopyInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_CopyInteractions>(typeof(global::Terraria.NPC).GetMethod("CopyInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless, found with BindingFlags.Static and Type.EmptyTypes.
		/// </summary>
		public static event NPC.hook_GetEaterOfWorldsSegmentsCount GetEaterOfWorldsSegmentsCount
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_GetEaterOfWorldsSegmentsCount>(typeof(global::Terraria.NPC).GetMethod("GetEaterOfWorldsSegmentsCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_GetEaterOfWorldsSegmentsCount>(typeof(global::Terraria.NPC).GetMethod("GetEaterOfWorldsSegmentsCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless, like the target above. The name string must match the game
		/// method exactly, spelling included, or no method is found.
		/// </summary>
		public static event NPC.hook_GetBrainOfCthuluCreepersCount GetBrainOfCthuluCreepersCount
		{
			add
			{
				HookEndpointManager.Add<NPC.hook_GetBrainOfCthuluCreepersCount>(typeof(global::Terraria.NPC).GetMethod("GetBrainOfCthuluCreepersCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NPC.hook_GetBrainOfCthuluCreepersCount>(typeof(global::Terraria.NPC).GetMethod("GetBrainOfCthuluCreepersCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}

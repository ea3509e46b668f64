/*
 * Lets callers rewrite, at run time, the IL of the static Invoke… dispatcher methods in
 * HookEvents.Terraria.NPC, each tied to a Terraria.NPC method and handed the original method as a
 * delegate. Each event's add accessor finds its dispatcher by reflection, using the name and
 * parameter types, and registers the caller's ILContext.Manipulator through MonoMod's
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Its remove accessor repeats
 * the same lookup and calls Unmodify. This class keeps no state of its own, so every registration
 * lives in HookEndpointManager. Each lookup lists a first parameter type, then the event-args
 * OriginalMethodDelegate type, then any further arguments.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;
using System;
using System.Reflection;
using static HookEvents.Terraria.NPC;
using HookEventsNPC = HookEvents.Terraria.NPC;
using OnNPC = On.HookEvents.Terraria.NPC;
using TerrariaNPC = Terraria.NPC;

namespace IL.HookEvents.Terraria
{
	/// <summary>
	/// IL hook events are similar to the programming concept of virtual functions. Virtual functions
	/// allow developers to reprogram a function during run-time. The difference with the IL hooks
	/// is that you are reprogramming the IL during run-time.
	/// </summary>
	/// <remarks>
	/// Please note that these hooks are very complicated and should only be used if you have wherewithal.
	/// </remarks>
	public static partial class NPC
    {
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_120_HallowBoss_IsInPhase2</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_120_HallowBoss_IsInPhase2
		{
			// Runs on every += of this event. The dispatcher is looked up again on each call
			// rather than cached, so the cost of reflection is paid on each subscription.
			add
			{
				// global:: is needed because inside namespace IL.HookEvents.Terraria a bare
				// HookEvents would bind to IL.HookEvents first. The aliases at the top avoid this
				// because file-level using directives resolve from the global namespace. Static in
				// the flags limits the search to static dispatchers, public or not. GetMethod
				// returns null if nothing fits the name, flags and types.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_120_HallowBoss_IsInPhase2>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss_IsInPhase2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Runs on every -=. It must rebuild the same lookup as add so that Unmodify addresses
			// the very dispatcher that Modify changed.
			remove
			{
				// The generic argument, name string and type array here must stay identical to
				// those in add. Any divergence would send the removal to a different method or to
				// none.
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_120_HallowBoss_IsInPhase2>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss_IsInPhase2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnraged</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_120_HallowBoss_IsGenuinelyEnraged
		{
			// Follows the same add pattern with a two-entry lookup: the Terraria NPC type and this
			// event's OriginalMethodDelegate.
			add
			{
				// BindingFlags has no IgnoreCase, so the name string must match the dispatcher's
				// name exactly, letter case included.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_120_HallowBoss_IsGenuinelyEnraged>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss_IsGenuinelyEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add so the manipulator given here is taken off the same dispatcher.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_120_HallowBoss_IsGenuinelyEnraged>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss_IsGenuinelyEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_120_HallowBoss_DoMagicEffect</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_120_HallowBoss_DoMagicEffect
		{
			// This lookup has five entries. After the NPC and OriginalMethodDelegate come Vector2,
			// int and float, in that order, and the order is significant.
			add
			{
				// Listing int and float in the opposite order would describe a different
				// signature. Unless such an overload exists, GetMethod would find nothing.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_120_HallowBoss_DoMagicEffect>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss_DoMagicEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(float) }, null), value);
			}
			// Remove must carry the same five types as add, in the same order.
			remove
			{
				// Uses the same hook delegate type as Modify in add, so the pair stays matched.
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_120_HallowBoss_DoMagicEffect>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss_DoMagicEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.ShouldEmpressBeEnraged</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeShouldEmpressBeEnraged
		{
			// Unlike the NPC-typed lookups around it, this one names object as the first parameter
			// type, so the dispatcher searched for has an object first parameter.
			add
			{
				// Changing typeof(object) to TerrariaNPC here would describe another signature
				// than the one this lookup targets.
				HookEndpointManager.Modify<OnNPC.hook_InvokeShouldEmpressBeEnraged>(typeof(HookEventsNPC).GetMethod("InvokeShouldEmpressBeEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Keeps object as the first type, matching add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeShouldEmpressBeEnraged>(typeof(HookEventsNPC).GetMethod("InvokeShouldEmpressBeEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_120_HallowBoss</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_120_HallowBoss
		{
			// Two-entry lookup again: the Terraria NPC type and this event's
			// OriginalMethodDelegate.
			add
			{
				// If the dispatcher is renamed, both the string and the generic hook type must
				// change. The name is a literal rather than nameof, so the compiler will not flag
				// a stale string.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_120_HallowBoss>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Reverses the add above using the identical lookup.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_120_HallowBoss>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_120_HallowBoss_DashTo</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_120_HallowBoss_DashTo
		{
			// Three entries: the NPC type, the OriginalMethodDelegate, and one Vector2 argument.
			add
			{
				// Vector2 comes from Microsoft.Xna.Framework, imported at the top.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_120_HallowBoss_DashTo>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss_DashTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null), value);
			}
			// Must list Vector2 exactly as add does.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_120_HallowBoss_DashTo>(typeof(HookEventsNPC).GetMethod("InvokeAI_120_HallowBoss_DashTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.Boss_CanShootExtraAt</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeBoss_CanShootExtraAt
		{
			// This is the longest lookup in the class, with seven entries: NPC,
			// OriginalMethodDelegate, then int, int, int, float, bool.
			add
			{
				// The three ints are told apart only by their position, so adding or dropping one
				// changes the signature being searched for.
				HookEndpointManager.Modify<OnNPC.hook_InvokeBoss_CanShootExtraAt>(typeof(HookEventsNPC).GetMethod("InvokeBoss_CanShootExtraAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
			}
			// Keeps all seven types in add's order.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeBoss_CanShootExtraAt>(typeof(HookEventsNPC).GetMethod("InvokeBoss_CanShootExtraAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_119_Dandelion</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_119_Dandelion
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate.
			add
			{
				// Each event's OriginalMethodDelegate is nested in its own event-args class, so
				// the lookup names AI_119_DandelionEventArgs specifically.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_119_Dandelion>(typeof(HookEventsNPC).GetMethod("InvokeAI_119_Dandelion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add for unsubscription.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_119_Dandelion>(typeof(HookEventsNPC).GetMethod("InvokeAI_119_Dandelion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_118_Seahorses</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_118_Seahorses
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate.
			add
			{
				// The OriginalMethodDelegate is taken from AI_118_SeahorsesEventArgs, and the hook
				// type comes from the On namespace.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_118_Seahorses>(typeof(HookEventsNPC).GetMethod("InvokeAI_118_Seahorses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_118_Seahorses>(typeof(HookEventsNPC).GetMethod("InvokeAI_118_Seahorses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_117_BloodNautilus</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_117_BloodNautilus
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate.
			add
			{
				// The event name, dispatcher string, hook delegate type and event-args type all
				// share the AI_117_BloodNautilus stem.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_117_BloodNautilus>(typeof(HookEventsNPC).GetMethod("InvokeAI_117_BloodNautilus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_117_BloodNautilus>(typeof(HookEventsNPC).GetMethod("InvokeAI_117_BloodNautilus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.BloodNautilus_CallForHelp</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeBloodNautilus_CallForHelp
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate.
			add
			{
				// The delegate type is taken from BloodNautilus_CallForHelpEventArgs.
				HookEndpointManager.Modify<OnNPC.hook_InvokeBloodNautilus_CallForHelp>(typeof(HookEventsNPC).GetMethod("InvokeBloodNautilus_CallForHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeBloodNautilus_CallForHelp>(typeof(HookEventsNPC).GetMethod("InvokeBloodNautilus_CallForHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.get_TooWindyForButterflies</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator Invokeget_TooWindyForButterflies
		{
			// The hooked member is the property getter get_TooWindyForButterflies, so every name
			// here keeps the lowercase get_ prefix. This lookup also uses object as its first
			// parameter type.
			add
			{
				// The string "Invokeget_TooWindyForButterflies" must match the dispatcher name
				// exactly. Since there is no IgnoreCase flag, "InvokeGet_…" would not be found.
				HookEndpointManager.Modify<OnNPC.hook_Invokeget_TooWindyForButterflies>(typeof(HookEventsNPC).GetMethod("Invokeget_TooWindyForButterflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Uses the same object-first types and get_ name as add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_Invokeget_TooWindyForButterflies>(typeof(HookEventsNPC).GetMethod("Invokeget_TooWindyForButterflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_116_WaterStriders</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_116_WaterStriders
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate.
			add
			{
				// The delegate type is taken from AI_116_WaterStridersEventArgs.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_116_WaterStriders>(typeof(HookEventsNPC).GetMethod("InvokeAI_116_WaterStriders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_116_WaterStriders>(typeof(HookEventsNPC).GetMethod("InvokeAI_116_WaterStriders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_115_LadyBugs</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_115_LadyBugs
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate.
			add
			{
				// The delegate type is taken from AI_115_LadyBugsEventArgs.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_115_LadyBugs>(typeof(HookEventsNPC).GetMethod("InvokeAI_115_LadyBugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_115_LadyBugs>(typeof(HookEventsNPC).GetMethod("InvokeAI_115_LadyBugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_114_Dragonflies</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_114_Dragonflies
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate.
			add
			{
				// The delegate type is taken from AI_114_DragonfliesEventArgs.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_114_Dragonflies>(typeof(HookEventsNPC).GetMethod("InvokeAI_114_Dragonflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_114_Dragonflies>(typeof(HookEventsNPC).GetMethod("InvokeAI_114_Dragonflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_113_WindyBalloon</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_113_WindyBalloon
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate.
			add
			{
				// This event and the next one are separate registrations on separate dispatchers,
				// even though their names share a stem.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_113_WindyBalloon>(typeof(HookEventsNPC).GetMethod("InvokeAI_113_WindyBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_113_WindyBalloon>(typeof(HookEventsNPC).GetMethod("InvokeAI_113_WindyBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPC</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_113_WindyBalloon_GetSlaveNPC
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate, using its own
			// AI_113_WindyBalloon_GetSlaveNPCEventArgs type.
			add
			{
				// The name and hook type carry the full _GetSlaveNPC suffix. Dropping it would
				// target the WindyBalloon dispatcher above instead.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_113_WindyBalloon_GetSlaveNPC>(typeof(HookEventsNPC).GetMethod("InvokeAI_113_WindyBalloon_GetSlaveNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_113_WindyBalloon_GetSlaveNPC>(typeof(HookEventsNPC).GetMethod("InvokeAI_113_WindyBalloon_GetSlaveNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.AI_112_FairyCritter</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_112_FairyCritter
		{
			// Two-entry lookup: NPC plus OriginalMethodDelegate.
			add
			{
				// The delegate type is taken from AI_112_FairyCritterEventArgs.
				HookEndpointManager.Modify<OnNPC.hook_InvokeAI_112_FairyCritter>(typeof(HookEventsNPC).GetMethod("InvokeAI_112_FairyCritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Mirrors add.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeAI_112_FairyCritter>(typeof(HookEventsNPC).GetMethod("InvokeAI_112_FairyCritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.FairyEffects</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeFairyEffects
		{
			// This lookup has four entries and starts with object, followed by the
			// OriginalMethodDelegate, a Vector2 and an int.
			add
			{
				// Both the object first type and the Vector2, int order have to match the
				// dispatcher for GetMethod to find it.
				HookEndpointManager.Modify<OnNPC.hook_InvokeFairyEffects>(typeof(HookEventsNPC).GetMethod("InvokeFairyEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int) }, null), value);
			}
			// Keeps add's four types unchanged.
			remove
			{
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeFairyEffects>(typeof(HookEventsNPC).GetMethod("InvokeFairyEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Hook location:<br/>
		/// <i>#method</i> <c>Terraria.NPC.GetBirdFlightRecommendation</c> <i>#endMethod</i>
		/// </summary>
		public static event ILContext.Manipulator InvokeGetBirdFlightRecommendation
		{
			// This lookup has seven entries: NPC, OriginalMethodDelegate, int, int, Point, bool,
			// bool. Point also comes from Microsoft.Xna.Framework.
			add
			{
				// The two ints and the two bools are told apart only by position, so their order
				// must match the dispatcher's declaration.
				HookEndpointManager.Modify<OnNPC.hook_InvokeGetBirdFlightRecommendation>(typeof(HookEventsNPC).GetMethod("InvokeGetBirdFlightRecommendation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Point), typeof(bool), typeof(bool) }, null), value);
			}
			// This is the last remove accessor, and like every other one it repeats its add lookup
			// exactly.
			remove
			{
				// Mirrors the Modify call in add, with the same generic type and the same seven
				// parameter types.
				HookEndpointManager.Unmodify<OnNPC.hook_InvokeGetBirdFlightRecommendation>(typeof(HookEventsNPC).GetMethod("InvokeGetBirdFlightRecommendation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TerrariaNPC), typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Point), typeof(bool), typeof(bool) }, null), value);
			}
		}
	}
}

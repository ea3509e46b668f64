/*
 * Exposes one static event for each Invoke method of HookEvents.Terraria.NPC, so that callers can
 * attach MonoMod IL manipulators that rewrite the body of that method. Each add accessor finds its
 * target by reflection, using the exact name, static binding and an exact ordered parameter list.
 * It passes the MethodInfo and the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument pairs each IL edit with the On
 * hook delegate type for the same method. Nothing is stored here: every subscribe and unsubscribe
 * reflects again, and no event has a backing field.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		#region Hooks
		/// <summary>
		/// Targets InvokeDropTombstoneTownNPC on HookEvents.Terraria.NPC, not a method on
		/// Terraria.NPC itself, because GetMethod is called on
		/// typeof(global::HookEvents.Terraria.NPC). The signature it matches is (Terraria.NPC,
		/// OriginalMethodDelegate, NetworkText), so a manipulator added here edits the IL of that
		/// three-argument Invoke method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDropTombstoneTownNPC
		{
			// The binding flags admit public and non-public members but only static ones, so an
			// instance method with this name would not be found. The Type[] lists the parameters
			// in declared order: the NPC, then the delegate that runs the wrapped original, then
			// the NetworkText argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeDropTombstoneTownNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDropTombstoneTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText) }, null), value);
			// Repeats the add lookup exactly, so removal addresses the same MethodInfo. If the
			// name or Type[] here ever differed from the add accessor, Unmodify would be pointed
			// at another method, or at none. As with any C# event, pass the same manipulator
			// delegate that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeDropTombstoneTownNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDropTombstoneTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText) }, null), value);
		}

		/// <summary>
		/// InvokeGetNPCInvasionGroup is looked up with object, not Terraria.NPC, as its first
		/// parameter type, followed by the OriginalMethodDelegate and an int. Keep the object entry
		/// when editing this lookup, because the Type[] describes the Invoke method's own declared
		/// signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetNPCInvasionGroup
		{
			// Hands the manipulator to Modify keyed by the MethodInfo found for (object,
			// OriginalMethodDelegate, int). The generic argument hook_InvokeGetNPCInvasionGroup
			// must name the On delegate for this same method, or the pairing is inconsistent.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetNPCInvasionGroup>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetNPCInvasionGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetNPCInvasionGroup>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetNPCInvasionGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets InvokeDropEoWLoot with the signature (Terraria.NPC, OriginalMethodDelegate,
		/// bool). The trailing bool is the one extra argument the Invoke method carries beyond the
		/// NPC and the original-method delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDropEoWLoot
		{
			// Three types in order: NPC, DropEoWLootEventArgs.OriginalMethodDelegate, bool.
			// Swapping any two would describe a different signature for GetMethod to look for.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeDropEoWLoot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDropEoWLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeDropEoWLoot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDropEoWLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
		}

		/// <summary>
		/// InvokeGetMoonEventPointScalar has only two parameters, the NPC and the
		/// OriginalMethodDelegate. The Type[] therefore has two entries, and any Invoke overload
		/// with extra arguments is not selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetMoonEventPointScalar
		{
			// Modify attaches the manipulator to the two-parameter method resolved here. The same
			// reflection runs again on every subscription, because the MethodInfo is not cached.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetMoonEventPointScalar>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMoonEventPointScalar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetMoonEventPointScalar>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMoonEventPointScalar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeCheckProgressFrostMoon is matched by the two-parameter signature (Terraria.NPC,
		/// OriginalMethodDelegate), the same shape as the moon-point scalar hook above. It differs
		/// only in name and in the EventArgs type that owns the delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckProgressFrostMoon
		{
			// The nested delegate type CheckProgressFrostMoonEventArgs.OriginalMethodDelegate is
			// part of the match. A method taking another EventArgs' delegate type would not match,
			// even with the same name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCheckProgressFrostMoon>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckProgressFrostMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCheckProgressFrostMoon>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckProgressFrostMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeCheckProgressPumpkinMoon uses the same (Terraria.NPC, OriginalMethodDelegate)
		/// shape as the frost-moon hook. It resolves to a distinct method because both the name and
		/// the delegate type differ.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckProgressPumpkinMoon
		{
			// Subscribing registers the manipulator against the pumpkin-moon Invoke method. The
			// matching remove accessor must be used to detach it again.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCheckProgressPumpkinMoon>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckProgressPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCheckProgressPumpkinMoon>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckProgressPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeAnyInteractions is matched by (Terraria.NPC,
		/// AnyInteractionsEventArgs.OriginalMethodDelegate) with two parameters and static binding.
		/// A manipulator added here therefore changes that wrapper's IL only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAnyInteractions
		{
			// Same reflection pattern as the other two-parameter hooks: name,
			// Public|NonPublic|Static, a null binder, two types and null modifiers.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAnyInteractions>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAnyInteractions>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeIsDamageDodgeable is resolved with the two-parameter (Terraria.NPC,
		/// OriginalMethodDelegate) signature. Renaming the Invoke method would require changing the
		/// string literal in both accessors together.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsDamageDodgeable
		{
			// Modify receives the MethodInfo and the manipulator; the hook_InvokeIsDamageDodgeable
			// argument names the matching On delegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeIsDamageDodgeable>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsDamageDodgeable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeIsDamageDodgeable>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsDamageDodgeable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeSetEventFlagCleared has the longest signature in this group: (object,
		/// OriginalMethodDelegate, bool, int). Like the invasion-group hook, it takes object rather
		/// than Terraria.NPC first. The bool comes before the int, and the lookup depends on that
		/// order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetEventFlagCleared
		{
			// Four-entry Type[]: object, SetEventFlagClearedEventArgs.OriginalMethodDelegate,
			// bool, int. A method with the same name that takes (…, int, bool) would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSetEventFlagCleared>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetEventFlagCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int) }, null), value);
			// Unmodify is given the identical four-type lookup, so detaching reaches the same
			// method the add accessor modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSetEventFlagCleared>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetEventFlagCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int) }, null), value);
		}

		/// <summary>
		/// InvokeOnGameEventClearedForTheFirstTime is matched by (object, OriginalMethodDelegate,
		/// int). It shares the object-first, int-last shape of InvokeGetNPCInvasionGroup but has
		/// its own delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnGameEventClearedForTheFirstTime
		{
			// Three types: object,
			// OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate, int. The
			// manipulator and the resolved method go to Modify together.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeOnGameEventClearedForTheFirstTime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeOnGameEventClearedForTheFirstTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeOnGameEventClearedForTheFirstTime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeOnGameEventClearedForTheFirstTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}

		/// <summary>
		/// InvokeNPCLoot is resolved by (Terraria.NPC, NPCLootEventArgs.OriginalMethodDelegate).
		/// The NPCLoot_DropItems and NPCLoot_DropHeals hooks further down are separate methods with
		/// an extra Player parameter, so a manipulator added here does not reach them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot
		{
			// Two-parameter lookup; adding the event routes the manipulator to Modify for this
			// method alone.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeIsNPCValidForBestiaryKillCredit takes (Terraria.NPC, OriginalMethodDelegate) and
		/// is looked up with that two-entry Type[].
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsNPCValidForBestiaryKillCredit
		{
			// The On delegate type hook_InvokeIsNPCValidForBestiaryKillCredit given as the generic
			// argument matches the method name in the GetMethod string.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeIsNPCValidForBestiaryKillCredit>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsNPCValidForBestiaryKillCredit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeIsNPCValidForBestiaryKillCredit>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsNPCValidForBestiaryKillCredit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeDoDeathEvents_BeforeLoot takes (Terraria.NPC, OriginalMethodDelegate,
		/// Terraria.Player). It is the first hook in this group whose extra argument is a Player.
		/// The same shape is used by the NPCLoot_DropItems, SummonDungeonSpirit, AdvanceSlimeRain
		/// and NPCLoot_DropHeals hooks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDeathEvents_BeforeLoot
		{
			// Type[] order: NPC, DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate, Player.
			// Modify then attaches the manipulator to the method found.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_BeforeLoot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_BeforeLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_BeforeLoot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_BeforeLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
		}

		/// <summary>
		/// InvokeNPCLoot_DropItems is matched by (Terraria.NPC, OriginalMethodDelegate,
		/// Terraria.Player). Its name and delegate type keep it apart from the two-parameter
		/// InvokeNPCLoot.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot_DropItems
		{
			// Three-type lookup ending in Player; the generic argument is
			// hook_InvokeNPCLoot_DropItems.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropItems>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLoot_DropItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropItems>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLoot_DropItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
		}

		/// <summary>
		/// InvokeResetBadgerHatTime is matched by (object, OriginalMethodDelegate). It is the only
		/// hook here whose first parameter is object and which has no further arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetBadgerHatTime
		{
			// Two-entry Type[] of object and ResetBadgerHatTimeEventArgs.OriginalMethodDelegate.
			// The manipulator passes to Modify keyed by that method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeResetBadgerHatTime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeResetBadgerHatTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate) }, null), value);
			// The remove accessor must repeat the object-first, two-entry Type[] exactly, or
			// Unmodify would be given a different lookup result than the add accessor used.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeResetBadgerHatTime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeResetBadgerHatTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeDoDeathEvents_DropBossPotionsAndHearts is looked up with the two-parameter
		/// (Terraria.NPC, OriginalMethodDelegate) signature. Unlike most other DoDeathEvents hooks
		/// here, it has no Player parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDeathEvents_DropBossPotionsAndHearts
		{
			// Two types: NPC and
			// DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_DropBossPotionsAndHearts>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_DropBossPotionsAndHearts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_DropBossPotionsAndHearts>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_DropBossPotionsAndHearts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeDoDeathEvents_CelebrateBossDeath also has no Player parameter and is matched by
		/// (Terraria.NPC, OriginalMethodDelegate).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDeathEvents_CelebrateBossDeath
		{
			// Modify registers the manipulator on the two-parameter CelebrateBossDeath Invoke
			// method resolved by this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_CelebrateBossDeath>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_CelebrateBossDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_CelebrateBossDeath>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_CelebrateBossDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeCreateBrickBoxForWallOfFlesh is resolved by (Terraria.NPC,
		/// CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate), with two parameters and
		/// static binding.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCreateBrickBoxForWallOfFlesh
		{
			// The same static, public-or-non-public, two-type lookup as the other NPC-only hooks.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCreateBrickBoxForWallOfFlesh>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCreateBrickBoxForWallOfFlesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCreateBrickBoxForWallOfFlesh>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCreateBrickBoxForWallOfFlesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// InvokeDoDeathEvents_SummonDungeonSpirit takes (Terraria.NPC, OriginalMethodDelegate,
		/// Terraria.Player) and is looked up with those three types in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDeathEvents_SummonDungeonSpirit
		{
			// The generic argument hook_InvokeDoDeathEvents_SummonDungeonSpirit pairs this IL edit
			// with the On delegate of the same name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_SummonDungeonSpirit>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_SummonDungeonSpirit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_SummonDungeonSpirit>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_SummonDungeonSpirit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
		}

		/// <summary>
		/// InvokeDoDeathEvents_AdvanceSlimeRain is matched by (Terraria.NPC,
		/// OriginalMethodDelegate, Terraria.Player), the same shape as the dungeon-spirit hook
		/// above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDeathEvents_AdvanceSlimeRain
		{
			// Three-type lookup ending in Player, with the manipulator passed through to Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_AdvanceSlimeRain>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_AdvanceSlimeRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents_AdvanceSlimeRain>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDoDeathEvents_AdvanceSlimeRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
		}

		/// <summary>
		/// InvokeNPCLoot_DropHeals takes (Terraria.NPC, OriginalMethodDelegate, Terraria.Player).
		/// It is the last hook in this group and shares the Player-suffixed shape of
		/// NPCLoot_DropItems.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot_DropHeals
		{
			// Modify attaches the manipulator to the DropHeals Invoke method found by name and the
			// three parameter types.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropHeals>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLoot_DropHeals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
			// Unmodify repeats that lookup. Detach with the same manipulator delegate that was
			// added so the registration set up by Modify is the one removed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropHeals>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNPCLoot_DropHeals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
		}
		#endregion
	}
}
